/*
 * Resolves and caches the two connection strings the data layer uses: a plain SQL Server string
 * for SqlConnection, and an Entity Framework string that carries model metadata. Each getter first
 * tries an optional JSON file whose values are DPAPI-encrypted base64, then falls back to the
 * application's connectionStrings section. A SQL-only source is wrapped by
 * ToEntityConnectionString, and an EF-only source has its provider part extracted. Results are
 * kept in static properties and computed once under a shared lock.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;

using Newtonsoft.Json; // Pacote NuGet: Newtonsoft.Json


namespace DAO
{
    public static class Conexao
    {
        /// <summary>
        /// Each GetConexao call replaces this with a new SqlConnection, so it holds only the most
        /// recently created one.
        /// </summary>
        public static SqlConnection conexao { get; set; }

        // ====== CONFIG SOURCE (JSON) ======
        // Um único arquivo com campos opcionais.
        public class Connection { public string WeldaraEntities { get; set; } public string WeldaraConnectionString { get; set; } }

        /// <summary>
        /// Guards the first computation of both ConnString and ConnStringEntities, so threads that
        /// find an empty cache read the config and JSON file only once.
        /// </summary>
        private static readonly object _lock = new object();

        /// <summary>
        /// Cache for GetStringConexao. A non-empty value here is returned without any lookup, so
        /// assigning it directly overrides both the JSON and the config sources.
        /// </summary>
        public static string ConnString
        {
            get; set;
        }
        public static string ConnStringEntities { get; set; }


        /// <summary>
        /// Builds a new, unopened SqlConnection from the cached or freshly resolved SQL string on
        /// every call.
        /// </summary>
        public static SqlConnection GetConexao()
        {
            conexao = new SqlConnection(GetStringConexao());
            return conexao;
        }

        /// <summary>
        /// Order: cached value, then the JSON WeldaraConnectionString, then
        /// GetSqlFromConfigOrThrow. A JSON file holding only WeldaraEntities does not supply the
        /// SQL string here; the config section does.
        /// </summary>
        public static string GetStringConexao()
        {
            // cache simples
            if (!string.IsNullOrEmpty(ConnString)) return ConnString;

            lock (_lock)
            {
                // Rechecked inside the lock because another thread may have filled the cache while
                // this one waited.
                if (!string.IsNullOrEmpty(ConnString)) return ConnString;

                // 1) Tenta JSON (WeldaraConnectionString)
                if (TryGetFromJson(out var sqlFromJson, out _))
                {
                    if (!String.IsNullOrWhiteSpace(sqlFromJson))
                    {
                        ConnString = sqlFromJson;
                        return ConnString;
                    }
                }

                // 2) Fallback: config -> WeldaraConnectionString (SQL) ou WeldaraEntities convertido
                ConnString = GetSqlFromConfigOrThrow();
                return ConnString;
            }
        }

        /// <summary>
        /// Order: cache, then JSON WeldaraEntities if it contains metadata=, then JSON SQL
        /// converted, then config WeldaraEntities (used as is or converted), then config
        /// WeldaraConnectionString converted. Throws ConfigurationErrorsException when none of
        /// these gives a value.
        /// </summary>
        public static string GetStringEntities()
        {
            // cache simples
            if (!string.IsNullOrEmpty(ConnStringEntities)) return ConnStringEntities;

            lock (_lock)
            {
                if (!string.IsNullOrEmpty(ConnStringEntities)) return ConnStringEntities;

                // 1) Tenta JSON (WeldaraEntities -> fallback gerado de WeldaraConnectionString)
                if (TryGetFromJson(out var sqlFromJson, out var entityFromJson))
                {
                    // A JSON WeldaraEntities value without metadata= is not treated as an EF
                    // string; control drops to the JSON SQL value or to the config fallback.
                    if (!String.IsNullOrWhiteSpace(entityFromJson) && entityFromJson.IndexOf("metadata=", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        ConnStringEntities = entityFromJson;
                        return ConnStringEntities;
                    }

                    // Se veio só SQL do JSON, gera uma Entity dinamicamente
                    if (!String.IsNullOrWhiteSpace(sqlFromJson))
                    {
                        // The EFModelName app setting picks the .csdl/.ssdl/.msl base name; when
                        // it is absent, WeldaraModel is used.
                        var modelName = ConfigurationManager.AppSettings["EFModelName"] ?? "WeldaraModel";
                        ConnStringEntities = ToEntityConnectionString(sqlFromJson, modelName);
                        return ConnStringEntities;
                    }
                }

                // 2) Fallback: WebConfig -> ConnectionStrings:WeldaraEntities (Entity)
                var entitiesFromConfig = ConfigurationManager.ConnectionStrings["WeldaraEntities"]?.ConnectionString;
                if (!String.IsNullOrWhiteSpace(entitiesFromConfig))
                {
                    // The same metadata= test decides whether the configured WeldaraEntities is
                    // already an EF string or a plain SQL string that must be wrapped.
                    if (entitiesFromConfig.IndexOf("metadata=", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        // já é uma connection string de Entity
                        ConnStringEntities = entitiesFromConfig;
                        return ConnStringEntities;
                    }
                    else
                    {
                        // é SQL → converte
                        var modelName = ConfigurationManager.AppSettings["EFModelName"] ?? "WeldaraModel";
                        ConnStringEntities = ToEntityConnectionString(entitiesFromConfig, modelName);
                        return ConnStringEntities;
                    }
                }

                // 3) Tenta WeldaraConnectionString (SQL) do config e converte
                var sql = GetSqlFromConfigOrThrow();
                // Reached only when WeldaraEntities is missing or blank, so this yields
                // WeldaraConnectionString or throws.
                var modelName2 = ConfigurationManager.AppSettings["EFModelName"] ?? "WeldaraModel";
                ConnStringEntities = ToEntityConnectionString(sql, modelName2);
                return ConnStringEntities;
            }
        }


        // =====================================================================
        // ============================  JSON HELPERS  ==========================
        // =====================================================================

        private static bool TryGetFromJson(out string sqlPlain, out string entityConn)
        {
            // Outputs are cleared first. Callers read them only when this returns true, so a value
            // set before an exception is ignored.
            sqlPlain = null;
            entityConn = null;

            try
            {

                var jsonPath = ResolveDbConfigPath();

                if (jsonPath == null || !File.Exists(jsonPath))
                    return false;

                string json = File.ReadAllText(jsonPath, Encoding.UTF8);

                // Content that deserializes to null yields false, and malformed JSON throws into
                // the catch below.
                var cfg = JsonConvert.DeserializeObject<Connection>(json);
                if (cfg == null) return false;

                // Os valores vêm criptografados (DPAPI) em base64.
                if (!string.IsNullOrWhiteSpace(cfg.WeldaraConnectionString))
                    sqlPlain = SafeDecrypt(cfg.WeldaraConnectionString);

                if (!string.IsNullOrWhiteSpace(cfg.WeldaraEntities))
                    entityConn = SafeDecrypt(cfg.WeldaraEntities);

                // True when at least one field decrypted to a non-blank value; either output may
                // still be null.
                return !string.IsNullOrWhiteSpace(sqlPlain) || !string.IsNullOrWhiteSpace(entityConn);
            }
            catch (Exception ex)
            {
                // Malformed JSON, bad base64, a value neither DPAPI scope can decrypt, or an
                // invalid path all become false here. One bad field discards the other field's
                // value too.
                Trace.WriteLine("TryGetFromJson fallback: " + ex.Message);
                return false;
            }

        }

        // Fallback final: WeldaraConnectionString (SQL). Se por acaso for um Entity, converte.
        private static string GetSqlFromConfigOrThrow()
        {
            var sql = ConfigurationManager.ConnectionStrings["WeldaraConnectionString"]?.ConnectionString;
            if (!string.IsNullOrWhiteSpace(sql)) return sql;

            var entity = ConfigurationManager.ConnectionStrings["WeldaraEntities"]?.ConnectionString;
            if (!string.IsNullOrWhiteSpace(entity) &&
                entity.IndexOf("metadata=", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // converte EF -> ADO para uso com SqlConnection
                var efBuilder = new EntityConnectionStringBuilder(entity);
                // For example, metadata=...;provider=System.Data.SqlClient;provider connection
                // string="Server=s;Database=d" returns Server=s;Database=d, which SqlConnection
                // can use.
                return efBuilder.ProviderConnectionString;
            }

            // Also thrown when WeldaraEntities exists but lacks "metadata=".
            throw new ConfigurationErrorsException(
                "Nenhuma connection string SQL encontrada em <connectionStrings>. " +
                "Defina 'WeldaraConnectionString' (SQL) ou 'WeldaraEntities' (Entity).");
        }

        /// <summary>
        /// Lookup order: the DbConfigPath app setting, then WELDARA_DB_CONFIG_PATH, then fixed
        /// locations. A configured path that does not exist is skipped without error. Returns null
        /// when no file is found.
        /// </summary>
        private static string ResolveDbConfigPath()
        {
            // 1) Valor em appSettings (pode ser ~ relativo ou absoluto)
            var raw = ConfigurationManager.AppSettings["DbConfigPath"];
            if (!string.IsNullOrWhiteSpace(raw))
            {
                // Relative and ~ paths are anchored by ToAbsolutePath before the existence check.
                var abs = ToAbsolutePath(raw);
                if (File.Exists(abs)) return abs;
            }

            // 2) Variável de ambiente opcional
            var env = Environment.GetEnvironmentVariable("WELDARA_DB_CONFIG_PATH");
            if (!string.IsNullOrWhiteSpace(env))
            {
                var abs = ToAbsolutePath(env);
                if (File.Exists(abs)) return abs;
            }

            // 3) Caminhos padrão (base: BaseDirectory)
            var baseDir = AppDomain.CurrentDomain.BaseDirectory;
            // Candidates are checked in this order and the first existing file wins, so a copy in
            // App_Data hides the others.
            var candidates = new[]
            {
    Path.Combine(baseDir, "App_Data", "dbconfig.json"),
    Path.Combine(baseDir,  "dbconfig.json"),
    Path.Combine(baseDir, "bin",    "dbconfig.json"),
    Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Weldara","dbconfig.json")
};

            foreach (var c in candidates)
                if (File.Exists(c)) return c;

            return null; // nada encontrado
        }


        private static string ToAbsolutePath(string path)
        {
            if (string.IsNullOrWhiteSpace(path)) return path;

            // "~" -> WEB_ROOT_PHYSICAL_PATH (quando existir) ou BaseDirectory
            if (path.StartsWith("~"))
            {
                // For example, ~/App_Data/db.json loses its leading ~ and slash to become
                // App_Data/db.json. That is then combined with WEB_ROOT_PHYSICAL_PATH when the
                // variable is set, or else with BaseDirectory.
                var relative = path.TrimStart('~', '/', '\\');
                var root = Environment.GetEnvironmentVariable("WEB_ROOT_PHYSICAL_PATH");
                if (!string.IsNullOrEmpty(root))
                    return Path.GetFullPath(Path.Combine(root, relative));

                var baseDir = AppDomain.CurrentDomain.BaseDirectory;
                return Path.GetFullPath(Path.Combine(baseDir, relative));
            }

            // Relativo "App_Data\..." -> BaseDirectory
            if (!Path.IsPathRooted(path))
            {
                var baseDir = AppDomain.CurrentDomain.BaseDirectory;
                return Path.GetFullPath(Path.Combine(baseDir, path));
            }

            return Path.GetFullPath(path);
        }
        // --- Descriptografia resiliente: tenta LocalMachine depois CurrentUser -----
        private static string SafeDecrypt(string base64)
        {
            // Decoding happens outside the try, so invalid base64 throws FormatException straight
            // to the caller.
            var cipher = Convert.FromBase64String(base64);
            try
            {
                var plain = ProtectedData.Unprotect(cipher, null, DataProtectionScope.LocalMachine);
                return Encoding.UTF8.GetString(plain);
            }
            catch (CryptographicException)
            {
                // Reached when the LocalMachine attempt fails, for example for a value protected
                // with CurrentUser scope. If this also fails, the CryptographicException
                // propagates.
                var plain = ProtectedData.Unprotect(cipher, null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(plain);
            }
        }

        // --- Helper para gerar o valor criptografado (base64) usado no JSON ----
        public static string SaveEncryptedConnection(string plainConnString, bool useLocalMachine = true)
        {
            // Produces the base64 text that TryGetFromJson expects in the JSON fields. Decryption
            // works only on the same machine, and for CurrentUser scope only under the same
            // account.
            var data = Encoding.UTF8.GetBytes(plainConnString);
            // LocalMachine output can be decrypted by any account on the same machine; CurrentUser
            // output can be decrypted only by the same user.
            var scope = useLocalMachine ? DataProtectionScope.LocalMachine : DataProtectionScope.CurrentUser;
            var cipher = ProtectedData.Protect(data, null, scope);
            return Convert.ToBase64String(cipher);
        }

        // Converte uma connection string SQL (WeldaraConnectionString) em uma EF (WeldaraEntities)
        // modelFileName é o nome BASE do *.csdl/ssdl/msl (ex.: "WeldaraModel")
        public static string ToEntityConnectionString(string sqlClientConnStr, string modelFileName, bool multipleActiveResultSets = true)
        {
            // injeta o nome da aplicação, útil em monitoramento
            var sqlBuilder = new SqlConnectionStringBuilder(sqlClientConnStr)
            {
                MultipleActiveResultSets = multipleActiveResultSets,
                ApplicationName = "WeldaraEntities"
            };

            const string metadataTemplate =
                "metadata=res://*/{0}.csdl|res://*/{0}.ssdl|res://*/{0}.msl;provider=System.Data.SqlClient";

            // The rewritten SQL string becomes the provider connection string. Its MARS value
            // comes from the argument, and ApplicationName is forced to WeldaraEntities whatever
            // the input held.
            var efBuilder = new EntityConnectionStringBuilder(string.Format(metadataTemplate, modelFileName))
            {
                ProviderConnectionString = sqlBuilder.ConnectionString
            };
            return efBuilder.ConnectionString;
        }

    }
}

/*
 * Supplies a fixed catalogue of database targets, each pairing an ID and a display label with the
 * server name, database name and login needed to open a connection. GetServer rebuilds the whole
 * list on every call, so each caller gets new list and entry objects that it can change without
 * affecting later calls. Nothing here searches the list; callers pick an entry themselves, for
 * example by ID or Empresa.
 */
using System.Collections.Generic;

namespace BrivoFen.Utils
{
    /// <summary>
    /// All members are virtual and have public setters, so an entry can be built or edited with an
    /// object initializer, as GetServer does.
    /// </summary>
    public class DBConfig
    {
        /// <summary>
        /// In the list from GetServer, IDs run 0 to 20 in insertion order, so each entry's ID
        /// equals its index; this holds only while new entries are appended with the next number.
        /// </summary>
        public virtual int ID { get; set; }
        /// <summary>
        /// Empresa is distinct for every entry, while DbName is not: "basegeral" appears for IDs 0,
        /// 1 and 8 on different servers.
        /// </summary>
        public virtual string Empresa { get; set; }
        public virtual string DbName { get; set; }
        public virtual string Password { get; set; }
        /// <summary>
        /// Besides a plain host, one entry puts a named instance after a backslash, written as an
        /// escaped "\\" in the C# literal.
        /// </summary>
        public virtual string ServerName { get; set; }
        public virtual string UserName { get; set; }

        /// <summary>
        /// Returns 21 entries, one per Add below, in ID order; the list is never cached, so every
        /// call allocates it again.
        /// </summary>
        public static List<DBConfig> GetServer()
        {
            List<DBConfig> dbConfigs = new List<DBConfig>();

            dbConfigs.Add(new DBConfig() { ID = 0, DbName = "basegeral", Password = "<password>", ServerName = "203.0.113.10", UserName = "basegeral", Empresa = "BasegeralAntigo" });
            // Login follows the server rather than the database: every entry sharing a ServerName
            // also shares its UserName, e.g. all six entries on this entry's server use the same
            // login.
            dbConfigs.Add(new DBConfig() { ID = 1, DbName = "basegeral", Password = "<password>", ServerName = "203.0.113.11", UserName = "basegeral", Empresa = "Basegeral" });
            dbConfigs.Add(new DBConfig() { ID = 2, DbName = "basegeral2", Password = "<password>", ServerName = "203.0.113.11", UserName = "basegeral", Empresa = "Basegeral2" });
            dbConfigs.Add(new DBConfig() { ID = 3, DbName = "basegeral3", Password = "<password>", ServerName = "203.0.113.11", UserName = "basegeral", Empresa = "Basegeral3" });
            dbConfigs.Add(new DBConfig() { ID = 4, DbName = "clientea", Password = "<password>", ServerName = "192.168.195.199", UserName = "clientea", Empresa = "ClienteA" });
            dbConfigs.Add(new DBConfig() { ID = 5, DbName = "ClienteB", Password = "<password>", ServerName = "203.0.113.12", UserName = "sa", Empresa = "ClienteB" });
            dbConfigs.Add(new DBConfig() { ID = 6, DbName = "ClienteCFilial1", Password = "<password>", ServerName = "203.0.113.12", UserName = "sa", Empresa = "ClienteC Filial1" });
            dbConfigs.Add(new DBConfig() { ID = 7, DbName = "ClienteCFilial2", Password = "<password>", ServerName = "203.0.113.12", UserName = "sa", Empresa = "ClienteC Filial2" });
            dbConfigs.Add(new DBConfig() { ID = 8, DbName = "basegeral", Password = "<password>", ServerName = "192.168.3.200", UserName = "sa", Empresa = "ClienteC" });
            dbConfigs.Add(new DBConfig() { ID = 9, DbName = "CLIENTED", Password = "<password>", ServerName = "srv-cliented.example\\SQLEXPRESS", UserName = "sa", Empresa = "ClienteD" });
            dbConfigs.Add(new DBConfig() { ID = 10, DbName = "clientee_filial1", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteE - Filial1" });
            dbConfigs.Add(new DBConfig() { ID = 11, DbName = "clientee", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteE - Matriz" });
            dbConfigs.Add(new DBConfig() { ID = 12, DbName = "clientef", Password = "<password>", ServerName = "203.0.113.11", UserName = "basegeral", Empresa = "ClienteF" });
            dbConfigs.Add(new DBConfig() { ID = 13, DbName = "basegeral_clienteg", Password = "<password>", ServerName = "203.0.113.11", UserName = "basegeral", Empresa = "ClienteG" });
            dbConfigs.Add(new DBConfig() { ID = 14, DbName = "clienteh", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteH" });
            dbConfigs.Add(new DBConfig() { ID = 15, DbName = "clientei", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteI" });
            dbConfigs.Add(new DBConfig() { ID = 16, DbName = "clientej", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteJ" });
            dbConfigs.Add(new DBConfig() { ID = 17, DbName = "clientek", Password = "<password>", ServerName = "203.0.113.11", UserName = "basegeral", Empresa = "ClienteK" });
            dbConfigs.Add(new DBConfig() { ID = 18, DbName = "clientel", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteL" });
            dbConfigs.Add(new DBConfig() { ID = 19, DbName = "ClienteM", Password = "<password>", ServerName = "203.0.113.12", UserName = "sa", Empresa = "ClienteM" });
            dbConfigs.Add(new DBConfig() { ID = 20, DbName = "clienten", Password = "<password>", ServerName = "203.0.113.13", UserName = "sa", Empresa = "ClienteN" });
            // The caller owns the returned list; editing it or its entries does not change what
            // the next call returns.
            return dbConfigs;
        }
    }
}

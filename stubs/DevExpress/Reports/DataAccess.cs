// Stand-in for DevExpress.DataAccess: SqlDataSource runs its queries (CustomSqlQuery with QueryParameters) on
// SQL Server through System.Data.SqlClient and is itself a DataSet holding one DataTable per query, named after
// the query, so grids and reports bind it with DataMember = query name. ObjectDataSource calls its method.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace DevExpress.DataAccess.ConnectionParameters
{
    public abstract class DataConnectionParametersBase
    {
        internal abstract string ConnectionString_ { get; }
    }

    public class CustomStringConnectionParameters : DataConnectionParametersBase
    {
        public CustomStringConnectionParameters() { }
        public CustomStringConnectionParameters(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
        internal override string ConnectionString_ => ConnectionString;
    }

    public enum MsSqlAuthorizationType { Windows, SqlServer }

    public class MsSqlConnectionParameters : DataConnectionParametersBase
    {
        public MsSqlConnectionParameters() { }
        public MsSqlConnectionParameters(string serverName, string databaseName, string userName, string password, MsSqlAuthorizationType authorizationType)
        { ServerName = serverName; DatabaseName = databaseName; UserName = userName; Password = password; AuthorizationType = authorizationType; }
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public MsSqlAuthorizationType AuthorizationType { get; set; }
        internal override string ConnectionString_ => new SqlConnectionStringBuilder
        {
            DataSource = ServerName ?? "", InitialCatalog = DatabaseName ?? "",
            IntegratedSecurity = AuthorizationType == MsSqlAuthorizationType.Windows,
            UserID = UserName ?? "", Password = Password ?? ""
        }.ConnectionString;
    }
}

namespace DevExpress.DataAccess.Sql
{
    using DevExpress.DataAccess.ConnectionParameters;

    public class QueryParameter
    {
        public QueryParameter() { }
        public QueryParameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public Type Type { get; set; }
        public object Value { get; set; }
    }

    public abstract class SqlQuery
    {
        public string Name { get; set; }
        public List<QueryParameter> Parameters { get; } = new List<QueryParameter>();
        internal abstract string CommandText { get; }
    }

    public class CustomSqlQuery : SqlQuery
    {
        public CustomSqlQuery() { }
        public CustomSqlQuery(string name, string sql) { Name = name; Sql = sql; }
        public string Sql { get; set; }
        internal override string CommandText => Sql;
    }

    public class SqlQueryCollection : Collection<SqlQuery>
    {
        public void AddRange(params SqlQuery[] items) { foreach (var i in items) Add(i); }
        public SqlQuery this[string name]
        {
            get => this.FirstOrDefault(q => q.Name == name);
            set
            {
                int i = IndexOf(this[name]);
                if (i < 0) Add(value); else this[i] = value;
            }
        }
    }

    public class SqlDataConnection
    {
        readonly SqlDataSource owner;
        internal SqlDataConnection(SqlDataSource owner) { this.owner = owner; }
        public string Name => owner.ConnectionName;
        public string ConnectionString
        {
            get => owner.ConnectionString;
            set => owner.ConnectionParameters = new CustomStringConnectionParameters(value);
        }
    }

    public class SqlDataSource : DataSet
    {
        /// <summary>
        /// Never read, so any custom SQL runs. DevExpress refuses custom queries other than plain
        /// SELECT statements unless this is true.
        /// </summary>
        public static bool DisableCustomQueryValidation { get; set; }
        public SqlDataSource() { }
        public SqlDataSource(IContainer container) { container?.Add(this); }
        public SqlDataSource(string connectionName) { ConnectionName = connectionName; }
        public SqlDataSource(DataConnectionParametersBase connectionParameters) { ConnectionParameters = connectionParameters; }
        public string Name { get; set; }
        public string ConnectionName { get; set; }
        public DataConnectionParametersBase ConnectionParameters { get; set; }
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();
        public string ResultSchemaSerializable { get; set; }
        public DataSet Result => this;
        /// <summary>
        /// Empty here, whereas DevExpress queries the database to build the result schema.
        /// </summary>
        public void RebuildResultSchema() { }
        public SqlDataConnection Connection => new SqlDataConnection(this);

        public string ConnectionString
        {
            get
            {
                string cs = ConnectionParameters?.ConnectionString_;
                if (string.IsNullOrEmpty(cs) && !string.IsNullOrEmpty(ConnectionName))
                    cs = ConfigurationManager.ConnectionStrings[ConnectionName]?.ConnectionString ?? ConnectionName;
                var b = new DbConnectionStringBuilder { ConnectionString = cs ?? "" };
                if (b.TryGetValue("provider connection string", out object inner)) b.ConnectionString = inner.ToString();
                b.Remove("XpoProvider");
                return b.ConnectionString;
            }
        }

        public void Fill()
        {
            if (Queries.Count == 0) { Tables.Clear(); return; }
            // Always opens a SqlConnection, so only SQL Server works. DevExpress picks the
            // provider from the connection parameters.
            using (var cn = new SqlConnection(ConnectionString))
            {
                cn.Open();
                foreach (var q in Queries)
                    using (var cmd = new SqlCommand(q.CommandText, cn))
                    {
                        foreach (var p in q.Parameters)
                            cmd.Parameters.AddWithValue(p.Name.StartsWith("@") ? p.Name : "@" + p.Name, p.Value ?? DBNull.Value);
                        string name = q.Name ?? "Query" + Queries.IndexOf(q);
                        var n = new DataTable(name);
                        using (var da = new SqlDataAdapter(cmd)) da.Fill(n);
                        var t = Tables[name];
                        if (t == null) { Tables.Add(n); continue; }
                        // A grid bound to the table keeps it: it is refilled in place (a Reset would leave the
                        // grid's view of it empty), its columns rebuilt only when the query returns others.
                        t.Clear();
                        if (!t.Columns.Cast<DataColumn>().Select(c => c.ColumnName + c.DataType).SequenceEqual(n.Columns.Cast<DataColumn>().Select(c => c.ColumnName + c.DataType)))
                        {
                            t.Columns.Clear();
                            foreach (DataColumn c in n.Columns) t.Columns.Add(c.ColumnName, c.DataType);
                        }
                        foreach (DataRow r in n.Rows) t.Rows.Add(r.ItemArray);
                    }
            }
            foreach (var t in Tables.Cast<DataTable>().Where(t => Queries[t.TableName] == null).ToList()) Tables.Remove(t);
        }

        /// <summary>
        /// The parameters are ignored and each query runs with its own QueryParameter values.
        /// DevExpress evaluates query parameters that are bound to the values passed in.
        /// </summary>
        public void Fill(IEnumerable<DevExpress.DataAccess.ObjectBinding.Parameter> parameters) => Fill();
    }
}

namespace DevExpress.DataAccess.ObjectBinding
{
    public class Parameter
    {
        public Parameter() { }
        public Parameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public Type Type { get; set; }
        public object Value { get; set; }
        public string ValueInfo { get => Value?.ToString(); set => Value = value; }
    }

    public class ParameterList : Collection<Parameter>
    {
        public void AddRange(params Parameter[] items) { foreach (var i in items) Add(i); }
    }

    public class ObjectConstructorInfo { }

    public class ObjectDataSource : Component, IListSource, ISupportInitialize
    {
        public ObjectDataSource() { }
        public ObjectDataSource(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public ObjectConstructorInfo Constructor { get; set; }
        public ParameterList Parameters { get; } = new ParameterList();
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Does nothing here; instead, the method is called again on every GetList.
        /// </summary>
        public void Fill() { }
        public bool ContainsListCollection => false;

        public IList GetList()
        {
            Type type = DataSource as Type ?? DataSource?.GetType();
            if (type == null) return new object[0];
            object target = DataSource is Type ? null : DataSource;
            object result = DataSource;
            if (!string.IsNullOrEmpty(DataMember))
            {
                var m = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
                    .FirstOrDefault(x => x.Name == DataMember && x.GetParameters().Length == Parameters.Count);
                if (m == null) return new object[0];
                // Constructor is ignored: an instance is made with the parameterless constructor.
                // DevExpress builds the object from the Constructor info and its parameters.
                if (!m.IsStatic && target == null) target = Activator.CreateInstance(type);
                var args = m.GetParameters().Select((pi, i) =>
                {
                    var v = Parameters.FirstOrDefault(p => p.Name == pi.Name)?.Value ?? Parameters[i].Value;
                    var t = Nullable.GetUnderlyingType(pi.ParameterType) ?? pi.ParameterType;
                    return v == null ? null : Convert.ChangeType(v, t);
                }).ToArray();
                result = m.Invoke(target, args);
            }
            else if (DataSource is Type) return new object[0];
            return result as IList ?? (result is IEnumerable e ? e.Cast<object>().ToList() : (IList)new[] { result });
        }
    }
}

// Stand-in for System.Data.OleDb over the Access (Jet) engine, which Mono can't reach: the
// OleDb classes the program calls, compiled into it so that they take the place of the
// framework's, handing the real work to SQLite through Mono.Data.Sqlite. The database file named
// by "Data Source=" in the connection string is a SQLite database made from weldatec.sql. Jet SQL
// is turned into SQLite's as each command runs (Jet.ASqlite); parameters stay positional ("?").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Every Execute call builds a new SqliteCommand on the connection's SqliteConnection. Its text
    /// is the current CommandText run through Jet.ASqlite, and each parameter's value is converted
    /// by Jet.Valor and bound by position. Readers from the typed ExecuteReader(CommandBehavior)
    /// narrow whole numbers and qualify shared column names; readers reached through DbCommand's
    /// own methods are SQLite's, unchanged.
    /// </summary>
    public enum OleDbType
    {
        BigInt = 20,
        Binary = 128,
        Boolean = 11,
        Currency = 6,
        Date = 7,
        Decimal = 14,
        Double = 5,
        Guid = 72,
        Integer = 3,
        LongVarBinary = 205,
        LongVarWChar = 203,
        Numeric = 131,
        Single = 4,
        SmallInt = 2,
        TinyInt = 16,
        UnsignedTinyInt = 17,
        VarWChar = 202,
        WChar = 130
    }

    /// <summary>Turns the Jet constructs that SQLite lacks or reads otherwise into SQLite's.</summary>
    internal static class Jet
    {
        private static readonly Regex Guid = new Regex(@"\{guid\s*\{([0-9A-Fa-f-]+)\}\}", RegexOptions.IgnoreCase);
        private static readonly Regex Fecha = new Regex(@"#(\d{4})[/.-](\d{1,2})[/.-](\d{1,2})#");
        private static readonly Regex FormatoCeros = new Regex(@"\bformat\(([\w.\[\] ]+),'(0+)'\)", RegexOptions.IgnoreCase);
        private static readonly Regex FormatoFecha = new Regex(@"\bformat\(([\w.\[\] ]+),'dd/mm/yyyy'\)", RegexOptions.IgnoreCase);
        private static readonly Regex Mid = new Regex(@"\bmid\(", RegexOptions.IgnoreCase);

        public static string ASqlite(string sql)
        {
            sql = Guid.Replace(sql, m => "'" + m.Groups[1].Value.ToLowerInvariant() + "'");
            sql = Fecha.Replace(sql, m => string.Format("'{0}-{1:00}-{2:00} 00:00:00'", m.Groups[1].Value, int.Parse(m.Groups[2].Value), int.Parse(m.Groups[3].Value)));
            // For example format(n,'000') becomes printf('%03d',n), which pads to as many digits
            // as the pattern has zeros.
            sql = FormatoCeros.Replace(sql, m => "printf('%0" + m.Groups[2].Value.Length + "d'," + m.Groups[1].Value + ")");
            sql = FormatoFecha.Replace(sql, m => "strftime('%d/%m/%Y'," + m.Groups[1].Value + ")");
            sql = Mid.Replace(sql, "substr(");
            // & joins text in Jet; outside literals it becomes SQLite's ||.
            StringBuilder sb = new StringBuilder(sql.Length + 8);
            bool enLiteral = false;
            foreach (char c in sql)
            {
                if (c == '\'')
                    enLiteral = !enLiteral;
                if (c == '&' && !enLiteral)
                    sb.Append("||");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Values as SQLite stores them: Guids and dates as text, as the schema expects.</summary>
        public static object Valor(object v)
        {
            if (v == null)
                return DBNull.Value;
            if (v is System.Guid)
                return v.ToString();
            if (v is DateTime)
                return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool)
                return (bool)v ? 1 : 0;
            return v;
        }
    }

    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = "";
        internal SqliteConnection Sqlite;

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                // Only Data Source is kept, so Provider, password and other keys are dropped.
                // OleDbConnection throws when its string is changed while open; here the change
                // instead replaces the SQLite connection with a new, closed one.
                Sqlite = new SqliteConnection("Data Source=" + DataSource + ";BinaryGUID=False");
            }
        }

        /// <summary>The file named by "Data Source=" in the Jet connection string.</summary>
        public override string DataSource
        {
            get
            {
                foreach (string parte in connectionString.Split(';'))
                {
                    string[] kv = parte.Split(new[] { '=' }, 2);
                    if (kv.Length == 2 && kv[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                        return kv[1].Trim();
                }
                return "";
            }
        }

        public override string Database { get { return DataSource; } }

        public override string ServerVersion { get { return Sqlite.ServerVersion; } }

        public override ConnectionState State { get { return Sqlite == null ? ConnectionState.Closed : Sqlite.State; } }

        public override void Open()
        {
            Sqlite.Open();
        }

        public override void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Commands run on the same SQLite connection, so they join this transaction without
            // their Transaction being set. OleDbCommand requires it to be set and throws
            // otherwise; here it is never passed on.
            return Sqlite.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand("", this);
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            // OleDbType and DbType are kept apart here, while OleDbParameter keeps them in step;
            // precision and scale are ignored, and ResetDbType does nothing.
            OleDbType = dataType;
            Size = size;
            Direction = direction;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> lista = new List<OleDbParameter>();

        public new OleDbParameter this[int index]
        {
            get { return lista[index]; }
            set { lista[index] = value; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            lista.Add(value);
            return value;
        }

        public override int Add(object value)
        {
            lista.Add((OleDbParameter)value);
            return lista.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object v in values)
                Add(v);
        }

        public override void Clear() { lista.Clear(); }
        public override bool Contains(object value) { return lista.Contains((OleDbParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)lista).CopyTo(array, index); }
        public override int Count { get { return lista.Count; } }
        public override IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
        public override int IndexOf(object value) { return lista.IndexOf((OleDbParameter)value); }
        public override int IndexOf(string parameterName) { return lista.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { lista.Insert(index, (OleDbParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { lista.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { lista.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { lista.RemoveAt(IndexOf(parameterName)); }
        public override object SyncRoot { get { return lista; } }
        protected override DbParameter GetParameter(int index) { return lista[index]; }
        protected override DbParameter GetParameter(string parameterName) { return lista[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { lista[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { lista[IndexOf(parameterName)] = (OleDbParameter)value; }
    }

    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parametros = new OleDbParameterCollection();

        public OleDbCommand()
        {
            CommandText = "";
            UpdatedRowSource = UpdateRowSource.None;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this()
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public new OleDbConnection Connection { get; set; }

        public new OleDbParameterCollection Parameters { get { return parametros; } }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parametros; } }

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>The SQLite command: the translated text, with the values bound by position.</summary>
        private SqliteCommand Sqlite()
        {
            SqliteCommand c = new SqliteCommand(Jet.ASqlite(CommandText), Connection.Sqlite);
            foreach (OleDbParameter p in parametros)
            {
                SqliteParameter sp = new SqliteParameter();
                sp.Value = Jet.Valor(p.Value);
                c.Parameters.Add(sp);
            }
            return c;
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(Sqlite().ExecuteReader(behavior));
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // DbCommand.ExecuteReader() without arguments and DbDataAdapter.Fill take this path
            // and get SQLite's own reader, so whole numbers come as Int64 and repeated column
            // names are not qualified.
            return Sqlite().ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            return Sqlite().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Sqlite().ExecuteScalar();
        }

        /// <summary>
        /// Cancel and Prepare do nothing, and CommandType and CommandTimeout are never read: every
        /// command runs as text.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader lector;

        internal OleDbDataReader(SqliteDataReader lector)
        {
            this.lector = lector;
        }

        public int FieldCount { get { return lector.FieldCount; } }
        public bool Read() { return lector.Read(); }
        /// <summary>
        /// SQLite gives a computed whole number as Int64; Jet's whole numbers are Int32, as the
        /// program expects.
        /// </summary>
        public object GetValue(int i)
        {
            object v = lector.GetValue(i);
            // For example 7L comes back as 7 of type Int32, while 3000000000L stays Int64.
            return v is long && (long)v >= int.MinValue && (long)v <= int.MaxValue ? (object)(int)(long)v : v;
        }
        /// <summary>
        /// A name that two columns of the result share comes as Table.Column, as Jet names them;
        /// SQLite gives the bare name twice, or Name:1, Name:2 where the name repeats inside a
        /// parenthesised join.
        /// </summary>
        public string GetName(int i)
        {
            string nombre = Nombre(i);
            int iguales = 0;
            for (int j = 0; j < lector.FieldCount; j++)
                if (string.Equals(Nombre(j), nombre, StringComparison.OrdinalIgnoreCase))
                    iguales++;
            return iguales < 2 ? nombre : lector.GetSchemaTable().Rows[i]["BaseTableName"] + "." + nombre;
        }
        private string Nombre(int i) { return Regex.Replace(lector.GetName(i), @":\d+$", ""); }
        public int GetOrdinal(string name) { return lector.GetOrdinal(name); }
        public void Close() { lector.Close(); }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}

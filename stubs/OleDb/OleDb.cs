// STAND-IN for the Microsoft Jet OLE DB provider (System.Data.OleDb), compiled into LorveVik on non-Windows builds only.
// Mono's System.Data.OleDb is not implemented and no Jet engine exists on Linux, so these classes hold only the members
// the generated TableAdapters call and hand the work to Mono.Data.Sqlite: the connection string's Data Source is an
// existing SQLite file made from db/schema.sql. Provider, Mode, User ID and Password are ignored. A connection string
// that names a workgroup (Jet OLEDB:System database) is always refused on Open: the stand-in holds no workgroup accounts.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8, Boolean = 11,
        Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17, UnsignedSmallInt = 18, UnsignedInt = 19,
        BigInt = 20, UnsignedBigInt = 21, Guid = 72, Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133,
        DBTime = 134, DBTimeStamp = 135, VarChar = 200, LongVarChar = 201, VarWChar = 202, LongVarWChar = 203,
        VarBinary = 204, LongVarBinary = 205
    }

    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = string.Empty;
        internal SqliteConnection Inner;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                // Parsed here, as the real provider does, so a malformed string fails on assignment.
                new DbConnectionStringBuilder { ConnectionString = value ?? string.Empty };
                connectionString = value ?? string.Empty;
            }
        }

        public override string Database { get { return string.Empty; } }

        public override string DataSource
        {
            get
            {
                var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object file;
                return builder.TryGetValue("Data Source", out file) ? Convert.ToString(file) : string.Empty;
            }
        }

        public override string ServerVersion { get { return Inner == null ? string.Empty : Inner.ServerVersion; } }

        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : Inner.State; } }

        /// <summary>
        /// There is no state check here: calling Open on an open connection makes a new Inner,
        /// whereas System.Data.OleDb's OleDbConnection throws InvalidOperationException when the
        /// connection is not closed.
        /// </summary>
        public override void Open()
        {
            if (new DbConnectionStringBuilder { ConnectionString = connectionString }.ContainsKey("Jet OLEDB:System database"))
                throw new InvalidOperationException("Cannot start your application. The workgroup information file is missing or opened exclusively by another user. (The Jet stand-in holds no workgroup accounts.)");
            string file = DataSource;
            if (file.Length == 0 || !IO.File.Exists(file))
                throw new InvalidOperationException("Could not find file '" + file + "'.");
            Inner = new SqliteConnection("Data Source=" + file);
            Inner.Open();
        }

        public override void Close()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified); }

        /// <summary>
        /// The requested isolation level is ignored, unlike System.Data.OleDb, which passes it to
        /// the provider. On a closed connection Inner is null, so this throws
        /// NullReferenceException where the real class throws InvalidOperationException.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand() { return new OleDbCommand { Connection = this }; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { CommandType = CommandType.Text; UpdatedRowSource = UpdateRowSource.None; }

        public override string CommandText { get; set; }
        /// <summary>
        /// Defaults to 0 and is never passed to SQLite; in System.Data.OleDb the default is 30
        /// seconds and it limits how long a command may run.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OleDbTransaction)value; }
        }

        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        // The ? placeholders are bound by position, as Jet does.
        private SqliteCommand Inner()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            var command = new SqliteCommand(CommandText, Connection.Inner, Transaction == null ? null : Transaction.Inner);
            // Only each parameter's Value is forwarded. OleDbType, Size, Direction and the name
            // are dropped, whereas System.Data.OleDb binds the value with the declared OleDbType.
            foreach (OleDbParameter parameter in parameters)
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            return command;
        }

        public override int ExecuteNonQuery()
        {
            using (var command = Inner()) return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var command = Inner()) return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Inner().ExecuteReader(behavior);
        }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { SourceVersion = DataRowVersion.Current; Direction = ParameterDirection.Input; }

        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision,
            byte scale, string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = name;
            OleDbType = dataType;
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        /// <summary>
        /// OleDbType and DbType are separate properties here; in System.Data.OleDb setting one also
        /// sets the other.
        /// </summary>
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
        public new byte Precision { get; set; }
        public new byte Scale { get; set; }
        public override void ResetDbType() { }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            items.Add(value);
            return value;
        }

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object value in values) Add(value); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        /// <summary>
        /// A name not in the collection gives index -1, so List throws ArgumentOutOfRangeException;
        /// System.Data.OleDb throws IndexOutOfRangeException instead.
        /// </summary>
        protected override DbParameter GetParameter(string parameterName) { return items[IndexOf(parameterName)]; }
        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName) { return items.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { items[IndexOf(parameterName)] = (OleDbParameter)value; }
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

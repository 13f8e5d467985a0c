// Stellvertreter für den Jet-OLE-DB-Provider (Provider=Microsoft.Jet.OLEDB.4.0), den es nur unter Windows gibt;
// Monos System.Data.OleDb ist nicht umgesetzt. Er enthält nur die Typen und Member von System.Data.OleDb,
// die der TabMainTableAdapter aufruft, und reicht jeden Aufruf an SQLite (Mono.Data.Sqlite) weiter,
// auf der Datei, die "Data Source" nennt. "SELECT @@IDENTITY" liefert die zuletzt von SQLite vergebene Zeilennummer.
// Eine leere Datenbank entsteht aus stubs/TabMain.sql: sqlite3 DATEI.mdb < stubs/TabMain.sql
namespace System.Data.OleDb
{
    using System.Collections.Generic;
    using System.Data.Common;
    using Mono.Data.Sqlite;

    public enum OleDbType
    {
        Integer = 3,
        Date = 7,
        WChar = 130,
        LongVarWChar = 203
    }

    public sealed class OleDbConnection
    {
        internal readonly SqliteConnection _sqlite = new SqliteConnection();

        /// <summary>
        /// Write-only in this stub, unlike OleDbConnection, whose ConnectionString can also be read
        /// back. Only Data Source is taken from the string.
        /// </summary>
        public string ConnectionString
        {
            set
            {
                DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
                jet.ConnectionString = value;
                SqliteConnectionStringBuilder sqlite = new SqliteConnectionStringBuilder();
                sqlite.DataSource = Convert.ToString(jet["Data Source"]);
                // Wie Jet: eine fehlende Datei wird nicht angelegt
                sqlite.FailIfMissing = true;
                _sqlite.ConnectionString = sqlite.ConnectionString;
            }
        }
    }

    public sealed class OleDbParameter
    {
        private readonly OleDbType _dataType;
        private readonly string _sourceColumn;

        /// <summary>
        /// The name and size are dropped in this stub, whereas the real OleDbParameter keeps them
        /// as ParameterName and Size.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
        {
            _dataType = dataType;
            _sourceColumn = srcColumn;
        }

        public DataRowVersion SourceVersion { get; set; }

        // Jet bindet die Parameter nach ihrer Reihenfolge, SQLite die unbenannten ebenso
        internal SqliteParameter _sqlite()
        {
            SqliteParameter parameter = new SqliteParameter();
            if (_dataType == OleDbType.Integer)
                parameter.DbType = DbType.Int32;
            else if (_dataType == OleDbType.Date)
                parameter.DbType = DbType.DateTime;
            else
                parameter.DbType = DbType.String;
            parameter.SourceColumn = _sourceColumn;
            parameter.SourceVersion = SourceVersion;
            return parameter;
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> _liste = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            _liste.Add(value);
            return value;
        }
    }

    public sealed class OleDbCommand
    {
        private readonly string _commandText;
        private readonly OleDbConnection _connection;
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            _commandText = cmdText;
            _connection = connection;
        }

        public OleDbParameterCollection Parameters
        {
            get { return _parameters; }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = _sqlite())
                return command.ExecuteScalar();
        }

        internal SqliteCommand _sqlite()
        {
            SqliteCommand command = new SqliteCommand(_commandText.Replace("@@IDENTITY", "last_insert_rowid()"), _connection._sqlite);
            foreach (OleDbParameter parameter in _parameters._liste)
                command.Parameters.Add(parameter._sqlite());
            return command;
        }
    }

    public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

    public sealed class OleDbRowUpdatedEventArgs
    {
        private readonly RowUpdatedEventArgs _sqlite;

        internal OleDbRowUpdatedEventArgs(RowUpdatedEventArgs sqlite)
        {
            _sqlite = sqlite;
        }

        public DataRow Row
        {
            get { return _sqlite.Row; }
        }

        public StatementType StatementType
        {
            get { return _sqlite.StatementType; }
        }

        public UpdateStatus Status
        {
            get { return _sqlite.Status; }
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public OleDbCommand InsertCommand { get; set; }

        public OleDbCommand UpdateCommand { get; set; }

        public OleDbCommand DeleteCommand { get; set; }

        public event OleDbRowUpdatedEventHandler RowUpdated;

        public int Fill(DataTable dataTable)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(SelectCommand._sqlite()))
                return adapter.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter())
            {
                // OleDbDataAdapter needs a command only for the kinds of change the table holds.
                // This stub needs all three set, and a null one throws before any row is written.
                adapter.InsertCommand = InsertCommand._sqlite();
                adapter.UpdateCommand = UpdateCommand._sqlite();
                adapter.DeleteCommand = DeleteCommand._sqlite();
                adapter.RowUpdated += delegate(object sender, RowUpdatedEventArgs e)
                {
                    if (RowUpdated != null)
                        RowUpdated(this, new OleDbRowUpdatedEventArgs(e));
                };
                return adapter.Update(dataTable);
            }
        }
    }
}

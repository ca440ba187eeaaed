/*
 * Reads every row of the Alumnos table whose Guid does not appear as GuidAlumno in any Matriculas
 * row for a given CursoEscolar, loads those rows into the typed AlumnosNuevos table, and writes
 * inserts, updates and deletes of such rows back to Alumnos through OLE DB. The adapter, the
 * connection and the one-element query array are each built lazily the first time their property
 * is read. InitAdapter wires its insert, update and delete commands to whatever connection the
 * Connection property yields at that moment. Fill installs the stored query as the adapter's
 * select command before every load. All the Update overloads share that adapter, whose update and
 * delete statements only match a database row whose columns still equal the values read when it
 * was loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace WeldaTec.weldatecDataSetTableAdapters
{
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class AlumnosNuevosTableAdapter : global::System.ComponentModel.Component
    {
        
        /// <summary>
        /// Created on first read of Adapter by InitAdapter; holds the table mapping plus the
        /// insert, update and delete commands, and receives its select command from Fill on every
        /// call.
        /// </summary>
        private OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter first runs or a caller assigns one; each command
        /// built here points at this same object.
        /// </summary>
        private OleDbConnection _connection;

        /// <summary>
        /// Holds the single parameterised query that Fill uses; built on demand by
        /// InitCommandCollection so the SQL is only prepared if Fill or the Connection setter needs
        /// it.
        /// </summary>
        private OleDbCommand[ ] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so the table ends up holding
        /// only the rows of the latest query.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member; the same attribute sits on
        /// every member of the class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public AlumnosNuevosTableAdapter()
        {
            // The default is to clear, so two Fill calls with different CursoEscolar values leave
            // only the second result rather than a mix of both.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor: every internal use of the adapter goes through here, so InitAdapter runs
        /// exactly once per instance, on first use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private OleDbDataAdapter Adapter
        {
            get
            {
                // A null field is the only signal that initialisation has not happened yet;
                // nothing else resets it.
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can swap the connection; reading it creates one
        /// from the application settings when none has been set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal OleDbConnection Connection
        {
            get
            {
                // First read builds a connection from the stored connection string; the connection
                // is only created here and is not opened, since the adapter opens and closes it
                // around each Fill or Update.
                if (this._connection == null)
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                // The field must be stored before Adapter is touched on the next line: if the
                // adapter does not exist yet, InitAdapter reads this.Connection, and with the
                // field already set it binds the new commands to the value just passed in instead
                // of building a connection from settings.
                this._connection = value;
                // Reading Adapter here may itself build the adapter; each command is then
                // re-pointed, the null checks guard the case where a command was not created.
                if (Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also forces the query array into existence, so Fill's select command shares the
                // new connection; the select command is not reassigned separately because Fill
                // takes it from this array.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Protected, so a subclass can inspect or replace the query text or parameters; like
        /// Adapter, it is filled on first read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected OleDbCommand[ ] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Public switch read by Fill; changing it has no effect until the next Fill call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter in one pass: first the mapping from the raw result set to the
        /// AlumnosNuevos table, then the delete, insert and update statements with their parameter
        /// lists. OLE DB binds the ? placeholders by position, not by name, so each Parameters.Add
        /// sequence below must follow exactly the order in which its ? markers appear in the SQL
        /// text; the parameter names are labels only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitAdapter()
        {
            this._adapter = new OleDbDataAdapter();
            // "Table" is the name a data adapter gives the first result set of a query, so this
            // mapping routes Fill's results and Update's row lookups to the AlumnosNuevos
            // DataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AlumnosNuevos";
            // Every column maps to a column of the same name, 23 in all; a column added to the
            // query but not listed here falls back to the adapter's default handling of unmapped
            // columns.
            tableMapping.ColumnMappings.Add("Guid", "Guid");
            tableMapping.ColumnMappings.Add("Expediente", "Expediente");
            tableMapping.ColumnMappings.Add("PrimerApellido", "PrimerApellido");
            tableMapping.ColumnMappings.Add("SegundoApellido", "SegundoApellido");
            tableMapping.ColumnMappings.Add("Nombre", "Nombre");
            tableMapping.ColumnMappings.Add("ApellidosNombre", "ApellidosNombre");
            tableMapping.ColumnMappings.Add("Sexo", "Sexo");
            tableMapping.ColumnMappings.Add("NIF", "NIF");
            tableMapping.ColumnMappings.Add("FechaNac", "FechaNac");
            tableMapping.ColumnMappings.Add("MunicipioNacimiento", "MunicipioNacimiento");
            tableMapping.ColumnMappings.Add("ProvinciaNacimiento", "ProvinciaNacimiento");
            tableMapping.ColumnMappings.Add("PaisNacimiento", "PaisNacimiento");
            tableMapping.ColumnMappings.Add("Nacionalidad", "Nacionalidad");
            tableMapping.ColumnMappings.Add("Direccion", "Direccion");
            tableMapping.ColumnMappings.Add("CodigoPostal", "CodigoPostal");
            tableMapping.ColumnMappings.Add("Localidad", "Localidad");
            tableMapping.ColumnMappings.Add("Provincia", "Provincia");
            tableMapping.ColumnMappings.Add("Telefono1", "Telefono1");
            tableMapping.ColumnMappings.Add("Telefono2", "Telefono2");
            tableMapping.ColumnMappings.Add("Telefono3", "Telefono3");
            tableMapping.ColumnMappings.Add("Telefono4", "Telefono4");
            tableMapping.ColumnMappings.Add("EMail", "EMail");
            tableMapping.ColumnMappings.Add("NUSS", "NUSS");
            // The mapping must be registered before any Fill or Update, which is guaranteed
            // because this method runs on the first read of Adapter.
            this._adapter.TableMappings.Add(tableMapping);
            // Used when the adapter meets a row whose state is Deleted; it removes the matching
            // Alumnos row.
            this._adapter.DeleteCommand = new OleDbCommand();
            // Reading Connection here may create the connection from settings if none exists yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic concurrency: the row is deleted only if Guid and all 22 other columns
            // still equal their originally loaded values. Each nullable column uses a pair of
            // placeholders: a flag that is 1 when the original value was null, then the original
            // value itself. Example: an original Telefono2 of null gives flag 1 and value DBNull,
            // so the clause reduces to Telefono2 IS NULL; an original of "X" gives flag 0, so it
            // reduces to Telefono2 = "X". If nothing matches, zero rows are affected and the
            // adapter raises a concurrency exception.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `Alumnos` WHERE ((`Guid` = ?) AND ((? = 1 AND `Expediente` IS NULL) OR (`Expediente` = ?))" +
                " AND ((? = 1 AND `PrimerApellido` IS NULL) OR (`PrimerApellido` = ?))" +
                " AND ((? = 1 AND `SegundoApellido` IS NULL) OR (`SegundoApellido` = ?))" +
                " AND ((? = 1 AND `Nombre` IS NULL) OR (`Nombre` = ?))" +
                " AND ((? = 1 AND `ApellidosNombre` IS NULL) OR (`ApellidosNombre` = ?))" +
                " AND ((? = 1 AND `Sexo` IS NULL) OR (`Sexo` = ?))" +
                " AND ((? = 1 AND `NIF` IS NULL) OR (`NIF` = ?))" +
                " AND ((? = 1 AND `FechaNac` IS NULL) OR (`FechaNac` = ?))" +
                " AND ((? = 1 AND `MunicipioNacimiento` IS NULL) OR (`MunicipioNacimiento` = ?))" +
                " AND ((? = 1 AND `ProvinciaNacimiento` IS NULL) OR (`ProvinciaNacimiento` = ?))" +
                " AND ((? = 1 AND `PaisNacimiento` IS NULL) OR (`PaisNacimiento` = ?))" +
                " AND ((? = 1 AND `Nacionalidad` IS NULL) OR (`Nacionalidad` = ?))" +
                " AND ((? = 1 AND `Direccion` IS NULL) OR (`Direccion` = ?))" +
                " AND ((? = 1 AND `CodigoPostal` IS NULL) OR (`CodigoPostal` = ?))" +
                " AND ((? = 1 AND `Localidad` IS NULL) OR (`Localidad` = ?))" +
                " AND ((? = 1 AND `Provincia` IS NULL) OR (`Provincia` = ?))" +
                " AND ((? = 1 AND `Telefono1` IS NULL) OR (`Telefono1` = ?))" +
                " AND ((? = 1 AND `Telefono2` IS NULL) OR (`Telefono2` = ?))" +
                " AND ((? = 1 AND `Telefono3` IS NULL) OR (`Telefono3` = ?))" +
                " AND ((? = 1 AND `Telefono4` IS NULL) OR (`Telefono4` = ?))" +
                " AND ((? = 1 AND `EMail` IS NULL) OR (`EMail` = ?))" +
                " AND ((? = 1 AND `NUSS` IS NULL) OR (`NUSS` = ?)))";
            // Text means the string is sent as SQL to the provider rather than treated as a stored
            // procedure or table name.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // First of 45 parameters: one for Guid followed by a flag/value pair for each of the
            // other 22 columns, in the same order as the WHERE clause. Guid has no null flag, so
            // its comparison never matches when the original Guid is null.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
            // SourceColumnNullMapping is true on every IsNull_ parameter, which makes the adapter
            // set it to 1 when the row's original value is null and 0 otherwise, feeding the "? =
            // 1" test in the SQL.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Expediente", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expediente", global::System.Data.DataRowVersion.Original, true, null));
            // DataRowVersion.Original makes the adapter read the value the row had when loaded or
            // last accepted, not the edited value, which is what the concurrency check compares
            // against.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Expediente", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expediente", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PrimerApellido", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimerApellido", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PrimerApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimerApellido", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_SegundoApellido", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SegundoApellido", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_SegundoApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SegundoApellido", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Nombre", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Nombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_ApellidosNombre", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ApellidosNombre", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ApellidosNombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ApellidosNombre", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Sexo", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sexo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Sexo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sexo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_NIF", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIF", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_NIF", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIF", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_FechaNac", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaNac", global::System.Data.DataRowVersion.Original, true, null));
            // FechaNac is sent as an OLE DB date, unlike most columns which go as variable-length
            // Unicode text.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_FechaNac", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaNac", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_MunicipioNacimiento", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MunicipioNacimiento", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_MunicipioNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MunicipioNacimiento", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_ProvinciaNacimiento", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProvinciaNacimiento", global::System.Data.DataRowVersion.Original, true, null));
            // ProvinciaNacimiento is sent as an unsigned one-byte integer, so only values from 0
            // to 255 fit this parameter.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_ProvinciaNacimiento", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProvinciaNacimiento", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_PaisNacimiento", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaisNacimiento", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PaisNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaisNacimiento", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Nacionalidad", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nacionalidad", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Nacionalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nacionalidad", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Direccion", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Direccion", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_CodigoPostal", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Original, true, null));
            // CodigoPostal is a numeric column, bound as a 32-bit integer; its IsNull flag on the
            // line above is an integer too, like every flag.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_CodigoPostal", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Localidad", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Localidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Provincia", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Original, true, null));
            // Provincia uses the same one-byte unsigned type as ProvinciaNacimiento.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Provincia", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono1", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Telefono1", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono2", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Telefono2", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono3", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Telefono3", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono4", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Telefono4", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_EMail", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMail", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_EMail", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMail", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("IsNull_NUSS", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUSS", global::System.Data.DataRowVersion.Original, true, null));
            // Last pair closes the WHERE clause; a parameter added or removed anywhere in this
            // list shifts every later positional binding.
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_NUSS", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUSS", global::System.Data.DataRowVersion.Original, false, null));
            // Used for rows in the Added state; it writes all 23 columns, including Guid, so the
            // key must already be set on the row before Update is called.
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Twenty-three placeholders, one per column in the listed order; the parameters that
            // follow must keep this order.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `Alumnos` (`Guid`, `Expediente`, `PrimerApellido`, `SegundoApellido`, `Nombre`, `ApellidosNombre`," +
                " `Sexo`, `NIF`, `FechaNac`, `MunicipioNacimiento`, `ProvinciaNacimiento`, `PaisNacimiento`, `Nacionalidad`," +
                " `Direccion`, `CodigoPostal`, `Localidad`, `Provincia`, `Telefono1`, `Telefono2`, `Telefono3`, `Telefono4`," +
                " `EMail`, `NUSS`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // DataRowVersion.Current sends the row's present values; no null flags are needed
            // because a null current value is simply inserted as NULL.
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Expediente", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expediente", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("PrimerApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimerApellido", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("SegundoApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SegundoApellido", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Nombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ApellidosNombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ApellidosNombre", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Sexo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sexo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("NIF", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIF", global::System.Data.DataRowVersion.Current, false, null));
            // Date and numeric types on the insert side mirror those used in the delete command,
            // so a value that could be read back can also be written.
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("FechaNac", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaNac", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("MunicipioNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MunicipioNacimiento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("ProvinciaNacimiento", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProvinciaNacimiento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("PaisNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaisNacimiento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Nacionalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nacionalidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Direccion", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Current, false, null));
            // CodigoPostal again as a 32-bit integer, ProvinciaNacimiento and Provincia as
            // one-byte unsigned integers.
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("CodigoPostal", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Localidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Provincia", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Telefono1", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Telefono2", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Telefono3", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Telefono4", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("EMail", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMail", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("NUSS", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUSS", global::System.Data.DataRowVersion.Current, false, null));
            // Used for rows in the Modified state; it sets all 23 columns to their current values
            // and, like the delete command, only applies when every original value still matches.
            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list comes first and the WHERE clause second, so the 23 current-value
            // parameters precede the 45 original-value parameters; the WHERE part has the same
            // flag/value pairs as the delete statement, including the rule that a flag of 1 turns
            // the test into IS NULL.
            this._adapter.UpdateCommand.CommandText = "UPDATE `Alumnos` SET `Guid` = ?, `Expediente` = ?, `PrimerApellido` = ?, `SegundoApellido` = ?, `Nombre` = ?," +
                " `ApellidosNombre` = ?, `Sexo` = ?, `NIF` = ?, `FechaNac` = ?, `MunicipioNacimiento` = ?, `ProvinciaNacimiento` = ?," +
                " `PaisNacimiento` = ?, `Nacionalidad` = ?, `Direccion` = ?, `CodigoPostal` = ?, `Localidad` = ?, `Provincia` = ?," +
                " `Telefono1` = ?, `Telefono2` = ?, `Telefono3` = ?, `Telefono4` = ?, `EMail` = ?, `NUSS` = ?" +
                " WHERE ((`Guid` = ?) AND ((? = 1 AND `Expediente` IS NULL) OR (`Expediente` = ?))" +
                " AND ((? = 1 AND `PrimerApellido` IS NULL) OR (`PrimerApellido` = ?))" +
                " AND ((? = 1 AND `SegundoApellido` IS NULL) OR (`SegundoApellido` = ?))" +
                " AND ((? = 1 AND `Nombre` IS NULL) OR (`Nombre` = ?))" +
                " AND ((? = 1 AND `ApellidosNombre` IS NULL) OR (`ApellidosNombre` = ?))" +
                " AND ((? = 1 AND `Sexo` IS NULL) OR (`Sexo` = ?))" +
                " AND ((? = 1 AND `NIF` IS NULL) OR (`NIF` = ?))" +
                " AND ((? = 1 AND `FechaNac` IS NULL) OR (`FechaNac` = ?))" +
                " AND ((? = 1 AND `MunicipioNacimiento` IS NULL) OR (`MunicipioNacimiento` = ?))" +
                " AND ((? = 1 AND `ProvinciaNacimiento` IS NULL) OR (`ProvinciaNacimiento` = ?))" +
                " AND ((? = 1 AND `PaisNacimiento` IS NULL) OR (`PaisNacimiento` = ?))" +
                " AND ((? = 1 AND `Nacionalidad` IS NULL) OR (`Nacionalidad` = ?))" +
                " AND ((? = 1 AND `Direccion` IS NULL) OR (`Direccion` = ?))" +
                " AND ((? = 1 AND `CodigoPostal` IS NULL) OR (`CodigoPostal` = ?))" +
                " AND ((? = 1 AND `Localidad` IS NULL) OR (`Localidad` = ?))" +
                " AND ((? = 1 AND `Provincia` IS NULL) OR (`Provincia` = ?))" +
                " AND ((? = 1 AND `Telefono1` IS NULL) OR (`Telefono1` = ?))" +
                " AND ((? = 1 AND `Telefono2` IS NULL) OR (`Telefono2` = ?))" +
                " AND ((? = 1 AND `Telefono3` IS NULL) OR (`Telefono3` = ?))" +
                " AND ((? = 1 AND `Telefono4` IS NULL) OR (`Telefono4` = ?))" +
                " AND ((? = 1 AND `EMail` IS NULL) OR (`EMail` = ?))" +
                " AND ((? = 1 AND `NUSS` IS NULL) OR (`NUSS` = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters one to 23 feed the SET list from the row's Current version, so Guid
            // itself can be changed by an update while the WHERE clause still finds the row by its
            // Original Guid.
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Expediente", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expediente", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PrimerApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimerApellido", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("SegundoApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SegundoApellido", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Nombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ApellidosNombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ApellidosNombre", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Sexo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sexo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("NIF", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIF", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FechaNac", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaNac", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MunicipioNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MunicipioNacimiento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("ProvinciaNacimiento", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProvinciaNacimiento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("PaisNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaisNacimiento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Nacionalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nacionalidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Direccion", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("CodigoPostal", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Localidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Provincia", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Telefono1", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Telefono2", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Telefono3", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Telefono4", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("EMail", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMail", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("NUSS", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUSS", global::System.Data.DataRowVersion.Current, false, null));
            // From here the list repeats the delete command's 45 parameters in the same order,
            // reading the Original version of each column.
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
            // Same null-flag mechanism as in the delete command: set to 1 when the original value
            // was null, 0 otherwise.
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Expediente", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expediente", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Expediente", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expediente", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PrimerApellido", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimerApellido", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PrimerApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrimerApellido", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_SegundoApellido", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SegundoApellido", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_SegundoApellido", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SegundoApellido", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Nombre", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Nombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ApellidosNombre", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ApellidosNombre", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ApellidosNombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ApellidosNombre", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Sexo", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sexo", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Sexo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sexo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_NIF", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIF", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_NIF", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NIF", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_FechaNac", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaNac", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_FechaNac", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaNac", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_MunicipioNacimiento", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MunicipioNacimiento", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MunicipioNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MunicipioNacimiento", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_ProvinciaNacimiento", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProvinciaNacimiento", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_ProvinciaNacimiento", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProvinciaNacimiento", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_PaisNacimiento", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaisNacimiento", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_PaisNacimiento", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaisNacimiento", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Nacionalidad", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nacionalidad", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Nacionalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nacionalidad", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Direccion", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Direccion", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_CodigoPostal", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_CodigoPostal", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Localidad", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Localidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Provincia", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Provincia", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono1", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Telefono1", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono2", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Telefono2", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono3", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono3", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Telefono3", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono3", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_Telefono4", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono4", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Telefono4", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono4", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_EMail", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMail", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_EMail", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EMail", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IsNull_NUSS", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUSS", global::System.Data.DataRowVersion.Original, true, null));
            // Final parameter, the 68th, matches the last ? in the update text; if a row's
            // original values no longer match the database, zero rows change and the adapter
            // reports a concurrency failure for that row.
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_NUSS", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NUSS", global::System.Data.DataRowVersion.Original, false, null));
        }

        /// <summary>
        /// Called only from the Connection getter when no connection has been set yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitConnection()
        {
            this._connection = new OleDbConnection();
            // The connection string comes from the application's settings under
            // weldatecConnectionString; every instance that does not receive an explicit
            // connection uses it.
            this._connection.ConnectionString = global::WeldaTec.Properties.Settings.Default.weldatecConnectionString;
        }

        /// <summary>
        /// Builds the single query used by Fill; index 0 is the only slot, and Fill reads exactly
        /// that slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitCommandCollection()
        {
            // Array length 1 means the Connection setter's loop updates exactly one command here.
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            // Shares the adapter's connection, creating it from settings if this runs first.
            this._commandCollection[0].Connection = this.Connection;
            // Returns every Alumnos column for students whose Guid is not among the GuidAlumno
            // values of Matriculas rows with the given CursoEscolar. The inner join to Alumnos
            // keeps only Matriculas rows whose GuidAlumno matches an existing student, so null
            // GuidAlumno values never enter the list. If the parameter is DBNull, "CursoEscolar =
            // NULL" is never true, the subquery is empty, and every Alumnos row is returned.
            this._commandCollection[0].CommandText = "SELECT     [Guid], Expediente, PrimerApellido, SegundoApellido, Nombre, ApellidosNombre, Sexo, NIF, FechaNac, MunicipioNacimiento, ProvinciaNacimiento, \r\n" +
                "                      PaisNacimiento, Nacionalidad, Direccion, CodigoPostal, Localidad, Provincia, Telefono1, Telefono2, Telefono3, Telefono4, EMail, NUSS\r\n" +
                "FROM         Alumnos\r\n" +
                "WHERE     ([Guid] NOT IN\r\n" +
                "                          (SELECT     Matriculas.GuidAlumno\r\n" +
                "                            FROM          (Matriculas INNER JOIN\r\n" +
                "                                                   Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid])\r\n" +
                "                            WHERE      (Matriculas.CursoEscolar = ?)))";
            // Plain SQL text, as for the other three commands.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The one ? placeholder, bound positionally as a 32-bit integer; its source column is
            // empty, so it is never filled from a row and only Fill sets its value.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// DataObjectMethod marks this as the default Fill method for design tools that bind to
        /// data objects; the DataTable must be supplied by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(weldatecDataSet.AlumnosNuevosDataTable dataTable, System.Nullable<int> Param1)
        {
            // Reassigned on every call, so the adapter always runs the query from the command
            // array, with its current connection and parameter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument is turned into DBNull, which, per the query above, returns every
            // student rather than none.
            if ((Param1.HasValue == true))
            {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Param1.Value));
            }
            else
            {
                // Setting DBNull explicitly matters because the parameter keeps whatever value the
                // previous call left in it.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill false, existing rows stay in the table and the fetched rows are
            // loaded alongside them.
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed, runs the query, and closes it
            // again if it opened it; the return value is the number of rows loaded into the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Pushes every Added, Modified and Deleted row of the table to Alumnos using the insert,
        /// update and delete commands above, and returns the number of rows affected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(weldatecDataSet.AlumnosNuevosDataTable dataTable)
        {
            // Rows are processed by the adapter one by one; a row whose original values no longer
            // match makes the adapter throw, and rows already written stay written, since no
            // transaction is opened here.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves only the AlumnosNuevos table of the given data set; other tables in it are
        /// untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(weldatecDataSet dataSet)
        {
            // The name passed must match the DataSetTable of the mapping built in InitAdapter, or
            // the adapter cannot locate the table.
            return this.Adapter.Update(dataSet, "AlumnosNuevos");
        }
        
        /// <summary>
        /// Convenience for saving one row; the row must belong to a table the mapping covers, and
        /// its RowState decides which command runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow)
        {
            // Wrapped in a one-element array so the same row-array path of the adapter handles it;
            // the result is 1 if the row was written and 0 if it was Unchanged.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves exactly the given rows, in array order, each with the command chosen by its
        /// RowState; an empty array writes nothing and returns 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows)
        {
            // Returns the total number of database rows changed across all rows passed in.
            return this.Adapter.Update(dataRows);
        }
    }
}

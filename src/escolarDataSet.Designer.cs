namespace BuscaAlumnoADetalle {
    
    
    /// <summary>
    ///   Conjunto de datos tipado de la base escolar: guarda las tablas que nombran los
    ///   BindingSource del formulario.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        public escolarDataSet() {
            this.DataSetName = "escolarDataSet";
            this.Tables.Add("BuscaAlumnos");
            this.Tables.Add("DatosAlumno");
            this.Tables.Add("Generaciones");
            this.Tables.Add("Estatus");
            this.Tables.Add("Condiciones");
        }
    }
}

namespace BuscaAlumnoADetalle.escolarDataSetTableAdapters {
    
    
    /// <summary>
    ///   Lo que comparten los adaptadores de tabla: la conexión, creada con la cadena de la
    ///   configuración hasta que el formulario la cambia, y la consulta de sus datos.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdaptadorDeTabla : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.SqlClient.SqlConnection();
                    this._connection.ConnectionString = global::BuscaAlumnoADetalle.Properties.Settings.Default.escolarConnectionString;
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        protected global::System.Data.DataTable consulta(string nombre_tabla, string comando) {
            global::System.Data.SqlClient.SqlDataAdapter adaptador = new global::System.Data.SqlClient.SqlDataAdapter(comando, this.Connection);
            global::System.Data.DataTable tabla = new global::System.Data.DataTable(nombre_tabla);
            adaptador.Fill(tabla);
            return tabla;
        }
    }
    
    public partial class BuscaAlumnosTableAdapter : AdaptadorDeTabla {
    }
    
    public partial class DatosAlumnoTableAdapter : AdaptadorDeTabla {
    }
    
    public partial class GeneracionesTableAdapter : AdaptadorDeTabla {
    }
    
    public partial class EstatusTableAdapter : AdaptadorDeTabla {
        
        public virtual global::System.Data.DataTable GetData() {
            return this.consulta("Estatus", "SELECT clave_estatus, nombre FROM dbo.Estatus");
        }
    }
    
    public partial class CondicionesTableAdapter : AdaptadorDeTabla {
        
        public virtual global::System.Data.DataTable GetData() {
            return this.consulta("Condiciones", "SELECT Clave_CondicionEstudios, Descripcion_CondicionEstudios FROM dbo.CondicionEstudios");
        }
    }
}

/*
 * Builds the filter panel of a student search form and loads its drop-down lists from the school
 * database. The constructor stores a connection string and an optional career list. On Load the
 * form resizes the combo boxes, points every table adapter at that connection string, then fills
 * the status, condition, sex, career and sort lists. Each list keeps an ArrayList of
 * key/description structs whose positions match the combo box items, with '%' as the first key.
 * Choosing a career re-queries its generations, and each selection handler copies the combo text
 * into a companion text box.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Data.SqlClient;

namespace BuscaAlumnoADetalle
{
    public partial class FormBuscaAlumnoADetalle : Form
    {
        private Panel panel1;
        private TextBox textBoxN1;
        private TextBox textBoxN2;
        private TextBox textBoxN3;
        private TextBox textBoxN5;
        private TextBox textBoxNResultados;
        private PictureBox pictureBoxMasInfo1;
        private PictureBox pictureBoxMasInfo2;
        private PictureBox pictureBoxMasInfo3;
        private PictureBox pictureBoxMasInfo6;
        private PictureBox pictureBoxAnterior;
        private PictureBox pictureBoxSiguiente;
        private ComboBox comboBoxCarrera;
        private TextBox textBoxCarrera;
        private TextBox textBoxNombre;
        private TextBox textBoxGeneracionMin;
        private ComboBox comboBoxGeneracionMin;
        private TextBox textBoxGeneracionMax;
        private ComboBox comboBoxGeneracionMax;
        private TextBox textBoxGeneracion;
        private ComboBox comboBoxGeneracion;
        private TextBox textBoxCondicion;
        private ComboBox comboBoxCondicion;
        private TextBox textBoxEstatus;
        private ComboBox comboBoxEstatus;
        private TextBox textBoxSexo;
        private ComboBox comboBoxSexo;
        private RadioButton radioButtonRangoDeGeneraciones;
        private RadioButton radioButtonUnaGeneracion;
        private TextBox textBoxOrden1;
        private ComboBox comboBoxOrden1;
        private TextBox textBoxOrden2;
        private ComboBox comboBoxOrden2;
        private TextBox textBoxOrden3;
        private ComboBox comboBoxOrden3;
        private TextBox textBoxOrden4;
        private ComboBox comboBoxOrden4;
        private PictureBox pictureBoxBuscar;
        private TextBox textBoxCorreo;
        private BindingSource datosAlumnoBindingSource;
        private escolarDataSet escolarDataSet;
        private BindingSource buscaAlumnosBindingSource;
        private BuscaAlumnoADetalle.escolarDataSetTableAdapters.BuscaAlumnosTableAdapter buscaAlumnosTableAdapter;
        private BuscaAlumnoADetalle.escolarDataSetTableAdapters.DatosAlumnoTableAdapter datosAlumnoTableAdapter;
        private BindingSource generacionesBindingSource;
        private BuscaAlumnoADetalle.escolarDataSetTableAdapters.GeneracionesTableAdapter generacionesTableAdapter;
        private BindingSource estatusBindingSource;
        private BuscaAlumnoADetalle.escolarDataSetTableAdapters.EstatusTableAdapter estatusTableAdapter;
        private BindingSource condicionesBindingSource;
        private BuscaAlumnoADetalle.escolarDataSetTableAdapters.CondicionesTableAdapter condicionesTableAdapter;
        private PictureBox pictureBoxMasInfo4;
        private PictureBox pictureBoxMasInfo5;
        private TextBox textBoxN6;
        private Panel panel6;
        private TextBox textBoxN4;
        private TrackBar trackBarScroll;
        private Panel panelAlumno1;
        private Panel panelAlumno2;
        private Panel panelAlumno3;
        private Panel panelAlumno4;
        private Panel panelAlumno5;
        private Panel panelAlumno6;
        private TextBox textBoxTelefonoCelular1;
        private TextBox textBoxTelefonoParticular1;
        private TextBox textBoxCorreoJALVIVIO1;
        private TextBox textBoxCorreoPersonal1;
        private TextBox textBoxSemestre1;
        private TextBox textBoxPromedio1;
        private TextBox textBoxEstatus1;
        private TextBox textBoxCondicion1;
        private TextBox textBoxGeneracion1;
        private TextBox textBoxCarrera1;
        private TextBox textBoxNombre1;
        private PictureBox pictureBoxFoto1;
        private TextBox textBoxClaveUnica1;
        private PictureBox pictureBox7;
        private TextBox textBoxTelefonoCelular2;
        private TextBox textBoxTelefonoParticular2;
        private TextBox textBoxCorreoJALVIVIO2;
        private TextBox textBoxCorreoPersonal2;
        private TextBox textBoxSemestre2;
        private TextBox textBoxPromedio2;
        private TextBox textBoxEstatus2;
        private TextBox textBoxCondicion2;
        private TextBox textBoxGeneracion2;
        private TextBox textBoxCarrera2;
        private TextBox textBoxNombre2;
        private PictureBox pictureBoxFoto2;
        private TextBox textBoxClaveUnica2;
        private PictureBox pictureBox2;
        private TextBox textBoxTelefonoCelular3;
        private TextBox textBoxTelefonoParticular3;
        private TextBox textBoxCorreoJALVIVIO3;
        private TextBox textBoxCorreoPersonal3;
        private TextBox textBoxSemestre3;
        private TextBox textBoxPromedio3;
        private TextBox textBoxEstatus3;
        private TextBox textBoxCondicion3;
        private TextBox textBoxGeneracion3;
        private TextBox textBoxCarrera3;
        private TextBox textBoxNombre3;
        private PictureBox pictureBoxFoto3;
        private TextBox textBoxClaveUnica3;
        private PictureBox pictureBox4;
        private TextBox textBoxTelefonoCelular6;
        private TextBox textBoxTelefonoParticular6;
        private TextBox textBoxCorreoJALVIVIO6;
        private TextBox textBoxCorreoPersonal6;
        private TextBox textBoxSemestre6;
        private TextBox textBoxPromedio6;
        private TextBox textBoxEstatus6;
        private TextBox textBoxCondicion6;
        private TextBox textBoxGeneracion6;
        private TextBox textBoxCarrera6;
        private TextBox textBoxNombre6;
        private PictureBox pictureBoxFoto6;
        private TextBox textBoxClaveUnica6;
        private PictureBox pictureBox6;
        private TextBox textBoxTelefonoCelular5;
        private TextBox textBoxTelefonoParticular5;
        private TextBox textBoxCorreoJALVIVIO5;
        private TextBox textBoxCorreoPersonal5;
        private TextBox textBoxSemestre5;
        private TextBox textBoxPromedio5;
        private TextBox textBoxEstatus5;
        private TextBox textBoxCondicion5;
        private TextBox textBoxGeneracion5;
        private TextBox textBoxCarrera5;
        private TextBox textBoxNombre5;
        private PictureBox pictureBoxFoto5;
        private TextBox textBoxClaveUnica5;
        private PictureBox pictureBox9;
        private TextBox textBoxTelefonoCelular4;
        private TextBox textBoxTelefonoParticular4;
        private TextBox textBoxCorreoJALVIVIO4;
        private TextBox textBoxCorreoPersonal4;
        private TextBox textBoxSemestre4;
        private TextBox textBoxPromedio4;
        private TextBox textBoxEstatus4;
        private TextBox textBoxCondicion4;
        private TextBox textBoxGeneracion4;
        private TextBox textBoxCarrera4;
        private TextBox textBoxNombre4;
        private PictureBox pictureBoxFoto4;
        private TextBox textBoxClaveUnica4;
        private PictureBox pictureBox11;
        private PictureBox pictureBox1;
        private Panel panel2;
        private PictureBox pictureBoxOrientacion1;
        private PictureBox pictureBoxOrientacion2;
        private PictureBox pictureBoxOrientacion3;
        private PictureBox pictureBoxOrientacion4;
        private PictureBox pictureBoxAcendente;
        private PictureBox pictureBoxDescendente;
        private System.Windows.Forms.Timer timerInicializaCursor;
        private PictureBox pictureBoxBuscarUp;
        private PictureBox pictureBoxBuscarOver;
        private PictureBox pictureBoxBuscarDown;
        private PictureBox pictureBoxSiguienteDown;
        private PictureBox pictureBoxSiguienteOver;
        private PictureBox pictureBoxSiguienteUp;
        private PictureBox pictureBoxAnteriorDown;
        private PictureBox pictureBoxAnteriorOver;
        private PictureBox pictureBoxAnteriorUp;
        private TextBox textBoxSexo1;
        private TextBox textBoxSexo2;
        private TextBox textBoxSexo3;
        private TextBox textBoxSexo6;
        private TextBox textBoxSexo5;
        private TextBox textBoxSexo4;
        private Label label1;
        private System.Windows.Forms.Timer timerTopMost;

        /// <summary>
        /// Imports user32 SendMessage under the name EnviarMensaje; SetLastError lets
        /// Marshal.GetLastWin32Error report a failure after a call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]

        public static extern int EnviarMensaje(IntPtr hwnd, uint Msg, int wParam, int lParam);
        public string clave_obtenida = "";
        public string nombre_obtenido = "";
        public string sexo_obtenido = "";

        /// <summary>
        /// Set only by the constructors, then copied into the table adapters by
        /// cambiaCadenaConexion and used directly by consultaDatos.
        /// </summary>
        private String CADENA_CONEXION = "";
        /// <summary>
        /// Empty means careers are not restricted; otherwise a '~'-separated list of career keys
        /// that acomodaListaDeCarreras turns into an SQL IN list, and the first career item is
        /// labelled 'Todas Permitidas' instead of 'Cualquiera'.
        /// </summary>
        private String CARRERA_PREDEFINIDA = "";

        private DataTable ALUMNOS = new DataTable();
        private Sentido SENTIDO = Sentido.Ninguno;

        private Modo MODO = Modo.Ninguno;

        /// <summary>
        /// Six indexes, one for each of the six panelAlumno panels, all starting at -1.
        /// </summary>
        private int INDICE1 = -1;
        private int INDICE2 = -1;
        private int INDICE3 = -1;
        private int INDICE4 = -1;
        private int INDICE5 = -1;
        private int INDICE6 = -1;

        /// <summary>
        /// Parallel lists: entry i holds the key and description shown as item i of the matching
        /// combo box. llenaGeneraciones relies on this when it reads
        /// CARRERA[comboBoxCarrera.SelectedIndex]. The llena methods clear only the combo boxes, so
        /// the positions stay matched when each one runs once per form.
        /// </summary>
        private ArrayList CARRERA = new ArrayList();
        private ArrayList GENERACIONES = new ArrayList();
        private ArrayList ESTATUS = new ArrayList();
        private ArrayList CONDICION = new ArrayList();
        private ArrayList SEXO = new ArrayList();

        /// <summary>
        /// Four sort sequences of four column labels each; every row starts with a different field
        /// and lists the other three after it, e.g. row 1 is Carrera, then Nombre, Generación,
        /// Promedio.
        /// </summary>
        private String[,] orden = new String[4, 4] { { "Generación","Nombre","Carrera","Promedio"},
                                    { "Carrera","Nombre","Generación","Promedio"},
                                    { "Nombre","Carrera","Generación","Promedio"},
                                    { "Promedio","Nombre","Carrera","Generación"} };

        /// <summary>
        /// Four direction flags, one per sort combo box; the first and fourth start true, the
        /// second and third false.
        /// </summary>
        private Boolean _DESCENDENTE1 = true;
        private Boolean _DESCENDENTE2 = false;
        private Boolean _DESCENDENTE3 = false;
        private Boolean _DESCENDENTE4 = true;

        private System.ComponentModel.IContainer components = null;

        #region Constructores
        /// <summary>
        /// Leaves CARRERA_PREDEFINIDA empty, so every career except grade 'N' is offered. The
        /// string is stored before InitializeComponent, and Load reads it later.
        /// </summary>
        public FormBuscaAlumnoADetalle(String cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;

            InitializeComponent();

        }

        /// <summary>
        /// Same as the other constructor, but stores the '~'-separated career list that
        /// llenaCarreras uses to restrict the career query.
        /// </summary>
        public FormBuscaAlumnoADetalle(String cadena_conexion, String carrera_predefinida)
        {
            CADENA_CONEXION = cadena_conexion;
            CARRERA_PREDEFINIDA = carrera_predefinida;

            InitializeComponent();

        }
        #endregion

        #region Manejadores
        /// <summary>
        /// Reading cmb.Handle creates the native control if it does not exist yet, so the message
        /// always has a window to go to. Refresh then repaints the combo box with the new height.
        /// </summary>
        public void CambiaAlturaComboBox(ComboBox cmb, int newHeight)
        {

            EnviarMensaje(cmb.Handle, 0x0153, -1, newHeight);
            cmb.Refresh();
        }
        /// <summary>
        /// The order matters: cambiaCadenaConexion must run before cargaListas, because
        /// llenaEstatus and llenaCondiciones call the table adapters' GetData. The generation
        /// Min/Max combo boxes start hidden, and the timers start only after the lists are filled.
        /// </summary>
        private void FormBuscaAlumnoADetalle_Load(object sender, EventArgs e)
        {


            CambiaAlturaComboBox(comboBoxGeneracion, 11);
            CambiaAlturaComboBox(comboBoxEstatus, 11);
            CambiaAlturaComboBox(comboBoxCarrera, 11);
            CambiaAlturaComboBox(comboBoxGeneracionMin, 11);
            comboBoxGeneracionMin.Visible = false;
            CambiaAlturaComboBox(comboBoxGeneracionMax, 11);
            comboBoxGeneracionMax.Visible = false;
            CambiaAlturaComboBox(comboBoxCondicion, 11);
            CambiaAlturaComboBox(comboBoxSexo, 11);
            CambiaAlturaComboBox(comboBoxOrden1, 11);
            CambiaAlturaComboBox(comboBoxOrden2, 11);
            CambiaAlturaComboBox(comboBoxOrden3, 11);
            CambiaAlturaComboBox(comboBoxOrden4, 11);

            cambiaCadenaConexion();
            cargaListas();

            // Sets the scroll track bar range to 0 through 675.
            trackBarScroll.SetRange(0, 675);

            timerInicializaCursor.Start();
            timerTopMost.Start();
        }


        /// <summary>
        /// Stops itself on the first tick, so it runs once. The form stays TopMost only from Load
        /// until that tick.
        /// </summary>
        private void timerTopMost_Tick(object sender, EventArgs e)
        {
            timerTopMost.Stop();
            TopMost = false;
        }
        #endregion


        /// <summary>
        /// Replaces the connection string on all five adapters, so GetData and any other adapter
        /// queries reach the database passed to the constructor.
        /// </summary>
        private void cambiaCadenaConexion()
        {
            buscaAlumnosTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            condicionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            datosAlumnoTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            estatusTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
            generacionesTableAdapter.Connection.ConnectionString = CADENA_CONEXION;
        }

        #region Carga de listas desplegables
        /// <summary>
        /// Statuses, conditions and sex come first. When llenaCarreras selects its first item,
        /// comboBoxCarrera_SelectedIndexChanged handles that event and loads the generations for
        /// it.
        /// </summary>
        private void cargaListas()
        {
            llenaEstatus();
            llenaCondiciones();
            llenaSexo();
            llenaCarreras();
            llenaListasDeOrdenes();
        }

        /// <summary>
        /// Item 0 is 'Cualquiera' with key '%', the SQL LIKE wildcard. Database rows follow, so
        /// table row i becomes item i+1 in both ESTATUS and comboBoxEstatus.
        /// </summary>
        private void llenaEstatus()
        {
            comboBoxEstatus.Items.Clear();

            // Añade 'Cualquiera' como primer item

            Estatus estatus;
            estatus.clave_estatus = "%";
            estatus.desc_estatus = "Cualquiera";

            ESTATUS.Add(estatus);
            comboBoxEstatus.Items.Add(estatus.desc_estatus);

            // Busca en la BD los estatus

            DataTable consulta = estatusTableAdapter.GetData();

            // Takes the key from column clave_estatus and the shown text from column nombre. With
            // an empty table only 'Cualquiera' remains.
            for (int i=0; i<consulta.Rows.Count; i++)
            {
                Estatus est;
                est.clave_estatus = consulta.Rows[i]["clave_estatus"].ToString();
                est.desc_estatus = consulta.Rows[i]["nombre"].ToString();

                ESTATUS.Add(est);
                comboBoxEstatus.Items.Add(est.desc_estatus);
            }

            // Going from the -1 left by Items.Clear to 0 raises SelectedIndexChanged, which copies
            // 'Cualquiera' into textBoxEstatus.
            comboBoxEstatus.SelectedIndex = 0;
        }
        /// <summary>
        /// Keeps textBoxEstatus showing the chosen status text.
        /// </summary>
        private void comboBoxEstatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxEstatus.Text = comboBoxEstatus.Text;
        }
        /// <summary>
        /// Same pattern as llenaEstatus: '%' with 'Cualquiera' at index 0, then rows from
        /// condicionesTableAdapter using its Clave_CondicionEstudios and
        /// Descripcion_CondicionEstudios columns.
        /// </summary>
        private void llenaCondiciones()
        {
            comboBoxCondicion.Items.Clear();

            // Añade 'Cualquiera' como primer item

            Condicion condicion;
            condicion.clave_condicion = "%";
            condicion.desc_condicion = "Cualquiera";

            CONDICION.Add(condicion);
            comboBoxCondicion.Items.Add(condicion.desc_condicion);

            // Busca en la BD las condiciones de estudios

            DataTable consulta = condicionesTableAdapter.GetData();

            for (int i = 0; i < consulta.Rows.Count; i++)
            {
                Condicion cond;
                cond.clave_condicion = consulta.Rows[i]["Clave_CondicionEstudios"].ToString();
                cond.desc_condicion = consulta.Rows[i]["Descripcion_CondicionEstudios"].ToString();

                CONDICION.Add(cond);
                comboBoxCondicion.Items.Add(cond.desc_condicion);
            }

            comboBoxCondicion.SelectedIndex = 0;
        }
        /// <summary>
        /// Keeps textBoxCondicion showing the chosen condition text.
        /// </summary>
        private void comboBoxCondicion_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCondicion.Text = comboBoxCondicion.Text;
        }
        /// <summary>
        /// Fixed list with no database query: index 0 is key '%' (both), index 1 is 'F', index 2 is
        /// 'M', in the same order in comboBoxSexo and SEXO.
        /// </summary>
        private void llenaSexo()
        {
            comboBoxSexo.Items.Clear();

            // Añade 'Mujeres y Hombres'

            Sexo sexo;
            sexo.clave_sexo = "%";
            sexo.desc_sexo = "Mujeres y Hombres";

            comboBoxSexo.Items.Add(sexo.desc_sexo);
            SEXO.Add(sexo);

            // Añade 'Sólo Mujeres'

            Sexo sexo1;
            sexo1.clave_sexo = "F";
            sexo1.desc_sexo = "Sólo Mujeres";

            comboBoxSexo.Items.Add(sexo1.desc_sexo);
            SEXO.Add(sexo1);

            // Añade 'Sólo Hombres'

            Sexo sexo2;
            sexo2.clave_sexo = "M";
            sexo2.desc_sexo = "Sólo Hombres";

            comboBoxSexo.Items.Add(sexo2.desc_sexo);
            SEXO.Add(sexo2);

            comboBoxSexo.SelectedIndex = 0;
        }
        /// <summary>
        /// Keeps textBoxSexo showing the chosen option text.
        /// </summary>
        private void comboBoxSexo_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxSexo.Text = comboBoxSexo.Text;
        }
        /// <summary>
        /// Item 0 has key '%'. When a career list was given, the WHERE clause keeps only those keys
        /// and always excludes grade 'N'. The nested REPLACE turns the grade letters L, I, E, M, D,
        /// P into 1 through 6, so careers are grouped in that grade order and then by key. For
        /// example, an 'M' career sorts as '4' and lands after every 'L' career ('1').
        /// </summary>
        private void llenaCarreras()
        {
            comboBoxCarrera.Items.Clear();

            // Añade 'Cualquiera' como primer item

            Carreras carrera;
            carrera.clave_carrera = "%";
            carrera.desc_carrera = CARRERA_PREDEFINIDA=="" ? "Cualquiera":"Todas Permitidas";
            
            CARRERA.Add(carrera);
            comboBoxCarrera.Items.Add(carrera.desc_carrera);

            // Busca en la BD las carreras

            string consulta_carreras = " SELECT    clave_carrera, nombrecorto " + 
                                       " FROM      Carreras " +
                                       " WHERE     " + (CARRERA_PREDEFINIDA == "" ? "" : " (clave_carrera IN ("+acomodaListaDeCarreras(CARRERA_PREDEFINIDA)+")) AND ") + 
                                       " (NOT(clave_grado IN('N')))" +
                                       " ORDER BY  " + 
                                       " REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(clave_grado, 'L', '1'), 'I', '2'), 'E', '3'), 'M', '4'), 'D', '5'), 'P', '6'), clave_carrera ";

            DataTable carreras = new DataTable();

            // Runs the text through SqlDataAdapter with CADENA_CONEXION directly, not through a
            // table adapter.
            consultaDatos(ref carreras, consulta_carreras);

            // Row i becomes item i+1, after the '%' item, keeping CARRERA and comboBoxCarrera
            // aligned.
            for (int i = 0; i < carreras.Rows.Count; i++)
            {
                Carreras car;
                car.clave_carrera = carreras.Rows[i]["clave_carrera"].ToString();
                car.desc_carrera = carreras.Rows[i]["nombrecorto"].ToString();

                CARRERA.Add(car);
                comboBoxCarrera.Items.Add(car.desc_carrera);
            }
            // Raises SelectedIndexChanged, which fills textBoxCarrera and runs llenaGeneraciones
            // for the first item.
            comboBoxCarrera.SelectedIndex = 0;
        }

        /// <summary>
        /// Converts the '~'-separated list into quoted SQL literals. For example, "O'X~Y" becomes
        /// 'O''X','Y'. Doubling the quotes must come first; if it ran after the separators and
        /// outer quotes were added, those quotes would be doubled too.
        /// </summary>
        private String acomodaListaDeCarreras(String carreras)
        {
            carreras = carreras.Replace("'", "''");
            carreras = carreras.Replace("~", "','");
            carreras = "'" + carreras + "'";

            return carreras;
        }
        /// <summary>
        /// Fill opens the connection if it is closed and closes it again afterwards. Rows are
        /// appended to the given table, and any SqlException reaches the caller because nothing
        /// here catches it.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta)
        {
            SqlDataAdapter adaptador_datos = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
            adaptador_datos.Fill(consulta);
        }
        /// <summary>
        /// Each change of career rebuilds all three generation lists, so a generation chosen
        /// earlier is dropped.
        /// </summary>
        private void comboBoxCarrera_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCarrera.Text = comboBoxCarrera.Text;

            llenaGeneraciones();
        }
        /// <summary>
        /// Needs a career to be selected, since SelectedIndex indexes CARRERA directly. The key and
        /// the column name go to defineCondicionDeLaCarrera, which fills condicion_carrera by ref.
        /// That text is placed right after WHERE.
        /// </summary>
        private void llenaGeneraciones()
        {
            String clave_carrera = ((Carreras)CARRERA[comboBoxCarrera.SelectedIndex]).clave_carrera;


            string condicion_carrera = "";
            defineCondicionDeLaCarrera(ref condicion_carrera, clave_carrera, "PlanesEstudios.clave_carrera");

            // GROUP BY returns each generation once, and DESC puts the highest value first in
            // every list.
            string consulta_generaciones = " SELECT   dbo.AlumnosCarreras.generacion" +
                                       " FROM     dbo.PlanesEstudios INNER JOIN " +
                                       "          dbo.AlumnosCarreras ON dbo.PlanesEstudios.clave_plan_estudios = dbo.AlumnosCarreras.clave_plan_estudios AND dbo.PlanesEstudios.clave_carrera = dbo.AlumnosCarreras.clave_carrera " +
                                       " WHERE    " + condicion_carrera +
                                       " GROUP BY dbo.AlumnosCarreras.generacion " +
                                       " ORDER BY dbo.AlumnosCarreras.generacion DESC ";

            DataTable generaciones_carrera = new DataTable();
            

            consultaDatos(ref generaciones_carrera, consulta_generaciones);

            comboBoxGeneracion.Items.Clear();
            comboBoxGeneracionMin.Items.Clear();
            comboBoxGeneracionMax.Items.Clear();

            // Only comboBoxGeneracion gets 'Todas', so its indexes are one ahead of Min/Max. For
            // example, with two rows it has three items ('Todas' at 0), while Min and Max have two
            // each.
            comboBoxGeneracion.Items.Add("Todas");

            for (int i = 0; i < generaciones_carrera.Rows.Count; i++)
            {
                comboBoxGeneracion.Items.Add(generaciones_carrera.Rows[i]["generacion"].ToString());
                comboBoxGeneracionMin.Items.Add(generaciones_carrera.Rows[i]["generacion"].ToString());
                comboBoxGeneracionMax.Items.Add(generaciones_carrera.Rows[i]["generacion"].ToString());
            }

            // Always true because 'Todas' was just added. The Min/Max checks below are false when
            // the query returns no rows, and those lists then stay at -1.
            if (comboBoxGeneracion.Items.Count > 0)
                comboBoxGeneracion.SelectedIndex = 0;

            if (comboBoxGeneracionMin.Items.Count > 0)
                comboBoxGeneracionMin.SelectedIndex = 0;

            if (comboBoxGeneracionMax.Items.Count > 0)
                comboBoxGeneracionMax.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps textBoxGeneracion showing the chosen generation, or 'Todas'.
        /// </summary>
        private void comboBoxGeneracion_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGeneracion.Text = comboBoxGeneracion.Text;
        }

        /// <summary>
        /// Min and Max both start on the first value returned, so the range initially covers a
        /// single generation.
        /// </summary>
        private void comboBoxGeneracionMin_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGeneracionMin.Text = comboBoxGeneracionMin.Text;

        }

        private void comboBoxGeneracionMax_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxGeneracionMax.Text = comboBoxGeneracionMax.Text;

        }
        #endregion
    }
}

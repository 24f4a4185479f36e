/*
 * Runs the student search for this form and pages the results through six on-screen slots. buscar
 * turns the filter controls into LIKE patterns and range bounds, gets the career and active-record
 * SQL fragments from defineCondicionesCarreras, refills the shared ALUMNOS table with the query
 * result and resets the slot indices through asignaIndices. dibujaLosRegistros then reads the
 * shared MODO, SENTIDO and INDICE1 to INDICE6 state. In full mode it draws or clears all six
 * slots; in half mode it moves the window by three rows, shifting already drawn slots with
 * copiaInfo and drawing only the other three. dibujaRegistro, limpiaRegistro and copiaInfo all
 * reach a slot's controls through obtenControles.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace BuscaAlumnoADetalle {
    public partial class FormBuscaAlumnoADetalle : Form {

        private void buscar() {
            SqlConnection conexion;
            SqlDataAdapter adaptador;
            string consulta;
            string enNombre;
            string enCarrera;
            string enEstatus;
            string enCorreo;
            string enSexo;
            string enCondicion;
            string enClaveUnica;
            string enGeneracionMax;
            string enGeneracionMin;
            string enGeneracion;
            string enOrdenObjeto1;
            string enOrdenObjeto2;
            string enOrdenObjeto3;
            string enOrdenObjeto4;
            Carreras carrera;
            Estatus estatus;
            Sexo sexo;
            Condicion condicion;
            string condicion_carrera_activa;
            string condicion_carrera;

            // The connection is never opened here; SqlDataAdapter.Fill opens a closed connection
            // and closes it again when it finishes.
            conexion = new SqlConnection(CADENA_CONEXION);
            //Condicion en nombre
            if(textBoxNombre.Text == "") {
                // An empty box becomes the bare wildcard, so the name filter lets through every
                // row whose concatenated name text is not null.
                enNombre = "%";
            }
            else {
                // Spaces become wildcards so words may be separated by anything in the stored
                // text: "perez juan" becomes "%perez%juan%" and matches "1234567 PEREZ LOPEZ JUAN"
                // through the first OR branch.
                enNombre = "%" + textBoxNombre.Text.Replace(" ", "%") + "%";
            }
            //Condicion en la carrera
            carrera = (Carreras)CARRERA[comboBoxCarrera.SelectedIndex];
            // The combo's selected index is used directly as the position in CARRERA, so the combo
            // items and the array entries must stay in the same order; an index of -1 (nothing
            // selected) would throw.
            enCarrera = carrera.clave_carrera;
            //Condicion en estatus
            estatus = (Estatus)ESTATUS[comboBoxEstatus.SelectedIndex];
            // Same index-to-array pairing as the career combo; the key is sent as @estatus and
            // compared with LIKE against the status cast to varchar(3).
            enEstatus = estatus.clave_estatus;
            //Condicion en el correo
            if(textBoxCorreo.Text == "") {
                enCorreo = "%";
            }
            else {
                // Same wildcard rule as the name box, matched against email and email_jalvivio
                // joined by a space, so a term can be found in either address.
                enCorreo = "%" + textBoxCorreo.Text.Replace(" ", "%") + "%";
            }
            //Condicion en el sexo
            sexo = (Sexo)SEXO[comboBoxSexo.SelectedIndex];
            // The sexo key is matched with LIKE against the column cast to varchar(2), so a "%"
            // key in SEXO lets every value through.
            enSexo = sexo.clave_sexo;
            //Condicion en la condicion
            condicion = (Condicion)CONDICION[comboBoxCondicion.SelectedIndex];
            // Matched with LIKE against the condicion column cast to varchar(2).
            enCondicion = condicion.clave_condicion;
            //Condicion en la clave unica
            enClaveUnica = "%";
            //Condicion en el rango de la generacion
            enGeneracionMax = radioButtonUnaGeneracion.Checked ? "3000" : textBoxGeneracionMax.Text;
            // In single-generation mode the range is opened to "0".."3000" so only @generacion
            // restricts it; in range mode both bounds come straight from the text boxes. These
            // strings are sent as text and the query compares them with the generation cast to
            // varchar(4).
            enGeneracionMin = radioButtonUnaGeneracion.Checked ? "0" : textBoxGeneracionMin.Text;
            // Swaps reversed bounds so typing 2020 as minimum and 2015 as maximum still searches
            // 2015..2020 instead of returning nothing.
            if(Convert.ToInt32(enGeneracionMin) > Convert.ToInt32(enGeneracionMax)) {
                string temporal;
                temporal = enGeneracionMin;
                enGeneracionMin = enGeneracionMax;
                enGeneracionMax = temporal;
            }
            //Condicion en una sola generacion
            enGeneracion = radioButtonUnaGeneracion.Checked ? (textBoxGeneracion.Text == "Todas" ? "%" : textBoxGeneracion.Text) : "%";
            // Clears the previous result first; Fill appends to a table, so without this the old
            // rows would stay mixed in with the new ones.
            ALUMNOS.Clear();
            // Maps the first sort box to column text, with "~" marking where a direction goes.
            // "Nombre" expands to three columns, "Carrera" and "Generación" to one each, and any
            // other text falls through to promedio.
            enOrdenObjeto1 = textBoxOrden1.Text == "Nombre" ? "dbo.Alumnos.apellido_paterno~, dbo.Alumnos.apellido_materno~, dbo.Alumnos.nombre~" : textBoxOrden1.Text == "Carrera" ? "dbo.AlumnosCarreras.clave_carrera~" : textBoxOrden1.Text == "Generación" ? "dbo.AlumnosCarreras.generacion~" : "dbo.AlumnosDatosFacultad.promedio~";
            // Puts in the direction for each "~": with _DESCENDENTE1 set, "Nombre" becomes
            // "dbo.Alumnos.apellido_paterno DESC, dbo.Alumnos.apellido_materno DESC,
            // dbo.Alumnos.nombre DESC"; otherwise the markers are simply removed.
            enOrdenObjeto1 = _DESCENDENTE1 ? enOrdenObjeto1.Replace("~", " DESC") : enOrdenObjeto1.Replace("~", "");
            enOrdenObjeto2 = textBoxOrden2.Text == "Nombre" ? "dbo.Alumnos.apellido_paterno~, dbo.Alumnos.apellido_materno~, dbo.Alumnos.nombre~" : textBoxOrden2.Text == "Carrera" ? "dbo.AlumnosCarreras.clave_carrera~" : textBoxOrden2.Text == "Generación" ? "dbo.AlumnosCarreras.generacion~" : "dbo.AlumnosDatosFacultad.promedio~";
            enOrdenObjeto2 = _DESCENDENTE2 ? enOrdenObjeto2.Replace("~", " DESC") : enOrdenObjeto2.Replace("~", "");
            enOrdenObjeto3 = textBoxOrden3.Text == "Nombre" ? "dbo.Alumnos.apellido_paterno~, dbo.Alumnos.apellido_materno~, dbo.Alumnos.nombre~" : textBoxOrden3.Text == "Carrera" ? "dbo.AlumnosCarreras.clave_carrera~" : textBoxOrden3.Text == "Generación" ? "dbo.AlumnosCarreras.generacion~" : "dbo.AlumnosDatosFacultad.promedio~";
            enOrdenObjeto3 = _DESCENDENTE3 ? enOrdenObjeto3.Replace("~", " DESC") : enOrdenObjeto3.Replace("~", "");
            enOrdenObjeto4 = textBoxOrden4.Text == "Nombre" ? "dbo.Alumnos.apellido_paterno~, dbo.Alumnos.apellido_materno~, dbo.Alumnos.nombre~" : textBoxOrden4.Text == "Carrera" ? "dbo.AlumnosCarreras.clave_carrera~" : textBoxOrden4.Text == "Generación" ? "dbo.AlumnosCarreras.generacion~" : "dbo.AlumnosDatosFacultad.promedio~";
            enOrdenObjeto4 = _DESCENDENTE4 ? enOrdenObjeto4.Replace("~", " DESC") : enOrdenObjeto4.Replace("~", "");
            // Both fragments start empty because they are passed by ref and overwritten by
            // defineCondicionesCarreras before they are spliced into the query.
            condicion_carrera_activa = "";
            condicion_carrera = "";
            // Gets the career filter (LIKE or IN) and the optional active-record filter; both
            // fragments are inserted as SQL text, not as parameters.
            defineCondicionesCarreras(ref condicion_carrera_activa, ref condicion_carrera, enCarrera);
            // Branch order for the name match: the key followed by paterno-materno-nombre, then
            // the other five orders of the three name parts, then the six two-part pairings, then
            // apellido_materno alone and nombre alone. The last two branches have no key prefix.
            // The LEFT OUTER JOIN keeps students with no AlumnosDatosFacultad row, whose promedio
            // comes back null. The four sort expressions are joined in the ORDER BY in the order
            // of the four sort boxes.
            consulta = " SELECT     CAST(dbo.Alumnos.clave_unica AS varchar(7)) AS clave_unica, dbo.AlumnosCarreras.clave_carrera, CAST(dbo.AlumnosCarreras.generacion AS varchar(4)) \r\n                       AS generacion, CAST(dbo.AlumnosCarreras.clave_estatus AS varchar(3)) AS clave_estatus, CAST(dbo.AlumnosCarreras.condicion AS varchar(2)) AS condicion, \r\n                       dbo.AlumnosDatosFacultad.promedio \r\n FROM        dbo.Alumnos INNER JOIN\r\n              dbo.AlumnosCarreras ON dbo.Alumnos.clave_unica = dbo.AlumnosCarreras.clave_unica INNER JOIN\r\n              dbo.Estatus ON dbo.AlumnosCarreras.clave_estatus = dbo.Estatus.clave_estatus LEFT OUTER JOIN\r\n              dbo.AlumnosDatosFacultad ON dbo.AlumnosCarreras.generacion = dbo.AlumnosDatosFacultad.generacion AND dbo.AlumnosCarreras.clave_plan_estudios = dbo.AlumnosDatosFacultad.clave_plan_estudios AND\r\n              dbo.AlumnosCarreras.clave_carrera = dbo.AlumnosDatosFacultad.clave_carrera AND dbo.Alumnos.clave_unica = dbo.AlumnosDatosFacultad.clave_unica \r\n WHERE\r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_paterno + ' ' + Alumnos.apellido_materno + ' ' + Alumnos.nombre LIKE @nombre) " + " AND " + condicion_carrera + " \r\n " + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) AND \r\n (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_paterno + ' ' + Alumnos.nombre + ' ' + Alumnos.apellido_materno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_materno + ' ' + Alumnos.apellido_paterno + ' ' + Alumnos.nombre LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_materno + ' ' + Alumnos.nombre + ' ' + Alumnos.apellido_paterno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.nombre + ' ' + Alumnos.apellido_paterno + ' ' + Alumnos.apellido_materno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.nombre + ' ' + Alumnos.apellido_materno + ' ' + Alumnos.apellido_paterno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n  LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_paterno + ' ' + Alumnos.apellido_materno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_materno + ' ' + Alumnos.apellido_paterno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_paterno + ' ' + Alumnos.nombre LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.nombre + ' ' + Alumnos.apellido_paterno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (CAST(Alumnos.clave_unica AS varchar(7)) + ' ' + Alumnos.apellido_paterno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (Alumnos.apellido_materno LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND \r\n (CAST(AlumnosCarreras.generacion AS varchar(4)) >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) OR\r\n " +
                condicion_carrera + condicion_carrera_activa + " AND (CAST(AlumnosCarreras.clave_estatus AS varchar(3)) LIKE @estatus) \r\n AND (Alumnos.email + ' ' + Alumnos.email_jalvivio LIKE @correo) AND (CAST(Alumnos.sexo AS varchar(2)) LIKE @sexo) AND \r\n (CAST(AlumnosCarreras.condicion AS varchar(2)) LIKE @condicion) AND (CAST(Alumnos.clave_unica AS varchar(7)) LIKE @clave_unica) AND \r\n (Alumnos.nombre LIKE @nombre) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) <= @generacion_max) AND (CAST(AlumnosCarreras.generacion AS varchar(4))\r\n >= @generacion_min) AND (CAST(AlumnosCarreras.generacion AS varchar(4)) LIKE @generacion) " +
                " ORDER BY " + enOrdenObjeto1 + " , " + enOrdenObjeto2 + " , " + enOrdenObjeto3 + " , " + enOrdenObjeto4;
            // Each @ placeholder used in every branch needs a matching parameter below;
            // AddWithValue types each one from its .NET string value.
            adaptador = new SqlDataAdapter(consulta, conexion);
            // The same @nombre value is tested in all thirteen branches, so one pattern can match
            // a name typed in any of the listed word orders.
            adaptador.SelectCommand.Parameters.AddWithValue("@nombre", enNombre);
            adaptador.SelectCommand.Parameters.AddWithValue("@estatus", enEstatus);
            adaptador.SelectCommand.Parameters.AddWithValue("@correo", enCorreo);
            adaptador.SelectCommand.Parameters.AddWithValue("@sexo", enSexo);
            adaptador.SelectCommand.Parameters.AddWithValue("@condicion", enCondicion);
            adaptador.SelectCommand.Parameters.AddWithValue("@clave_unica", enClaveUnica);
            // Both range bounds go in as strings after the optional swap above.
            adaptador.SelectCommand.Parameters.AddWithValue("@generacion_max", enGeneracionMax);
            adaptador.SelectCommand.Parameters.AddWithValue("@generacion_min", enGeneracionMin);
            adaptador.SelectCommand.Parameters.AddWithValue("@generacion", enGeneracion);
            // Runs the query and loads its rows into ALUMNOS in the ORDER BY sequence; the slot
            // indices below are positions in this table.
            adaptador.Fill(ALUMNOS);
            // Reports the total number of matches, not only the six rows shown at a time.
            textBoxNResultados.Text = ALUMNOS.Rows.Count.ToString();
            // With at least one row the window starts at row 0 in full mode with no paging
            // direction, so dibujaLosRegistros redraws all six slots.
            if(ALUMNOS.Rows.Count > 0) {
                asignaIndices(0);
                MODO = Modo.Completo;
                SENTIDO = Sentido.Ninguno;
                dibujaLosRegistros();
            }
            else {
                // With no rows nothing is drawn, so all six slots are cleared to drop the data
                // left over from the last search.
                for(int n = 1; n <= 6; n++)
                    limpiaRegistro(n);
            }
        }

        /// <summary>
        /// Sets both ref fragments for the WHERE clause. The active-record filter "
        /// AND(AlumnosCarreras.activo = 1) " is used only when CARRERA_PREDEFINIDA is empty;
        /// otherwise that fragment is empty and the career IN list does the restricting.
        /// </summary>
        private void defineCondicionesCarreras(ref string condicion_carrera_activa, ref string condicion_carrera, string clave_carrera) {
            condicion_carrera_activa = CARRERA_PREDEFINIDA == "" ? " AND(AlumnosCarreras.activo = 1) " : "";
            defineCondicionDeLaCarrera(ref condicion_carrera, clave_carrera, "AlumnosCarreras.clave_carrera");
        }
        /// <summary>
        /// Builds the career condition on the given column as SQL text. With no predefined careers
        /// it is a single LIKE on the selected key; with predefined careers it is an IN list.
        /// </summary>
        private void defineCondicionDeLaCarrera(ref string condicion_carrera, string clave_carrera, string campo) {
            string lista_carreras;
            string[] carreras;
            int n;
            if(CARRERA_PREDEFINIDA == "") {
                // The key is placed between quotes in the SQL text, so the "%" key matches every
                // career.
                condicion_carrera = " (" + campo + " LIKE '" + clave_carrera + "') ";
            }
            else {
                // With predefined careers a specific selection becomes a one-item list such as
                // 'K'.
                lista_carreras = "'" + clave_carrera + "'";
                // The "all careers" selection ("%") is widened to every predefined career instead
                // of every career in the table.
                if(lista_carreras == "'%'") {
                    lista_carreras = "";
                    // Splits the list on "~" and skips empty pieces, so "A~B~" yields 'A','B' and
                    // a trailing or doubled separator adds no empty item.
                    carreras = CARRERA_PREDEFINIDA.Split('~');
                    for(n = 0; n < carreras.Length; n++)
                        if(carreras[n] != "")
                            lista_carreras = lista_carreras + "'" + carreras[n] + "'" + ",";
                    // Removes the comma left after the last item.
                    lista_carreras = lista_carreras.TrimEnd(',');
                }
                // Example: with "A~B~" and "%" selected, this gives "
                // (AlumnosCarreras.clave_carrera IN('A','B')) ".
                condicion_carrera = " (" + campo + " IN(" + lista_carreras + ")) ";
            }
        }

        /// <summary>
        /// Points the six slot indices at rows ini through ini+5 of ALUMNOS, setting to -1 any
        /// index that falls past the last row. With 8 rows and ini = 3 the indices become 3, 4, 5,
        /// 6, 7 and -1. The -1 value is what dibujaLosRegistros uses to clear a slot.
        /// </summary>
        private void asignaIndices(int ini) {
            // Count > ini is the test that row index ini exists.
            INDICE1 = ALUMNOS.Rows.Count > ini ? ini : -1;
            INDICE2 = ALUMNOS.Rows.Count > ini + 1 ? ini + 1 : -1;
            INDICE3 = ALUMNOS.Rows.Count > ini + 2 ? ini + 2 : -1;
            INDICE4 = ALUMNOS.Rows.Count > ini + 3 ? ini + 3 : -1;
            INDICE5 = ALUMNOS.Rows.Count > ini + 4 ? ini + 4 : -1;
            INDICE6 = ALUMNOS.Rows.Count > ini + 5 ? ini + 5 : -1;
        }

        /// <summary>
        /// Draws the current window. Full mode repaints every slot from its index. Half mode moves
        /// the window by three rows in the SENTIDO direction, reusing the three slots that stay
        /// visible, and does nothing when that move would leave the result.
        /// </summary>
        private void dibujaLosRegistros() {
            //registros
            if(MODO == Modo.Completo) {
                // A -1 index means there is no row for that slot, so the slot is cleared instead
                // of keeping stale data.
                if(INDICE1 >= 0) { //si el registro 1 existe, tiene datos
                    dibujaRegistro(INDICE1, 1);
                }
                else {
                    limpiaRegistro(1);
                }
                if(INDICE2 >= 0) {
                    dibujaRegistro(INDICE2, 2);
                }
                else {
                    limpiaRegistro(2);
                }
                if(INDICE3 >= 0) {
                    dibujaRegistro(INDICE3, 3);
                }
                else {
                    limpiaRegistro(3);
                }
                if(INDICE4 >= 0) {
                    dibujaRegistro(INDICE4, 4);
                }
                else {
                    limpiaRegistro(4);
                }
                if(INDICE5 >= 0) {
                    dibujaRegistro(INDICE5, 5);
                }
                else {
                    limpiaRegistro(5);
                }
                if(INDICE6 >= 0) {
                    dibujaRegistro(INDICE6, 6);
                }
                else {
                    limpiaRegistro(6);
                }
            }
            else if(MODO == Modo.Mitad) {
                // Forward half-step: the old lower half (slots 4 to 6) moves up into slots 1 to 3,
                // and only the new lower half is read and drawn.
                if(SENTIDO == Sentido.Adelante) {
                    // Moves only if row INDICE1 + 6 exists, that is, if at least one row lies
                    // beyond the current six. With 20 rows and INDICE1 = 0 the window becomes rows
                    // 3 to 8.
                    if(INDICE1 + 6 < ALUMNOS.Rows.Count) {
                        // The indices must be reassigned before the redraw so INDICE4 to INDICE6
                        // point at the new rows.
                        asignaIndices(INDICE1 + 3);
                        // Slots 4 to 6 are copied into 1 to 3 before slots 4 to 6 are redrawn; in
                        // the opposite order the copied text would already be the new rows.
                        copiaInfo(4, 1);
                        copiaInfo(5, 2);
                        copiaInfo(6, 3);
                        // Slot 4 now shows row INDICE1 + 3 of the new window, e.g. row 6 when the
                        // window starts at 3.
                        dibujaRegistro(INDICE4, 4);
                        dibujaRegistro(INDICE5, 5);
                        dibujaRegistro(INDICE6, 6);
                    }
                }
                else if(SENTIDO == Sentido.Atras) {
                    // Backward half-step, allowed only while the window does not start at row 0.
                    // With INDICE1 = 6 the window becomes rows 3 to 8.
                    if(INDICE1 > 0) {
                        // The window start moves back three rows, and the indices are reassigned
                        // before anything is drawn.
                        asignaIndices(INDICE1 - 3);
                        // The upper half moves down into slots 4 to 6 before slots 1 to 3 are
                        // overwritten with the earlier rows.
                        copiaInfo(1, 4);
                        copiaInfo(2, 5);
                        copiaInfo(3, 6);
                        // Only the new upper half is read and drawn; slots 4 to 6 already hold the
                        // copied rows.
                        dibujaRegistro(INDICE1, 1);
                        dibujaRegistro(INDICE2, 2);
                        dibujaRegistro(INDICE3, 3);
                    }
                }
            }
        }

        /// <summary>
        /// Copies everything shown in one slot onto another so paging can move a displayed row
        /// without querying it again.
        /// </summary>
        private void copiaInfo(int casilla_origen, int casilla_destino) {
            TextBox textbox_casilla_origen;
            PictureBox picturebox_foto_origen;
            TextBox textbox_clave_unica_origen;
            TextBox textbox_nombre_origen;
            TextBox textbox_carrera_origen;
            TextBox textbox_generacion_origen;
            TextBox textbox_condicion_origen;
            TextBox textbox_estatus_origen;
            TextBox textbox_promedio_origen;
            TextBox textbox_semestre_actual_origen;
            TextBox textbox_email_origen;
            TextBox textbox_emailuaslp_origen;
            TextBox textbox_telefono_origen;
            TextBox textbox_celular_origen;
            TextBox textbox_sexo_origen;
            PictureBox picturebox_disponible_origen;
            TextBox textbox_casilla_destino;
            PictureBox picturebox_foto_destino;
            TextBox textbox_clave_unica_destino;
            TextBox textbox_nombre_destino;
            TextBox textbox_carrera_destino;
            TextBox textbox_generacion_destino;
            TextBox textbox_condicion_destino;
            TextBox textbox_estatus_destino;
            TextBox textbox_promedio_destino;
            TextBox textbox_semestre_actual_destino;
            TextBox textbox_email_destino;
            TextBox textbox_emailuaslp_destino;
            TextBox textbox_telefono_destino;
            TextBox textbox_celular_destino;
            TextBox textbox_sexo_destino;
            PictureBox picturebox_disponible_destino;

            // The new instances only give the ref arguments a value; what is read and written
            // afterwards is whatever controls obtenControles places in these variables for the
            // source slot.
            textbox_casilla_origen = new TextBox();
            picturebox_foto_origen = new PictureBox();
            textbox_clave_unica_origen = new TextBox();
            textbox_nombre_origen = new TextBox();
            textbox_carrera_origen = new TextBox();
            textbox_generacion_origen = new TextBox();
            textbox_condicion_origen = new TextBox();
            textbox_estatus_origen = new TextBox();
            textbox_promedio_origen = new TextBox();
            textbox_semestre_actual_origen = new TextBox();
            textbox_email_origen = new TextBox();
            textbox_emailuaslp_origen = new TextBox();
            textbox_telefono_origen = new TextBox();
            textbox_celular_origen = new TextBox();
            textbox_sexo_origen = new TextBox();
            picturebox_disponible_origen = new PictureBox();
            // Fills the source variables with the controls of casilla_origen.
            obtenControles(casilla_origen, ref textbox_casilla_origen, ref picturebox_foto_origen, ref textbox_clave_unica_origen, ref textbox_nombre_origen, ref textbox_carrera_origen, ref textbox_generacion_origen, ref textbox_condicion_origen, ref textbox_estatus_origen, ref textbox_promedio_origen, ref textbox_semestre_actual_origen, ref textbox_email_origen, ref textbox_emailuaslp_origen, ref textbox_telefono_origen, ref textbox_celular_origen, ref textbox_sexo_origen, ref picturebox_disponible_origen);

            textbox_casilla_destino = new TextBox();
            picturebox_foto_destino = new PictureBox();
            textbox_clave_unica_destino = new TextBox();
            textbox_nombre_destino = new TextBox();
            textbox_carrera_destino = new TextBox();
            textbox_generacion_destino = new TextBox();
            textbox_condicion_destino = new TextBox();
            textbox_estatus_destino = new TextBox();
            textbox_promedio_destino = new TextBox();
            textbox_semestre_actual_destino = new TextBox();
            textbox_email_destino = new TextBox();
            textbox_emailuaslp_destino = new TextBox();
            textbox_telefono_destino = new TextBox();
            textbox_celular_destino = new TextBox();
            textbox_sexo_destino = new TextBox();
            picturebox_disponible_destino = new PictureBox();
            // Fills the destination variables with the controls of casilla_destino.
            obtenControles(casilla_destino, ref textbox_casilla_destino, ref picturebox_foto_destino, ref textbox_clave_unica_destino, ref textbox_nombre_destino, ref textbox_carrera_destino, ref textbox_generacion_destino, ref textbox_condicion_destino, ref textbox_estatus_destino, ref textbox_promedio_destino, ref textbox_semestre_actual_destino, ref textbox_email_destino, ref textbox_emailuaslp_destino, ref textbox_telefono_destino, ref textbox_celular_destino, ref textbox_sexo_destino, ref picturebox_disponible_destino);

            // The source slot is left unchanged; the caller redraws it afterwards.
            textbox_casilla_destino.Text = textbox_casilla_origen.Text;
            // Only the Image reference is assigned, so both slots show the same Bitmap object
            // until the source slot is redrawn.
            picturebox_foto_destino.Image = picturebox_foto_origen.Image;
            textbox_clave_unica_destino.Text = textbox_clave_unica_origen.Text;
            textbox_nombre_destino.Text = textbox_nombre_origen.Text;
            textbox_carrera_destino.Text = textbox_carrera_origen.Text;
            textbox_generacion_destino.Text = textbox_generacion_origen.Text;
            textbox_condicion_destino.Text = textbox_condicion_origen.Text;
            textbox_estatus_destino.Text = textbox_estatus_origen.Text;
            textbox_promedio_destino.Text = textbox_promedio_origen.Text;
            textbox_semestre_actual_destino.Text = textbox_semestre_actual_origen.Text;
            textbox_email_destino.Text = textbox_email_origen.Text;
            textbox_emailuaslp_destino.Text = textbox_emailuaslp_origen.Text;
            textbox_telefono_destino.Text = textbox_telefono_origen.Text;
            textbox_celular_destino.Text = textbox_celular_origen.Text;
            textbox_sexo_destino.Text = textbox_sexo_origen.Text;
            // The visibility of the availability picture is copied too, so a cleared source makes
            // the destination look cleared as well.
            picturebox_disponible_destino.Visible = picturebox_disponible_origen.Visible;
        }

        /// <summary>
        /// Blanks every field of a slot, drops its photo and hides its availability picture,
        /// leaving the slot looking empty.
        /// </summary>
        private void limpiaRegistro(int casilla) {
            TextBox textbox_casilla;
            PictureBox picturebox_foto;
            TextBox textbox_clave_unica;
            TextBox textbox_nombre;
            TextBox textbox_carrera;
            TextBox textbox_generacion;
            TextBox textbox_condicion;
            TextBox textbox_estatus;
            TextBox textbox_promedio;
            TextBox textbox_semestre_actual;
            TextBox textbox_email;
            TextBox textbox_emailuaslp;
            TextBox textbox_telefono;
            TextBox textbox_celular;
            TextBox textbox_sexo;
            PictureBox picturebox_disponible;

            // As in copiaInfo, these instances are only starting values for the ref arguments of
            // obtenControles.
            textbox_casilla = new TextBox();
            picturebox_foto = new PictureBox();
            textbox_clave_unica = new TextBox();
            textbox_nombre = new TextBox();
            textbox_carrera = new TextBox();
            textbox_generacion = new TextBox();
            textbox_condicion = new TextBox();
            textbox_estatus = new TextBox();
            textbox_promedio = new TextBox();
            textbox_semestre_actual = new TextBox();
            textbox_email = new TextBox();
            textbox_emailuaslp = new TextBox();
            textbox_telefono = new TextBox();
            textbox_celular = new TextBox();
            textbox_sexo = new TextBox();
            picturebox_disponible = new PictureBox();
            obtenControles(casilla, ref textbox_casilla, ref picturebox_foto, ref textbox_clave_unica, ref textbox_nombre, ref textbox_carrera, ref textbox_generacion, ref textbox_condicion, ref textbox_estatus, ref textbox_promedio, ref textbox_semestre_actual, ref textbox_email, ref textbox_emailuaslp, ref textbox_telefono, ref textbox_celular, ref textbox_sexo, ref picturebox_disponible);

            textbox_casilla.Text = "";
            // Setting Image to null removes the photo from the slot; the Bitmap itself is not
            // disposed here.
            picturebox_foto.Image = null;
            textbox_clave_unica.Text = "";
            textbox_nombre.Text = "";
            textbox_carrera.Text = "";
            textbox_generacion.Text = "";
            textbox_condicion.Text = "";
            textbox_estatus.Text = "";
            textbox_promedio.Text = "";
            textbox_semestre_actual.Text = "";
            textbox_email.Text = "";
            textbox_emailuaslp.Text = "";
            textbox_telefono.Text = "";
            textbox_celular.Text = "";
            textbox_sexo.Text = "";
            // A hidden availability picture marks an empty slot; dibujaRegistro shows it again
            // when it fills the slot.
            picturebox_disponible.Visible = false;
        }

        /// <summary>
        /// Shows row indice of ALUMNOS in slot casilla. The full detail comes from obtenDatosAlumno
        /// rather than from the search columns; if that lookup returns no row, the slot is cleared.
        /// </summary>
        private void dibujaRegistro(int indice, int casilla) {
            TextBox textbox_casilla;
            PictureBox picturebox_foto;
            TextBox textbox_clave_unica;
            TextBox textbox_nombre;
            TextBox textbox_carrera;
            TextBox textbox_generacion;
            TextBox textbox_condicion;
            TextBox textbox_estatus;
            TextBox textbox_promedio;
            TextBox textbox_semestre_actual;
            TextBox textbox_email;
            TextBox textbox_emailuaslp;
            TextBox textbox_telefono;
            TextBox textbox_celular;
            TextBox textbox_sexo;
            PictureBox picturebox_disponible;
            DataTable tabla_referencia;

            // Passed by ref to obtenDatosAlumno, which fills it with the detail for the row at
            // indice; only its first row is read below.
            tabla_referencia = new DataTable();

            textbox_casilla = new TextBox();
            picturebox_foto = new PictureBox();
            textbox_clave_unica = new TextBox();
            textbox_nombre = new TextBox();
            textbox_carrera = new TextBox();
            textbox_generacion = new TextBox();
            textbox_condicion = new TextBox();
            textbox_estatus = new TextBox();
            textbox_promedio = new TextBox();
            textbox_semestre_actual = new TextBox();
            textbox_email = new TextBox();
            textbox_emailuaslp = new TextBox();
            textbox_telefono = new TextBox();
            textbox_celular = new TextBox();
            textbox_sexo = new TextBox();
            picturebox_disponible = new PictureBox();
            obtenControles(casilla, ref textbox_casilla, ref picturebox_foto, ref textbox_clave_unica, ref textbox_nombre, ref textbox_carrera, ref textbox_generacion, ref textbox_condicion, ref textbox_estatus, ref textbox_promedio, ref textbox_semestre_actual, ref textbox_email, ref textbox_emailuaslp, ref textbox_telefono, ref textbox_celular, ref textbox_sexo, ref picturebox_disponible);

            // The detail lookup is done one row at a time, each time a slot is drawn.
            obtenDatosAlumno(ref tabla_referencia, indice);
            if(tabla_referencia.Rows.Count > 0) {
                // The slot label shows the row's 1-based position in the result: row index 0 is
                // shown as 1.
                textbox_casilla.Text = (indice + 1).ToString();
                // A null or unreadable photo must not stop the slot from drawing: the byte[] cast
                // throws on a database null, and Bitmap throws on bytes that are not an image, so
                // either case falls back to no picture.
                try {
                    picturebox_foto.Image = obtenFoto((byte[])tabla_referencia.Rows[0]["fotografia"]);
                }
                catch {
                    picturebox_foto.Image = null;
                }                
                textbox_clave_unica.Text = tabla_referencia.Rows[0]["clave_unica"].ToString();
                textbox_nombre.Text = tabla_referencia.Rows[0]["nombre"].ToString();
                textbox_carrera.Text = tabla_referencia.Rows[0]["carrera"].ToString();
                textbox_generacion.Text = tabla_referencia.Rows[0]["generacion"].ToString();
                // Any condicion value other than "R", including empty, is shown as IRREGULAR.
                textbox_condicion.Text = tabla_referencia.Rows[0]["condicion"].ToString() == "R" ? "REGULAR" : "IRREGULAR";
                textbox_estatus.Text = tabla_referencia.Rows[0]["estatus"].ToString();
                textbox_promedio.Text = tabla_referencia.Rows[0]["promedio"].ToString();
                textbox_semestre_actual.Text = tabla_referencia.Rows[0]["semestre_actual"].ToString();
                textbox_email.Text = tabla_referencia.Rows[0]["email"].ToString();
                textbox_emailuaslp.Text = tabla_referencia.Rows[0]["email_jalvivio"].ToString();
                textbox_telefono.Text = tabla_referencia.Rows[0]["telefono"].ToString();
                textbox_celular.Text = tabla_referencia.Rows[0]["celular"].ToString();
                textbox_sexo.Text = tabla_referencia.Rows[0]["sexo"].ToString();
                // Makes the availability picture visible to mark the slot as holding a student.
                picturebox_disponible.Visible = true;
            }
            else {
                // With no detail row the slot is cleared so that it does not keep the previous
                // student's data.
                limpiaRegistro(casilla);
            }
        }

        /// <summary>
        /// Turns stored image bytes into a Bitmap; throws when the bytes are not a readable image
        /// format, which dibujaRegistro catches.
        /// </summary>
        private Bitmap obtenFoto(byte[] b_foto) {
            // The stream is left open on purpose: GDI+ needs the stream behind a Bitmap to stay
            // open for as long as the Bitmap is in use.
            MemoryStream ms = new MemoryStream(b_foto);
            return new Bitmap(ms);
        }
    }
}

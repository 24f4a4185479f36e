/*
 * Event handlers and helpers for a student search window that shows up to six students at once,
 * each in a numbered slot ("casilla") of controls. Paging buttons set MODO and SENTIDO and redraw
 * through dibujaLosRegistros, while obtenControles and obtenDatosAlumno supply a slot's controls
 * and one student's joined database row from ALUMNOS and CADENA_CONEXION. Four textbox/combobox
 * pairs show the sort levels filled from the orden table; picking a label in a combobox swaps it
 * with the pair that currently shows that label. Clicking a slot's "más info" picture stores that
 * student's key, name and sex in the form's result fields and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace BuscaAlumnoADetalle
{
	public partial class FormBuscaAlumnoADetalle : System.Windows.Forms.Form
	{
		#region Datos de los alumnos a desplegar
			/// <summary>
			/// Obtiene los controles para desplegar los datos según la casilla
			/// </summary>
			/// <param name="casilla">número de casilla en el cual desplegará la información</param>
			/// <param name="textBoxN">Objeto textbox del renglón 'n'</param>
			/// <param name="pictureBoxFoto">Objeto picturebox de la foto del alumno</param>
			/// <param name="textBoxClaveUnica">Objeto textbox de la clave única del alumno</param>
			/// <param name="textBoxNombre">Objeto textbox del nombre del alumno</param>
			/// <param name="textBoxCarrera">Objeto textbox de la carrera del alumno</param>
			/// <param name="textBoxGeneracion">Objeto textbox de la generación del alumno</param>
			/// <param name="textBoxCondicion">Objeto textbox de la condición del alumno</param>
			/// <param name="textBoxEstatus">Objeto textbox del estatus del alumno</param>
			/// <param name="textBoxPromedio">Objeto textbox del promedio del alumno</param>
			/// <param name="textBoxSemestre">Objeto textbox del semestre del alumno</param>
			/// <param name="textBoxCorreoPersonal">Objeto textbox del correo personal del alumno</param>
			/// <param name="textBoxCorreoJALVIVIO">Objeto textbox del correo jalvivio del alumno</param>
			/// <param name="textBoxTelefonoParticular">Objeto textbox del teléfono particular del alumno</param>
			/// <param name="textBoxTelefonoCelular">Objeto textbox del teléfono celular del alumno</param>
			/// <param name="textBoxSexo">Objeto textbox del sexo del alumno</param>
			private void obtenControles(int casilla, ref TextBox textBoxN, ref PictureBox pictureBoxFoto, ref TextBox textBoxClaveUnica, ref TextBox textBoxNombre, ref TextBox textBoxCarrera, ref TextBox textBoxGeneracion, ref TextBox textBoxCondicion, ref TextBox textBoxEstatus, ref TextBox textBoxPromedio, ref TextBox textBoxSemestre, ref TextBox textBoxCorreoPersonal, ref TextBox textBoxCorreoJALVIVIO, ref TextBox textBoxTelefonoParticular, ref TextBox textBoxTelefonoCelular, ref TextBox textBoxSexo, ref PictureBox pictureBoxMasInfo)
			{
				// A casilla outside 1 to 6 matches no branch, so every ref argument comes back
				// exactly as the caller passed it.
				if (casilla == 1)
				{
					textBoxN = textBoxN1;
					pictureBoxFoto = pictureBoxFoto1;
					textBoxClaveUnica = textBoxClaveUnica1;
					textBoxNombre = textBoxNombre1;
					textBoxCarrera = textBoxCarrera1;
					textBoxGeneracion = textBoxGeneracion1;
					textBoxCondicion = textBoxCondicion1;
					textBoxEstatus = textBoxEstatus1;
					textBoxPromedio = textBoxPromedio1;
					textBoxSemestre = textBoxSemestre1;
					textBoxCorreoPersonal = textBoxCorreoPersonal1;
					textBoxCorreoJALVIVIO = textBoxCorreoJALVIVIO1;
					textBoxTelefonoParticular = textBoxTelefonoParticular1;
					textBoxTelefonoCelular = textBoxTelefonoCelular1;
					textBoxSexo = textBoxSexo1;
					pictureBoxMasInfo = pictureBoxMasInfo1;
				}
				else if (casilla == 2)
				{
					// Slots 2 to 6 repeat the same sixteen assignments with their own numbered
					// controls, so a control added to one row must be added to every branch to
					// keep the slots alike.
					textBoxN = textBoxN2;
					pictureBoxFoto = pictureBoxFoto2;
					textBoxClaveUnica = textBoxClaveUnica2;
					textBoxNombre = textBoxNombre2;
					textBoxCarrera = textBoxCarrera2;
					textBoxGeneracion = textBoxGeneracion2;
					textBoxCondicion = textBoxCondicion2;
					textBoxEstatus = textBoxEstatus2;
					textBoxPromedio = textBoxPromedio2;
					textBoxSemestre = textBoxSemestre2;
					textBoxCorreoPersonal = textBoxCorreoPersonal2;
					textBoxCorreoJALVIVIO = textBoxCorreoJALVIVIO2;
					textBoxTelefonoParticular = textBoxTelefonoParticular2;
					textBoxTelefonoCelular = textBoxTelefonoCelular2;
					textBoxSexo = textBoxSexo2;
					pictureBoxMasInfo = pictureBoxMasInfo2;
				}
				else if (casilla == 3)
				{
					textBoxN = textBoxN3;
					pictureBoxFoto = pictureBoxFoto3;
					textBoxClaveUnica = textBoxClaveUnica3;
					textBoxNombre = textBoxNombre3;
					textBoxCarrera = textBoxCarrera3;
					textBoxGeneracion = textBoxGeneracion3;
					textBoxCondicion = textBoxCondicion3;
					textBoxEstatus = textBoxEstatus3;
					textBoxPromedio = textBoxPromedio3;
					textBoxSemestre = textBoxSemestre3;
					textBoxCorreoPersonal = textBoxCorreoPersonal3;
					textBoxCorreoJALVIVIO = textBoxCorreoJALVIVIO3;
					textBoxTelefonoParticular = textBoxTelefonoParticular3;
					textBoxTelefonoCelular = textBoxTelefonoCelular3;
					textBoxSexo = textBoxSexo3;
					pictureBoxMasInfo = pictureBoxMasInfo3;
				}
				else if (casilla == 4)
				{
					textBoxN = textBoxN4;
					pictureBoxFoto = pictureBoxFoto4;
					textBoxClaveUnica = textBoxClaveUnica4;
					textBoxNombre = textBoxNombre4;
					textBoxCarrera = textBoxCarrera4;
					textBoxGeneracion = textBoxGeneracion4;
					textBoxCondicion = textBoxCondicion4;
					textBoxEstatus = textBoxEstatus4;
					textBoxPromedio = textBoxPromedio4;
					textBoxSemestre = textBoxSemestre4;
					textBoxCorreoPersonal = textBoxCorreoPersonal4;
					textBoxCorreoJALVIVIO = textBoxCorreoJALVIVIO4;
					textBoxTelefonoParticular = textBoxTelefonoParticular4;
					textBoxTelefonoCelular = textBoxTelefonoCelular4;
					textBoxSexo = textBoxSexo4;
					pictureBoxMasInfo = pictureBoxMasInfo4;
				}
				else if (casilla == 5)
				{
					textBoxN = textBoxN5;
					pictureBoxFoto = pictureBoxFoto5;
					textBoxClaveUnica = textBoxClaveUnica5;
					textBoxNombre = textBoxNombre5;
					textBoxCarrera = textBoxCarrera5;
					textBoxGeneracion = textBoxGeneracion5;
					textBoxCondicion = textBoxCondicion5;
					textBoxEstatus = textBoxEstatus5;
					textBoxPromedio = textBoxPromedio5;
					textBoxSemestre = textBoxSemestre5;
					textBoxCorreoPersonal = textBoxCorreoPersonal5;
					textBoxCorreoJALVIVIO = textBoxCorreoJALVIVIO5;
					textBoxTelefonoParticular = textBoxTelefonoParticular5;
					textBoxTelefonoCelular = textBoxTelefonoCelular5;
					textBoxSexo = textBoxSexo5;
					pictureBoxMasInfo = pictureBoxMasInfo5;
				}
				else if (casilla == 6)
				{
					textBoxN = textBoxN6;
					pictureBoxFoto = pictureBoxFoto6;
					textBoxClaveUnica = textBoxClaveUnica6;
					textBoxNombre = textBoxNombre6;
					textBoxCarrera = textBoxCarrera6;
					textBoxGeneracion = textBoxGeneracion6;
					textBoxCondicion = textBoxCondicion6;
					textBoxEstatus = textBoxEstatus6;
					textBoxPromedio = textBoxPromedio6;
					textBoxSemestre = textBoxSemestre6;
					textBoxCorreoPersonal = textBoxCorreoPersonal6;
					textBoxCorreoJALVIVIO = textBoxCorreoJALVIVIO6;
					textBoxTelefonoParticular = textBoxTelefonoParticular6;
					textBoxTelefonoCelular = textBoxTelefonoCelular6;
					textBoxSexo = textBoxSexo6;
					pictureBoxMasInfo = pictureBoxMasInfo6;
				}
			}
		
		
			/// <summary>
			/// Carga los datos del alumno del indice indicado
			/// </summary>
			/// <param name="datos_alumno">Se regresa un dataTable con los datos obtenidos</param>
			/// <param name="indice">Indice del arreglo del alumno correspondiente a obtener sus datos</param>
			private void obtenDatosAlumno(ref System.Data.DataTable datos_alumno, int indice)
			{
				// The bounds check makes an index of ALUMNOS.Rows that is negative or past the end
				// a no-op, leaving datos_alumno untouched; with 4 rows, indice 4 or -1 queries
				// nothing.
				if (ALUMNOS.Rows.Count > indice && indice >= 0)
				{
					// The connection is not opened here; SqlDataAdapter.Fill opens a closed
					// connection for the query and closes it again afterwards.
					System.Data.SqlClient.SqlConnection conexion = new System.Data.SqlClient.SqlConnection(CADENA_CONEXION);
					// The five values read from the ALUMNOS row become the WHERE filters, so the
					// query returns the row for this student only in this exact career,
					// generation, status and condition.
					string clave = ALUMNOS.Rows[indice]["clave_unica"].ToString();
					string carrera = ALUMNOS.Rows[indice]["clave_carrera"].ToString();
					string generacion = ALUMNOS.Rows[indice]["generacion"].ToString();
					string estatus = ALUMNOS.Rows[indice]["clave_estatus"].ToString();
					string condicion = ALUMNOS.Rows[indice]["condicion"].ToString();
			
					// The INNER JOINs drop a student whose career or status has no row in Carreras
					// or Estatus, while the LEFT OUTER JOINs keep the student and leave promedio,
					// semestre_actual, telefono and celular as DBNull when no faculty or personal
					// data row exists; nombre is built as paternal surname, maternal surname, then
					// given name.
					string comando = " SELECT     dbo.Alumnos.clave_unica, dbo.Alumnos.fotografia, dbo.AlumnosCarreras.clave_carrera, dbo.AlumnosCarreras.generacion, dbo.AlumnosCarreras.clave_estatus, "
						+ "                      dbo.AlumnosCarreras.condicion, dbo.Alumnos.apellido_paterno + ' ' + dbo.Alumnos.apellido_materno + ' ' + dbo.Alumnos.nombre AS nombre, "
						+ "                       dbo.Carreras.nombre AS carrera, dbo.Estatus.nombre AS estatus, dbo.AlumnosDatosFacultad.promedio, dbo.AlumnosDatosFacultad.semestre_actual, "
						+ "                       dbo.Alumnos.email, dbo.Alumnos.email_jalvivio, dbo.AlumnosDatosParticulares.telefono, dbo.AlumnosDatosParticulares.celular, dbo.Alumnos.sexo "
						+ " FROM         dbo.Alumnos INNER JOIN "
						+ "                      dbo.AlumnosCarreras ON dbo.Alumnos.clave_unica = dbo.AlumnosCarreras.clave_unica INNER JOIN "
						+ "                      dbo.Carreras ON dbo.AlumnosCarreras.clave_carrera = dbo.Carreras.clave_carrera INNER JOIN "
						+ "                      dbo.Estatus ON dbo.AlumnosCarreras.clave_estatus = dbo.Estatus.clave_estatus LEFT OUTER JOIN "
						+ "                      dbo.AlumnosDatosFacultad ON dbo.Alumnos.clave_unica = dbo.AlumnosDatosFacultad.clave_unica LEFT OUTER JOIN "
						+ "                      dbo.AlumnosDatosParticulares ON dbo.Alumnos.clave_unica = dbo.AlumnosDatosParticulares.clave_unica "
						+ " WHERE     (dbo.AlumnosCarreras.clave_carrera = @carrera) AND (dbo.Alumnos.clave_unica = @clave) AND (dbo.AlumnosCarreras.generacion = @generacion) AND "
						+ "                      (dbo.AlumnosCarreras.clave_estatus = @estatus) AND (dbo.AlumnosCarreras.condicion = @condicion) ";
						
					// The SQL text holds only placeholders; the values from the ALUMNOS row are
					// bound below as parameters rather than pasted into the string.
					System.Data.SqlClient.SqlDataAdapter adaptador = new System.Data.SqlClient.SqlDataAdapter(comando, conexion);
					// Each value is passed as the string read from the ALUMNOS row, so its
					// parameter type is inferred from a string rather than from the column type.
					adaptador.SelectCommand.Parameters.AddWithValue("@carrera", carrera);
					adaptador.SelectCommand.Parameters.AddWithValue("@clave", clave);
					adaptador.SelectCommand.Parameters.AddWithValue("@generacion", generacion);
					adaptador.SelectCommand.Parameters.AddWithValue("@estatus", estatus);
					adaptador.SelectCommand.Parameters.AddWithValue("@condicion", condicion);
					// Fill adds the result rows to the table the caller passed, so that table must
					// already exist, and rows from an earlier call stay in it unless the caller
					// clears it.
					adaptador.Fill(datos_alumno);
				}
			}
		#endregion
		#region Otros Eventos
			/// <summary>
			/// Mueve todos los datos hacia la dirección anterior
			/// </summary>
			private void anterior()
			{
				// dibujaLosRegistros reads MODO and SENTIDO, so both are set before the redraw;
				// siguiente differs only in the direction.
				MODO = Modo.Mitad;
				SENTIDO = Sentido.Atras;
				dibujaLosRegistros();
			}

			/// <summary>
			/// Mueve todos los datos hacia la dirección siguiente
			/// </summary>
			private void siguiente()
			{
				MODO = Modo.Mitad;
				SENTIDO = Sentido.Adelante;
				dibujaLosRegistros();
			}
		#endregion
		#region Cuadro de opciones de búsqueda
			/// <summary>
			/// Only the visibility of the generation list changes; whatever value it holds stays
			/// selected while hidden.
			/// </summary>
			private void radioButtonUnaGeneracion_CheckedChanged(object sender, System.EventArgs e)
			{
				if (radioButtonUnaGeneracion.Checked) comboBoxGeneracion.Visible = true;
				else comboBoxGeneracion.Visible = false;
			}

			/// <summary>
			/// The minimum and maximum lists are shown and hidden together, so a range always has
			/// both ends visible.
			/// </summary>
			private void radioButtonRangoDeGeneraciones_CheckedChanged(object sender, System.EventArgs e)
			{
				if (radioButtonRangoDeGeneraciones.Checked)
				{
					comboBoxGeneracionMin.Visible = true;
					comboBoxGeneracionMax.Visible = true;
				}
				else
				{
					comboBoxGeneracionMin.Visible = false;
					comboBoxGeneracionMax.Visible = false;
				}
			}
			/// <summary>
			/// Asigna los datos a las listas de niveles de ordenamiento
			/// </summary>
			private void llenaListasDeOrdenes()
			{
				// Sets the starting sort levels: Generación first, then Carrera, Nombre and
				// Promedio.
				asignaOrden(TipoOrden.Generacion, ref this.textBoxOrden1, ref this.comboBoxOrden1);
				asignaOrden(TipoOrden.Carrera, ref this.textBoxOrden2, ref this.comboBoxOrden2);
				asignaOrden(TipoOrden.Nombre, ref this.textBoxOrden3, ref this.comboBoxOrden3);
				asignaOrden(TipoOrden.Promedio, ref this.textBoxOrden4, ref this.comboBoxOrden4);
			}
			
			/// <summary>
			/// Asigna valores a los controles pasados de ordenamiento
			/// </summary>
			/// <param name="tipo">Tipo de orden que se le desea asignar</param>
			/// <param name="textbox">Control textbox del ordenamiento</param>
			/// <param name="combobox">Control combobox del ordenamiento</param>
			private void asignaOrden(TipoOrden tipo, ref TextBox textbox, ref ComboBox combobox)
			{
				// orden is indexed by the enum's integer value, so each TipoOrden used here must
				// be a valid row of orden: column 0 is the label shown in the textbox and columns
				// 1 to 3 become the three combobox choices.
				textbox.Text = orden[(int)tipo, 0];
				// Clearing first keeps repeated calls, such as each swap, from piling extra items
				// into the list.
				combobox.Items.Clear();
				combobox.Items.Add(orden[(int)tipo, 1]);
				combobox.Items.Add(orden[(int)tipo, 2]);
				combobox.Items.Add(orden[(int)tipo, 3]);
			}
			
			/// <summary>
			/// Each level passes its own current label and the label just chosen in its combobox,
			/// so the two levels holding those labels trade places.
			/// </summary>
			private void comboBoxOrden1_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				intercambiaOrdenes(textBoxOrden1.Text, comboBoxOrden1.Text);
			}

			private void comboBoxOrden2_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				intercambiaOrdenes(textBoxOrden2.Text, comboBoxOrden2.Text);
			}

			private void comboBoxOrden3_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				intercambiaOrdenes(textBoxOrden3.Text, comboBoxOrden3.Text);
			}

			private void comboBoxOrden4_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				intercambiaOrdenes(textBoxOrden4.Text, comboBoxOrden4.Text);
			}

			/// <summary>
			/// Intercambia el ordenamiento de datos según se establezca en el arreglo de Ordenes
			/// </summary>
			/// <param name="tipo1">Tipo1 de ordenamiento</param>
			/// <param name="tipo2">Tipo2 de ordenamiento</param>
			private void intercambiaOrdenes(string tipo1, string tipo2)
			{
				// The new controls give buscaControles something to return when a label matches no
				// textbox; in that case the placeholder stays and asignaOrden fills that control,
				// which is not on the form.
				TextBox textbox1 = new TextBox();
				TextBox textbox2 = new TextBox();
				ComboBox combobox1 = new ComboBox();
				ComboBox combobox2 = new ComboBox();
				// Both lookups run before either assignment, because once textbox1 is rewritten a
				// search by label would land on a different pair. Example: with levels Generación,
				// Carrera, Nombre, Promedio, choosing Nombre in level 1 finds pair 1 (Generacion)
				// and pair 3 (Nombre), then pair 1 gets Nombre and pair 3 gets Generación.
				TipoOrden que_ordena1 = buscaControles(tipo1, ref textbox1, ref combobox1);
				TipoOrden que_ordena2 = buscaControles(tipo2, ref textbox2, ref combobox2);
				asignaOrden(que_ordena2, ref textbox1, ref combobox1);
				asignaOrden(que_ordena1, ref textbox2, ref combobox2);
			}

			/// <summary>
			/// Busca a que controles pertenecen el tipo pasado como parámetro
			/// </summary>
			/// <param name="tipo">Tipo a buscar</param>
			/// <param name="textbox">Control textbox encontrado</param>
			/// <param name="combobox">Control combobox encontrado</param>
			/// <returns>Devuelve el enum del tipo pasado como parámetro</returns>
			private TipoOrden buscaControles(string tipo, ref TextBox textbox, ref ComboBox combobox)
			{
				// Pairs are matched by the label they show now, checked in order 1 to 4; the first
				// match wins, and no match leaves the ref arguments unchanged.
				if (tipo == textBoxOrden1.Text)
				{
					textbox = textBoxOrden1;
					combobox = comboBoxOrden1;
				}
				else if (tipo == textBoxOrden2.Text)
				{
					textbox = textBoxOrden2;
					combobox = comboBoxOrden2;
				}
				else if (tipo == textBoxOrden3.Text)
				{
					textbox = textBoxOrden3;
					combobox = comboBoxOrden3;
				}
				else if (tipo == textBoxOrden4.Text)
				{
					textbox = textBoxOrden4;
					combobox = comboBoxOrden4;
				}
			
				// The return depends only on the label text, not on which pair matched; labels
				// must match exactly, including the accent in "Generación", and any other text
				// gives TipoOrden.Ninguno.
				if (tipo == "Nombre") return TipoOrden.Nombre;
				else if (tipo == "Carrera") return TipoOrden.Carrera;
				else if (tipo == "Generación") return TipoOrden.Generacion;
				else if (tipo == "Promedio") return TipoOrden.Promedio;
				else return TipoOrden.Ninguno;
			}
		#endregion
		#region Movimiento del scroll
			private void trackBarScroll_Scroll(object sender, System.EventArgs e)
			{
				// All six panels share one X offset, the trackbar value negated minus one, with Y
				// unchanged; a value of 120 puts each panel at X = -121, shifting the rows left to
				// bring their right-hand part into view.
				panelAlumno1.Location = new Point(trackBarScroll.Value * -1 - 1, panelAlumno1.Location.Y);
				panelAlumno2.Location = new Point(trackBarScroll.Value * -1 - 1, panelAlumno2.Location.Y);
				panelAlumno3.Location = new Point(trackBarScroll.Value * -1 - 1, panelAlumno3.Location.Y);
				panelAlumno4.Location = new Point(trackBarScroll.Value * -1 - 1, panelAlumno4.Location.Y);
				panelAlumno5.Location = new Point(trackBarScroll.Value * -1 - 1, panelAlumno5.Location.Y);
				panelAlumno6.Location = new Point(trackBarScroll.Value * -1 - 1, panelAlumno6.Location.Y);
			}
		#endregion
		#region Da orden a los datos
			private void pictureBoxOrientacion1_Click(object sender, System.EventArgs e)
			{
				// Each click flips the level's descending flag and copies the matching arrow image
				// from the template pictureboxes; levels 2 to 4 below do the same with their own
				// flag and picture.
				if (!_DESCENDENTE1)
				{
					_DESCENDENTE1 = true;
					pictureBoxOrientacion1.Image = this.pictureBoxDescendente.Image;
				}
				else
				{
					_DESCENDENTE1 = false;
					pictureBoxOrientacion1.Image = this.pictureBoxAcendente.Image;
				}
			}

			private void pictureBoxOrientacion2_Click(object sender, System.EventArgs e)
			{
				if (!_DESCENDENTE2)
				{
					_DESCENDENTE2 = true;
					pictureBoxOrientacion2.Image = this.pictureBoxDescendente.Image;
				}
				else
				{
					_DESCENDENTE2 = false;
					pictureBoxOrientacion2.Image = this.pictureBoxAcendente.Image;
				}
			}

			private void pictureBoxOrientacion3_Click(object sender, System.EventArgs e)
			{
				if (!_DESCENDENTE3)
				{
					_DESCENDENTE3 = true;
					pictureBoxOrientacion3.Image = this.pictureBoxDescendente.Image;
				}
				else
				{
					_DESCENDENTE3 = false;
					pictureBoxOrientacion3.Image = this.pictureBoxAcendente.Image;
				}
			}

			private void pictureBoxOrientacion4_Click(object sender, System.EventArgs e)
			{
				if (!_DESCENDENTE4)
				{
					_DESCENDENTE4 = true;
					pictureBoxOrientacion4.Image = this.pictureBoxDescendente.Image;
				}
				else
				{
					_DESCENDENTE4 = false;
					pictureBoxOrientacion4.Image = this.pictureBoxAcendente.Image;
				}
			}
		#endregion
	
		#region Recupera Cancelar
			private void pictureBoxMasInfo1_Click(object sender, System.EventArgs e)
			{
				// The key, name and sex are copied from slot 1's textboxes before Close, so the
				// result fields already hold the chosen student while the form closes; slots 2 to
				// 6 below do the same with their own controls.
				clave_obtenida = textBoxClaveUnica1.Text;
				nombre_obtenido = textBoxNombre1.Text;
				sexo_obtenido = textBoxSexo1.Text;
		
				this.Close();
			}

			private void pictureBoxMasInfo2_Click(object sender, System.EventArgs e)
			{
				clave_obtenida = textBoxClaveUnica2.Text;
				nombre_obtenido = textBoxNombre2.Text;
				sexo_obtenido = textBoxSexo2.Text;
		
				this.Close();
			}

			private void pictureBoxMasInfo3_Click(object sender, System.EventArgs e)
			{
				clave_obtenida = textBoxClaveUnica3.Text;
				nombre_obtenido = textBoxNombre3.Text;
				sexo_obtenido = textBoxSexo3.Text;
		
				this.Close();
			}

			private void pictureBoxMasInfo4_Click(object sender, System.EventArgs e)
			{
				clave_obtenida = textBoxClaveUnica4.Text;
				nombre_obtenido = textBoxNombre4.Text;
				sexo_obtenido = textBoxSexo4.Text;
		
				this.Close();
			}

			private void pictureBoxMasInfo5_Click(object sender, System.EventArgs e)
			{
				clave_obtenida = textBoxClaveUnica5.Text;
				nombre_obtenido = textBoxNombre5.Text;
				sexo_obtenido = textBoxSexo5.Text;
		
				this.Close();
			}

			private void pictureBoxMasInfo6_Click(object sender, System.EventArgs e)
			{
				clave_obtenida = textBoxClaveUnica6.Text;
				nombre_obtenido = textBoxNombre6.Text;
				sexo_obtenido = textBoxSexo6.Text;
		
				this.Close();
			}
		#endregion
	
		#region Eventos controles de búsqueda
			/// <summary>
			/// Pressing Enter in the name box runs the same search as clicking the search picture.
			/// </summary>
			private void textBoxNombre_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Return) buscar();
			}

			private void timerInicializaCursor_Tick(object sender, System.EventArgs e)
			{
				// Stopping the timer first makes it fire once, so focus moves to the name box a
				// single time rather than on every interval.
				timerInicializaCursor.Stop();
				textBoxNombre.Focus();
			}

			/// <summary>
			/// Realiza la búsqueda con los criterios capturados
			/// </summary>
			private void pictureBoxBuscar_Click(object sender, System.EventArgs e)
			{
				// The click keeps the hover image on the search picture and then runs the search.
				this.pictureBoxBuscar.Image = this.pictureBoxBuscarOver.Image;
				buscar();
			}

			/// <summary>
			/// Hover, mouse-down and leave swap in the over, down and up images, giving the search
			/// picture three visual states.
			/// </summary>
			private void pictureBoxBuscar_MouseHover(object sender, System.EventArgs e)
			{
				this.pictureBoxBuscar.Image = this.pictureBoxBuscarOver.Image;
			}

			private void pictureBoxBuscar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
			{
				this.pictureBoxBuscar.Image = this.pictureBoxBuscarDown.Image;
			}

			private void pictureBoxBuscar_MouseLeave(object sender, System.EventArgs e)
			{
				this.pictureBoxBuscar.Image = this.pictureBoxBuscarUp.Image;
			}

			/// <summary>
			/// Navega en los datos hacia la dirección siguiente
			/// </summary>
			private void pictureBoxSiguiente_Click(object sender, System.EventArgs e)
			{
				// The click keeps the hover image and then pages forward; the anterior handlers
				// below follow the same pattern for paging back.
				pictureBoxSiguiente.Image = pictureBoxSiguienteOver.Image;
				siguiente();
			}

			private void pictureBoxSiguiente_MouseHover(object sender, System.EventArgs e)
			{
				pictureBoxSiguiente.Image = pictureBoxSiguienteOver.Image;
			}

			private void pictureBoxSiguiente_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
			{
				pictureBoxSiguiente.Image = pictureBoxSiguienteDown.Image;
			}

			private void pictureBoxSiguiente_MouseLeave(object sender, System.EventArgs e)
			{
				pictureBoxSiguiente.Image = pictureBoxSiguienteUp.Image;
			}

			private void pictureBoxAnterior_Click(object sender, System.EventArgs e)
			{
				pictureBoxAnterior.Image = pictureBoxAnteriorOver.Image;
				anterior();
			}

			private void pictureBoxAnterior_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
			{
				pictureBoxAnterior.Image = pictureBoxAnteriorDown.Image;
			}

			private void pictureBoxAnterior_MouseHover(object sender, System.EventArgs e)
			{
				pictureBoxAnterior.Image = pictureBoxAnteriorOver.Image;
			}

			private void FormBuscaAlumnoADetalle_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
			{
				// Both timers are stopped while the form closes so neither Tick handler runs
				// against a form that is being torn down.
				timerInicializaCursor.Stop();
				timerTopMost.Stop();
			}

			private void pictureBoxAnterior_MouseLeave(object sender, System.EventArgs e)
			{
				pictureBoxAnterior.Image = pictureBoxAnteriorUp.Image;
			}

			/// <summary>
			/// Pressing Enter in the email box also runs the search, just as in the name box.
			/// </summary>
			private void textBoxCorreo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Return) buscar();
			}
		#endregion
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer's components container is disposed only on an explicit Dispose, when
			// disposing is true; base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
    }
}

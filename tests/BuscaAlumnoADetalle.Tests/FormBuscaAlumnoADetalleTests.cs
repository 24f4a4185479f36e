/*
 * xUnit tests that open the search form against the test server and check it through the inherited
 * Formulario helpers: filling the lists, filtering, ordering, paging, scrolling, returning the
 * chosen student and swapping button images. Each test wraps its checks in ConForma, and the steps
 * inside run in order on the same form, so a later assertion depends on the searches and clicks
 * before it. The second argument of ConForma, as in LimitaALasCarrerasPredefinidas, changes what
 * the form offers. Expected keys come from ORDEN, the unfiltered order of the eleven active
 * enrolments.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace BuscaAlumnoADetalle.Tests
{
    /// <summary>
    /// One test for each thing the form does, on the data of datos.sql. With no filter, the
    /// active enrolments come ordered by cohort (newest first), programme, name and average: ORDEN.
    /// </summary>
    public class FormBuscaAlumnoADetalleTests : Formulario
    {
        /// <summary>
        /// Eleven keys, matching the count of 11 that BuscaYLlenaLasTarjetas expects from an
        /// unfiltered search; the first page shows the first six, so card 2 holds 190011 and card 5
        /// holds 180001.
        /// </summary>
        public static readonly string[] ORDEN = { "190009", "190011", "180008", "180007", "180001", "170006", "170005", "160004", "160003", "160012", "150002" };

        public FormBuscaAlumnoADetalleTests(ServidorEscolar servidor) : base(servidor)
        {
        }

        [Fact]
        public void AbreConLasListasLlenas()
        {
            ConForma(() =>
            {
                Assert.Equal("Busca Alumnos", Forma.Text);
                Assert.Equal(new[] { "Cualquiera", "INSCRITO", "BAJA", "EGRESADO" }, Elementos("comboBoxEstatus"));
                Assert.Equal(new[] { "Cualquiera", "Regular", "Irregular" }, Elementos("comboBoxCondicion"));
                Assert.Equal(new[] { "Mujeres y Hombres", "Sólo Mujeres", "Sólo Hombres" }, Elementos("comboBoxSexo"));
                Assert.Equal(new[] { "Cualquiera", "Administracion", "Industrial", "Sistemas", "Maestria" }, Elementos("comboBoxCarrera"));
                Assert.Equal(new[] { "Todas", "2019", "2018", "2017", "2016", "2015" }, Elementos("comboBoxGeneracion"));
                Assert.Equal(new[] { "2019", "2018", "2017", "2016", "2015" }, Elementos("comboBoxGeneracionMin"));
                Assert.Equal(new[] { "Generación", "Carrera", "Nombre", "Promedio" }, new[] { 1, 2, 3, 4 }.Select(n => Texto("textBoxOrden" + n)));

                // Polls up to 100 times with a 20 ms sleep, about two seconds in all, while
                // pumping messages, because the name box does not necessarily have focus when the
                // form first shows.
                for (int espera = 0; espera < 100 && !Campo<TextBox>("textBoxNombre").Focused; espera++)
                {
                    Thread.Sleep(20);
                    Application.DoEvents();
                }
                Assert.True(Campo<TextBox>("textBoxNombre").Focused);
            });
        }

        [Fact]
        public void LasGeneracionesSiguenALaCarrera()
        {
            ConForma(() =>
            {
                Elige("comboBoxCarrera", "Administracion");
                // Only the cohorts that have Administracion students stay, with Todas kept first;
                // the range lists get the same years without Todas, so for Industrial the range
                // list is empty.
                Assert.Equal(new[] { "Todas", "2019", "2016" }, Elementos("comboBoxGeneracion"));
                Assert.Equal(new[] { "2019", "2016" }, Elementos("comboBoxGeneracionMax"));
                Elige("comboBoxCarrera", "Industrial");
                Assert.Equal(new[] { "Todas" }, Elementos("comboBoxGeneracion"));
                Assert.Empty(Elementos("comboBoxGeneracionMin"));
            });
        }

        [Fact]
        public void BuscaYLlenaLasTarjetas()
        {
            ConForma(() =>
            {
                Busca();
                Assert.Equal("11", Resultados);
                Assert.Equal(ORDEN.Take(6), Claves());
                // Card 5 on the first page is row 5 of the result, ORDEN[4] = 180001, whose data
                // the following lines check.
                Assert.Equal("5", Tarjeta("N", 5));
                Assert.NotNull(Campo<PictureBox>("pictureBoxFoto5").Image);
                Assert.Equal("LOPEZ PEREZ ANA", Tarjeta("Nombre", 5));
                Assert.Equal("INGENIERIA EN SISTEMAS", Tarjeta("Carrera", 5));
                Assert.Equal("2018", Tarjeta("Generacion", 5));
                Assert.Equal("REGULAR", Tarjeta("Condicion", 5));
                Assert.Equal("INSCRITO", Tarjeta("Estatus", 5));
                // The average is compared with 9.5 formatted in the current culture, so the
                // expected decimal separator follows the machine's settings.
                Assert.Equal(9.5.ToString(), Tarjeta("Promedio", 5));
                Assert.Equal("3", Tarjeta("Semestre", 5));
                Assert.Equal("ana.lopez@correo.mx", Tarjeta("CorreoPersonal", 5));
                Assert.Equal("a180001@jalvivio.mx", Tarjeta("CorreoJALVIVIO", 5));
                Assert.Equal("444-000-0001", Tarjeta("TelefonoParticular", 5));
                Assert.Equal("444-111-0001", Tarjeta("TelefonoCelular", 5));
                Assert.True(Campo<PictureBox>("pictureBoxMasInfo5").Visible);

                // Fewer than six rows: the cards past the last row get -1, not the row count.
                Escribe("textBoxNombre", "lopez");
                Busca();
                Assert.Equal("2", Resultados);
                // A search for lopez returns 2 rows, so cards 3 to 6 have no row; card 3 is
                // checked to hold -1.
                Assert.Equal(-1, Campo<int>("INDICE3"));
            });
        }

        [Fact]
        public void OrdenaPorLosNivelesYSusSentidos()
        {
            ConForma(() =>
            {
                // Level 2 (Carrera) turns descending: the 2019 LAD student comes before the ISC one.
                Clic("pictureBoxOrientacion2");
                Busca();
                // With level 2 descending, the two 2019 students (level 1 ties) swap, so 190011
                // comes before 190009, the reverse of ORDEN.
                Assert.Equal(new[] { "190011", "190009" }, Claves().Take(2));

                // Choosing Nombre at level 1 swaps it with level 3; level 1 stays descending.
                Elige("comboBoxOrden1", "Nombre");
                // Picking Nombre at level 1 moves Generación to level 3, where Nombre was; the
                // sort directions stay with the levels, not with the fields.
                Assert.Equal(new[] { "Nombre", "Carrera", "Generación", "Promedio" }, new[] { 1, 2, 3, 4 }.Select(n => Texto("textBoxOrden" + n)));
                Busca();
                Assert.Equal(new[] { "170005", "160012", "170006", "190009" }, Claves().Take(4));
            });
        }

        [Fact]
        public void PaginaDeTresEnTres()
        {
            ConForma(() =>
            {
                Busca();
                Clic("pictureBoxSiguiente");
                // Each click on Siguiente moves the first card forward three rows while six cards
                // show: from rows 1–6 to rows 4–9.
                Assert.Equal(new[] { "4", "5", "6", "7", "8", "9" }, Numeros());
                Assert.Equal(ORDEN.Skip(3).Take(6), Claves());
                Clic("pictureBoxSiguiente");
                // The second click starts at row 7, so only rows 7–11 exist and card 6 is blank; a
                // third click leaves row 7 first, since there is no full step left.
                Assert.Equal(new[] { "7", "8", "9", "10", "11", "" }, Numeros());
                Assert.Equal(ORDEN.Skip(6).Concat(new[] { "" }), Claves());
                Clic("pictureBoxSiguiente");
                Assert.Equal("7", Tarjeta("N", 1));

                Clic("pictureBoxAnterior");
                Assert.Equal(ORDEN.Skip(3).Take(6), Claves());
                Clic("pictureBoxAnterior");
                // From row 7, two clicks on Anterior reach row 1; the check proves the page does
                // not go below row 1.
                Clic("pictureBoxAnterior");
                Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, Numeros());
                Assert.Equal(ORDEN.Take(6), Claves());
            });
        }

        [Fact]
        public void EligeUnaGeneracionOUnRango()
        {
            ConForma(() =>
            {
                Assert.True(Campo<ComboBox>("comboBoxGeneracion").Visible);
                Assert.False(Campo<ComboBox>("comboBoxGeneracionMin").Visible);

                Campo<RadioButton>("radioButtonRangoDeGeneraciones").Checked = true;
                Assert.False(Campo<ComboBox>("comboBoxGeneracion").Visible);
                Assert.True(Campo<ComboBox>("comboBoxGeneracionMin").Visible);
                Assert.True(Campo<ComboBox>("comboBoxGeneracionMax").Visible);
                // In range mode the single-cohort choice of 2015 is ignored; the range 2016–2017
                // matches 3 + 2 = 5 keys of ORDEN.
                Elige("comboBoxGeneracion", "2015");
                Elige("comboBoxGeneracionMin", "2016");
                Elige("comboBoxGeneracionMax", "2017");
                Busca();
                Assert.Equal("5", Resultados);

                // Back in single mode the earlier 2015 choice applies again, and only 150002
                // matches.
                Campo<RadioButton>("radioButtonUnaGeneracion").Checked = true;
                Assert.True(Campo<ComboBox>("comboBoxGeneracion").Visible);
                Assert.False(Campo<ComboBox>("comboBoxGeneracionMax").Visible);
                Busca();
                Assert.Equal("1", Resultados);
            });
        }

        [Fact]
        public void DesplazaLasTarjetas()
        {
            ConForma(() =>
            {
                TrackBar barra = Campo<TrackBar>("trackBarScroll");
                barra.Value = 120;
                Lanza("trackBarScroll", "OnScroll", EventArgs.Empty);
                // The cards' X position is -1 minus the bar value: 120 gives -121 and 0 gives -1.
                Assert.All(Enumerable.Range(1, 6), n => Assert.Equal(-121, Campo<Panel>("panelAlumno" + n).Location.X));
                barra.Value = 0;
                Lanza("trackBarScroll", "OnScroll", EventArgs.Empty);
                Assert.All(Enumerable.Range(1, 6), n => Assert.Equal(-1, Campo<Panel>("panelAlumno" + n).Location.X));
            });
        }

        [Fact]
        public void EntregaElAlumnoElegido()
        {
            ConForma(() =>
            {
                Busca();
                // Card 2 of the first page is ORDEN[1] = 190011; the click closes the form, and
                // both timers must be stopped after it.
                Clic("pictureBoxMasInfo2");
                Assert.Equal("190011", Forma.clave_obtenida);
                Assert.Equal("LOPEZ GOMEZ RAUL", Forma.nombre_obtenido);
                Assert.Equal("M", Forma.sexo_obtenido);
                Assert.True(Forma.IsDisposed);
                Assert.False(Campo<System.Windows.Forms.Timer>("timerInicializaCursor").Enabled);
                Assert.False(Campo<System.Windows.Forms.Timer>("timerTopMost").Enabled);
            });
            // A second form checks that clicking the photo of card 5 also returns its student,
            // 180001.
            ConForma(() =>
            {
                Busca();
                Clic("pictureBoxFoto5");
                Assert.Equal("180001", Forma.clave_obtenida);
                Assert.True(Forma.IsDisposed);
            });
        }

        [Fact]
        public void LimitaALasCarrerasPredefinidas()
        {
            ConForma(() =>
            {
                Assert.Equal(new[] { "Todas Permitidas", "Administracion", "Maestria" }, Elementos("comboBoxCarrera"));
                Assert.Equal(new[] { "Todas", "2019", "2016" }, Elementos("comboBoxGeneracion"));
                Busca();
                Assert.Equal(new[] { "190011", "160010", "160012", "", "", "" }, Claves());
                Elige("comboBoxCarrera", "Administracion");
                Busca();
                Assert.Equal("2", Resultados);
            }, "LAD~MAE");
        }

        [Fact]
        public void LasImagenesSiguenAlRaton()
        {
            ConForma(() =>
            {
                foreach (string boton in new[] { "Buscar", "Siguiente", "Anterior" })
                {
                    PictureBox imagen = Campo<PictureBox>("pictureBox" + boton);
                    Lanza("pictureBox" + boton, "OnMouseHover", EventArgs.Empty);
                    // Assert.Same requires the exact Image object of the hidden Over, Down and Up
                    // picture boxes to be reused, not a copy.
                    Assert.Same(Campo<PictureBox>("pictureBox" + boton + "Over").Image, imagen.Image);
                    Lanza("pictureBox" + boton, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    Assert.Same(Campo<PictureBox>("pictureBox" + boton + "Down").Image, imagen.Image);
                    Lanza("pictureBox" + boton, "OnMouseLeave", EventArgs.Empty);
                    Assert.Same(Campo<PictureBox>("pictureBox" + boton + "Up").Image, imagen.Image);
                }
            });
        }
    }
}

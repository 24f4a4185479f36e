/*
 * Checks the search rules against the rows loaded from datos.sql, so changing that script changes
 * the expected counts and keys. Each test opens the form through ConForma, sets filters by
 * choosing combo items or typing into a box, runs the search with Enter, and compares the results
 * count and the fields of the first card. Within one test the form stays open and filters persist
 * between searches. That is why a combo is set back to its catch-all item before the next filter
 * is checked.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BuscaAlumnoADetalle.Tests
{
    /// <summary>
    /// The rules the search rests on: its filters, what a card shows, and an empty result.
    /// </summary>
    public class ReglasTests : Formulario
    {
        public ReglasTests(ServidorEscolar servidor) : base(servidor)
        {
        }

        /// <summary>
        /// Writing the text does not search by itself; the Enter key on the name box does, and the
        /// count is returned as the box's text.
        /// </summary>
        private string BuscaNombre(string nombre)
        {
            Escribe("textBoxNombre", nombre);
            Enter("textBoxNombre");
            return Resultados;
        }

        [Fact]
        public void ElNombreYLaClaveEnCualquierOrden()
        {
            ConForma(() =>
            {
                // Words can come in any order and must all match the same student: "ana raul"
                // finds 0 students, while "lopez" alone finds 2.
                Assert.Equal("1", BuscaNombre("ana lopez"));
                Assert.Equal("180001", Tarjeta("ClaveUnica", 1));
                Assert.Equal("1", BuscaNombre("lopez perez ana"));
                Assert.Equal("1", BuscaNombre("perez ana"));
                // A bare key finds the same student as the name does.
                Assert.Equal("1", BuscaNombre("180001"));
                Assert.Equal("2", BuscaNombre("lopez"));
                Assert.Equal("0", BuscaNombre("ana raul"));
            });
        }

        [Fact]
        public void LasPalabrasDelCorreo()
        {
            ConForma(() =>
            {
                // The mail box also splits its text into words, each of which must match.
                Escribe("textBoxCorreo", "raul correo");
                Enter("textBoxCorreo");
                Assert.Equal("1", Resultados);
                Assert.Equal("190011", Tarjeta("ClaveUnica", 1));
                Escribe("textBoxCorreo", "a160003 jalvivio");
                Enter("textBoxCorreo");
                Assert.Equal("160003", Tarjeta("ClaveUnica", 1));
            });
        }

        [Fact]
        public void ElRangoDeGeneracionesEnCualquierOrden()
        {
            ConForma(() =>
            {
                // Min 2018 and Max 2015 are given reversed, yet the empty search still finds 9
                // students.
                Campo<RadioButton>("radioButtonRangoDeGeneraciones").Checked = true;
                Elige("comboBoxGeneracionMin", "2018");
                Elige("comboBoxGeneracionMax", "2015");
                Assert.Equal("9", BuscaNombre(""));
                // The range's last cohort stays in whatever order the name is typed.
                Assert.Equal("1", BuscaNombre("ana lopez"));
                Assert.Equal("180001", Tarjeta("ClaveUnica", 1));
                // With both ends at 2015 the range is a single cohort.
                Elige("comboBoxGeneracionMin", "2015");
                Assert.Equal("1", BuscaNombre("luis garcia"));
            });
        }

        [Fact]
        public void FiltraPorEstatusSexoYCondicion()
        {
            ConForma(() =>
            {
                Elige("comboBoxEstatus", "BAJA");
                Assert.Equal("1", BuscaNombre(""));
                Assert.Equal("160004", Tarjeta("ClaveUnica", 1));
                // Reset so that the status filter does not narrow the sex and condition counts
                // that follow.
                Elige("comboBoxEstatus", "Cualquiera");

                Elige("comboBoxSexo", "Sólo Mujeres");
                Assert.Equal("6", BuscaNombre(""));
                Elige("comboBoxSexo", "Sólo Hombres");
                Assert.Equal("5", BuscaNombre(""));
                // Reset before condition, so 3 counts all irregular students of any status and
                // sex.
                Elige("comboBoxSexo", "Mujeres y Hombres");

                Elige("comboBoxCondicion", "Irregular");
                Assert.Equal("3", BuscaNombre(""));
            });
        }

        [Fact]
        public void SinCarrerasPredefinidasSoloLasInscripcionesActivas()
        {
            ConForma(() =>
            {
                // With no predefined careers passed to ConForma, the career filter finds only one
                // student, 190011.
                Elige("comboBoxCarrera", "Administracion");
                Assert.Equal("1", BuscaNombre(""));
                Assert.Equal("190011", Tarjeta("ClaveUnica", 1));
            });
        }

        [Fact]
        public void LaTarjetaMuestraCondicionFotoYDatosQueFaltan()
        {
            ConForma(() =>
            {
                BuscaNombre("ana lopez");
                // The first search leaves a photo in slot 1, so the null after "garcia" shows that
                // the image is cleared, not just left in place.
                Assert.NotNull(Campo<PictureBox>("pictureBoxFoto1").Image);
                BuscaNombre("garcia");
                Assert.Equal("IRREGULAR", Tarjeta("Condicion", 1));
                Assert.Null(Campo<PictureBox>("pictureBoxFoto1").Image);
                Assert.Equal("EGRESADO", Tarjeta("Estatus", 1));

                // Loads a photo again before "martinez", for the same reason.
                BuscaNombre("ana lopez");
                BuscaNombre("martinez");
                Assert.Equal("REGULAR", Tarjeta("Condicion", 1));
                Assert.Null(Campo<PictureBox>("pictureBoxFoto1").Image);

                BuscaNombre("flores");
                Assert.Equal("180007", Tarjeta("ClaveUnica", 1));
                // Missing average and mobile phone show as empty strings.
                Assert.Equal("", Tarjeta("Promedio", 1));
                Assert.Equal("", Tarjeta("TelefonoCelular", 1));
            });
        }

        [Fact]
        public void SinCoincidenciasVaciaLasSeisTarjetas()
        {
            ConForma(() =>
            {
                // Fills the cards first, so the no-match search that follows proves they are
                // emptied.
                BuscaNombre("");
                Assert.Equal("0", BuscaNombre("nadie"));
                Assert.All(Enumerable.Range(1, 6), n =>
                {
                    Assert.Equal("", Tarjeta("N", n));
                    Assert.Equal("", Tarjeta("ClaveUnica", n));
                    Assert.Equal("", Tarjeta("Nombre", n));
                    Assert.Null(Campo<PictureBox>("pictureBoxFoto" + n).Image);
                    // The extra-info picture in each slot is also hidden.
                    Assert.False(Campo<PictureBox>("pictureBoxMasInfo" + n).Visible);
                });
            });
        }
    }
}

/*
 * Declares the form's private nested value types: structs pairing a key string with a description,
 * a one-field struct, and three enums with explicit numbers.
 */
using System.Windows.Forms;

namespace BuscaAlumnoADetalle
{
    public partial class FormBuscaAlumnoADetalle : Form
    {
        private struct Carreras
        {
            public string clave_carrera;
            public string desc_carrera;
        }

        private struct Condicion
        {
            public string clave_condicion;
            public string desc_condicion;
        }

        private struct Estatus
        {
            public string clave_estatus;
            public string desc_estatus;
        }

        private struct Generacion
        {
            public string generacion;
        }

        private enum Modo
        {
            /// <summary>
            /// Ninguno is zero, so an unassigned Modo field defaults to it.
            /// </summary>
            Ninguno = 0,
            Completo = 1,
            Mitad = 2
        }

        private enum Sentido
        {
            Ninguno = 0,
            Adelante = 1,
            Atras = 2
        }

        private struct Sexo
        {
            public string clave_sexo;
            public string desc_sexo;
        }

        /// <summary>
        /// The numbers don't follow declaration order, so conversions to or from int rely on these
        /// exact values.
        /// </summary>
        private enum TipoOrden
        {
            Nombre = 2,
            Carrera = 1,
            Generacion = 0,
            Promedio = 3,
            Ninguno = 4
        }
    }
}

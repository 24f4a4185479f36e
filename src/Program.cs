using System;
using System.Windows.Forms;

namespace BuscaAlumnoADetalle
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada principal para la aplicación.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window is created; calling it later throws.
            Application.SetCompatibleTextRenderingDefault(false);

            string Servidor_Base_Datos = "Data Source = 203.0.113.10\\SISTEMAS; Initial Catalog = escolar; Persist Security Info = True; User ID = <DB_USER>; Password = <DB_PASSWORD>";
            // The first argument, when given, points the program at another server.
            if (args.Length > 0) Servidor_Base_Datos = args[0];

            // Run blocks until this form closes, which ends the application.
            Application.Run(new FormBuscaAlumnoADetalle(Servidor_Base_Datos));

        }
    }
}

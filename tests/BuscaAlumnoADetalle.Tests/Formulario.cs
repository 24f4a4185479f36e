/*
 * Starts one database server process for the whole test collection, then has each test build the
 * form on its own STA thread and drive its private controls through reflection. ServidorEscolar
 * walks up from the test binaries to the repository root, launches the newest built server with
 * dotnet on a free loopback port, and waits for that port to accept connections before exposing a
 * connection string. The xunit collection hands that single instance to every Formulario subclass.
 * Test parallelization is off, so only one test at a time uses the server and the shared Forma
 * field. The helpers read and write controls by field name and call protected On* methods so the
 * form's handlers run without real input.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BuscaAlumnoADetalle.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in of stubs/SqlServer once for all the tests, on a free loopback
    /// port, with src/escolar.sql and the tests' own datos.sql.
    /// </summary>
    public sealed class ServidorEscolar : IDisposable
    {
        private readonly Process proceso;
        public readonly string CadenaConexion;

        public ServidorEscolar()
        {
            string raiz = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(raiz, "src", "escolar.sql"))) raiz = Path.GetDirectoryName(raiz.TrimEnd('/'));
            // Builds for several configurations or frameworks may sit under bin, so the most
            // recently written SqlServer.dll is used.
            string servidor = Directory.GetFiles(Path.Combine(raiz, "stubs", "SqlServer", "bin"), "SqlServer.dll", SearchOption.AllDirectories)
                .OrderBy(File.GetLastWriteTimeUtc).Last();

            // Binding to port 0 makes the operating system pick a free port; the listener is
            // stopped at once so the server process can bind that port.
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();

            string argumentos = "\"" + servidor + "\" " + puerto + " \"" + Path.Combine(raiz, "src", "escolar.sql") + "\" \""
                + Path.Combine(raiz, "tests", "BuscaAlumnoADetalle.Tests", "datos.sql") + "\"";
            proceso = Process.Start(new ProcessStartInfo("dotnet", argumentos) { UseShellExecute = false });
            // Polls every 100 ms, up to 300 tries or about 30 seconds, until the server accepts a
            // connection.
            for (int intento = 0; intento < 300; intento++)
            {
                try
                {
                    new TcpClient("127.0.0.1", puerto).Close();
                    break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            CadenaConexion = "Data Source=127.0.0.1," + puerto + ";Initial Catalog=escolar;User ID=prueba;Password=prueba";
        }

        public void Dispose()
        {
            if (!proceso.HasExited) proceso.Kill();
        }
    }

    /// <summary>
    /// Every class marked [Collection("Escolar")] shares one ServidorEscolar, created before its
    /// first test and disposed after its last.
    /// </summary>
    [CollectionDefinition("Escolar")]
    public class ColeccionEscolar : ICollectionFixture<ServidorEscolar>
    {
    }

    /// <summary>
    /// Opens the real form on a thread of its own and drives its controls as a user would.
    /// </summary>
    [Collection("Escolar")]
    public abstract class Formulario
    {
        private readonly ServidorEscolar servidor;
        /// <summary>
        /// Set on ConForma's thread and valid only while the action passed to ConForma runs.
        /// </summary>
        protected FormBuscaAlumnoADetalle Forma;

        protected Formulario(ServidorEscolar servidor)
        {
            this.servidor = servidor;
        }

        /// <summary>
        /// Shows the form (its Load fills the lists), runs the test, and closes it.
        /// </summary>
        protected void ConForma(Action prueba, string carreras_predefinidas = null)
        {
            Exception fallo = null;
            // WinForms controls need an STA thread, and the form is created, shown, used and
            // closed all on this one thread.
            Thread hilo = new Thread(() =>
            {
                try
                {
                    Forma = carreras_predefinidas == null
                        ? new FormBuscaAlumnoADetalle(servidor.CadenaConexion)
                        : new FormBuscaAlumnoADetalle(servidor.CadenaConexion, carreras_predefinidas);
                    Forma.Show();
                    Application.DoEvents();
                    prueba();
                }
                catch (Exception ex)
                {
                    fallo = ex;
                }
                finally
                {
                    // Closing in finally runs whether the test passed or threw; the null check
                    // covers a constructor that failed.
                    if (Forma != null && !Forma.IsDisposed) Forma.Close();
                }
            });
            hilo.SetApartmentState(ApartmentState.STA);
            hilo.Start();
            hilo.Join();
            // Rethrows on the test's own thread, keeping the original exception as InnerException,
            // so xunit reports the failure.
            if (fallo != null) throw new Exception(fallo.Message, fallo);
        }

        protected T Campo<T>(string nombre)
        {
            // An unknown field name makes GetField return null, so the call fails with
            // NullReferenceException.
            return (T)typeof(FormBuscaAlumnoADetalle).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Forma);
        }

        protected string Texto(string nombre)
        {
            return Campo<Control>(nombre).Text;
        }

        protected void Escribe(string caja, string texto)
        {
            Campo<TextBox>(caja).Text = texto;
        }

        protected string[] Elementos(string lista)
        {
            return Campo<ComboBox>(lista).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        protected void Elige(string lista, string elemento)
        {
            ComboBox combo = Campo<ComboBox>(lista);
            // IndexOf gives -1 for a missing item, which clears the selection instead of throwing.
            combo.SelectedIndex = combo.Items.IndexOf(elemento);
        }

        protected void Lanza(string control, string evento, EventArgs argumentos)
        {
            Control objeto = Campo<Control>(control);
            // Calling the protected On* method raises the control's event, so the form's handlers
            // run synchronously.
            objeto.GetType().GetMethod(evento, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objeto, new object[] { argumentos });
        }

        protected void Clic(string control)
        {
            Lanza(control, "OnClick", EventArgs.Empty);
        }

        protected void Enter(string caja)
        {
            Lanza(caja, "OnKeyDown", new KeyEventArgs(Keys.Return));
        }

        protected void Busca()
        {
            Clic("pictureBoxBuscar");
        }

        /// <summary>
        /// Card slots run from 1 to 6; for example, Tarjeta("ClaveUnica", 1) reads
        /// textBoxClaveUnica1.
        /// </summary>
        protected string Tarjeta(string campo, int casilla)
        {
            return Texto("textBox" + campo + casilla);
        }

        protected string[] Claves()
        {
            return Enumerable.Range(1, 6).Select(n => Tarjeta("ClaveUnica", n)).ToArray();
        }

        protected string[] Numeros()
        {
            return Enumerable.Range(1, 6).Select(n => Tarjeta("N", n)).ToArray();
        }

        protected string Resultados
        {
            get { return Texto("textBoxNResultados"); }
        }
    }
}

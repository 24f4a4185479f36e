// Stand-in for SQL Server, which can't be had on these machines. It listens on 127.0.0.1 and
// speaks the part of TDS 7.4 that SqlClient uses for the form: PRELOGIN (no encryption), LOGIN7,
// SQL batches and sp_executesql RPC calls with NVARCHAR / NTEXT parameters. The SQL runs in an
// in-memory SQLite database (Microsoft.Data.Sqlite); the only translation is dropping the "dbo."
// qualifier and turning "+" (string concatenation in the form's queries) into "||".
// Usage: SqlServer PORT file.sql [file.sql ...]   (the files run in order at start)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServer
{
    static class Program
    {
        private static SqliteConnection BASE_DATOS;

        // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409 with its flags, and its sort id.
        private static readonly byte[] COLACION = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        static void Main(string[] args)
        {
            // All the data is kept in an in-memory SQLite database built from the script files at
            // start, so every change is lost when the process ends, unlike SQL Server, which
            // stores its databases on disk.
            BASE_DATOS = new SqliteConnection("Data Source=:memory:");
            BASE_DATOS.Open();
            for (int i = 1; i < args.Length; i++)
            {
                using (SqliteCommand comando = BASE_DATOS.CreateCommand())
                {
                    comando.CommandText = File.ReadAllText(args[i]);
                    comando.ExecuteNonQuery();
                }
            }

            TcpListener escucha = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            escucha.Start();
            Console.WriteLine("Escuchando en 127.0.0.1," + args[0]);
            while (true)
            {
                TcpClient cliente = escucha.AcceptTcpClient();
                Thread hilo = new Thread(() => atiende(cliente));
                hilo.IsBackground = true;
                hilo.Start();
            }
        }

        private static void atiende(TcpClient cliente)
        {
            int tamano_paquete = 4096;
            try
            {
                using (cliente)
                {
                    NetworkStream flujo = cliente.GetStream();
                    byte tipo;
                    byte[] datos;
                    while (leeMensaje(flujo, out tipo, out datos))
                    {
                        // Attention (0x06) gets its DONE acknowledgement right away, because a
                        // batch here always finishes before the next message is read; messages of
                        // other types get no reply at all.
                        if (tipo == 0x12)
                            envia(flujo, 0x04, respuestaPrelogin(), tamano_paquete);
                        else if (tipo == 0x10)
                        {
                            // The login is accepted without checking the user or the password;
                            // only the packet size at offset 8 is read, while SQL Server checks
                            // the credentials.
                            tamano_paquete = BitConverter.ToInt32(datos, 8);
                            envia(flujo, 0x04, respuestaLogin(tamano_paquete), tamano_paquete);
                        }
                        else if (tipo == 0x01)
                        {
                            int inicio = BitConverter.ToInt32(datos, 0);
                            string sql = Encoding.Unicode.GetString(datos, inicio, datos.Length - inicio);
                            envia(flujo, 0x04, ejecuta(sql, new List<KeyValuePair<string, object>>(), false), tamano_paquete);
                        }
                        else if (tipo == 0x03)
                            envia(flujo, 0x04, ejecutaRpc(datos), tamano_paquete);
                        else if (tipo == 0x06)
                            envia(flujo, 0x04, fin(0xFD, 0x0020, 0), tamano_paquete);
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        #region Paquetes
        private static bool leeMensaje(Stream flujo, out byte tipo, out byte[] datos)
        {
            MemoryStream mensaje = new MemoryStream();
            byte[] encabezado = new byte[8];
            tipo = 0;
            datos = null;
            do
            {
                if (!leeExacto(flujo, encabezado, 8)) return false;
                tipo = encabezado[0];
                byte[] cuerpo = new byte[((encabezado[2] << 8) | encabezado[3]) - 8];
                if (!leeExacto(flujo, cuerpo, cuerpo.Length)) return false;
                mensaje.Write(cuerpo, 0, cuerpo.Length);
            }
            while ((encabezado[1] & 0x01) == 0);
            datos = mensaje.ToArray();
            return true;
        }

        private static bool leeExacto(Stream flujo, byte[] bufer, int cuantos)
        {
            int leidos = 0;
            while (leidos < cuantos)
            {
                int n = flujo.Read(bufer, leidos, cuantos - leidos);
                if (n <= 0) return false;
                leidos += n;
            }
            return true;
        }

        private static void envia(Stream flujo, byte tipo, byte[] datos, int tamano_paquete)
        {
            int por_paquete = tamano_paquete - 8;
            int posicion = 0;
            byte numero = 1;
            do
            {
                int n = Math.Min(por_paquete, datos.Length - posicion);
                bool ultimo = posicion + n >= datos.Length;
                byte[] paquete = new byte[n + 8];
                paquete[0] = tipo;
                paquete[1] = (byte)(ultimo ? 0x01 : 0x00);
                paquete[2] = (byte)((n + 8) >> 8);
                paquete[3] = (byte)(n + 8);
                paquete[6] = numero++;
                Array.Copy(datos, posicion, paquete, 8, n);
                flujo.Write(paquete, 0, paquete.Length);
                posicion += n;
            }
            while (posicion < datos.Length);
            flujo.Flush();
        }
        #endregion

        #region Inicio de sesión
        /// <summary>
        /// Encryption is always answered as not supported, so the session never switches to TLS,
        /// unlike SQL Server, which can offer it or require it.
        /// </summary>
        private static byte[] respuestaPrelogin()
        {
            // Options VERSION, ENCRYPTION (2: not supported), INSTOPT and MARS, then 0xFF.
            byte[][] opciones = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] claves = { 0x00, 0x01, 0x02, 0x04 };
            MemoryStream salida = new MemoryStream();
            int desplazamiento = opciones.Length * 5 + 1;
            for (int i = 0; i < opciones.Length; i++)
            {
                salida.WriteByte(claves[i]);
                salida.WriteByte((byte)(desplazamiento >> 8));
                salida.WriteByte((byte)desplazamiento);
                salida.WriteByte(0);
                salida.WriteByte((byte)opciones[i].Length);
                desplazamiento += opciones[i].Length;
            }
            salida.WriteByte(0xFF);
            foreach (byte[] opcion in opciones) salida.Write(opcion, 0, opcion.Length);
            return salida.ToArray();
        }

        private static byte[] respuestaLogin(int tamano_paquete)
        {
            MemoryStream salida = new MemoryStream();
            BinaryWriter escritor = new BinaryWriter(salida);
            // The database is always reported as escolar, changing from master, whichever database
            // the login asked for.
            cambioDeEntorno(escritor, 1, cadenaB("escolar"), cadenaB("master"));
            cambioDeEntorno(escritor, 7, bytesB(COLACION), new byte[] { 0 });

            MemoryStream acuse = new MemoryStream();
            BinaryWriter escritor_acuse = new BinaryWriter(acuse);
            escritor_acuse.Write((byte)1);
            escritor_acuse.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            escritor_acuse.Write(cadenaB("SQL Server"));
            escritor_acuse.Write(new byte[] { 11, 0, 0, 0 });
            escritor.Write((byte)0xAD);
            escritor.Write((ushort)acuse.Length);
            escritor.Write(acuse.ToArray());

            string tamano = tamano_paquete.ToString(CultureInfo.InvariantCulture);
            cambioDeEntorno(escritor, 4, cadenaB(tamano), cadenaB(tamano));
            escritor.Write(fin(0xFD, 0x0000, 0));
            return salida.ToArray();
        }

        private static void cambioDeEntorno(BinaryWriter escritor, byte tipo, byte[] nuevo, byte[] anterior)
        {
            escritor.Write((byte)0xE3);
            escritor.Write((ushort)(1 + nuevo.Length + anterior.Length));
            escritor.Write(tipo);
            escritor.Write(nuevo);
            escritor.Write(anterior);
        }

        private static byte[] cadenaB(string texto)
        {
            byte[] bytes = Encoding.Unicode.GetBytes(texto);
            byte[] salida = new byte[bytes.Length + 1];
            salida[0] = (byte)texto.Length;
            bytes.CopyTo(salida, 1);
            return salida;
        }

        private static byte[] bytesB(byte[] bytes)
        {
            byte[] salida = new byte[bytes.Length + 1];
            salida[0] = (byte)bytes.Length;
            bytes.CopyTo(salida, 1);
            return salida;
        }
        #endregion

        #region Consultas
        /// <summary>
        /// sp_executesql: the statement, the declaration of the parameters, then the parameters.
        /// </summary>
        private static byte[] ejecutaRpc(byte[] datos)
        {
            int p = BitConverter.ToInt32(datos, 0);
            ushort largo_nombre = BitConverter.ToUInt16(datos, p);
            p += 2;
            string procedimiento;
            if (largo_nombre == 0xFFFF)
            {
                procedimiento = BitConverter.ToUInt16(datos, p) == 10 ? "sp_executesql" : "?";
                p += 2;
            }
            else
            {
                procedimiento = Encoding.Unicode.GetString(datos, p, largo_nombre * 2);
                p += largo_nombre * 2;
            }
            p += 2;

            List<KeyValuePair<string, object>> parametros = new List<KeyValuePair<string, object>>();
            try
            {
                while (p < datos.Length)
                {
                    int largo = datos[p++];
                    string nombre = Encoding.Unicode.GetString(datos, p, largo * 2);
                    p += largo * 2 + 1;
                    parametros.Add(new KeyValuePair<string, object>(nombre, leeValor(datos, ref p)));
                }
            }
            catch (NotSupportedException ex)
            {
                return error(ex.Message, true);
            }
            // Any RPC other than sp_executesql, whether called by name or by id 10, gets an error,
            // while SQL Server runs any stored procedure.
            if (!procedimiento.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || parametros.Count < 1)
                return error("Only sp_executesql is supported.", true);

            string sql = (string)parametros[0].Value;
            parametros.RemoveRange(0, Math.Min(2, parametros.Count));
            return ejecuta(sql, parametros, true);
        }

        private static object leeValor(byte[] datos, ref int p)
        {
            byte tipo = datos[p++];
            if (tipo == 0xE7)
            {
                ushort maximo = BitConverter.ToUInt16(datos, p);
                p += 2 + 5;
                if (maximo == 0xFFFF)
                {
                    ulong total = BitConverter.ToUInt64(datos, p);
                    p += 8;
                    if (total == ulong.MaxValue) return null;
                    MemoryStream partes = new MemoryStream();
                    int parte;
                    while ((parte = BitConverter.ToInt32(datos, p)) != 0)
                    {
                        partes.Write(datos, p + 4, parte);
                        p += 4 + parte;
                    }
                    p += 4;
                    return Encoding.Unicode.GetString(partes.ToArray());
                }
                ushort largo = BitConverter.ToUInt16(datos, p);
                p += 2;
                if (largo == 0xFFFF) return null;
                p += largo;
                return Encoding.Unicode.GetString(datos, p - largo, largo);
            }
            if (tipo == 0x63)
            {
                p += 4 + 5;
                int largo = BitConverter.ToInt32(datos, p);
                p += 4;
                if (largo < 0) return null;
                p += largo;
                return Encoding.Unicode.GetString(datos, p - largo, largo);
            }
            // Only NVARCHAR (0xE7) and NTEXT (0x63) parameters are read; any other type ends the
            // call with an error.
            throw new NotSupportedException("Parameter type 0x" + tipo.ToString("X2") + " is not supported.");
        }

        private static string traduce(string sql)
        {
            StringBuilder salida = new StringBuilder();
            bool en_literal = false;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'') en_literal = !en_literal;
                if (!en_literal && c == '+')
                {
                    salida.Append("||");
                    continue;
                }
                if (!en_literal && string.Compare(sql, i, "dbo.", 0, 4, StringComparison.OrdinalIgnoreCase) == 0
                    && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_')))
                {
                    i += 3;
                    continue;
                }
                salida.Append(c);
            }
            return salida.ToString();
        }

        private static byte[] ejecuta(string sql, List<KeyValuePair<string, object>> parametros, bool rpc)
        {
            List<string[]> nombres = new List<string[]>();
            List<List<object[]>> resultados = new List<List<object[]>>();
            int afectados;
            try
            {
                // Every session shares the one SQLite connection and waits for this lock, so
                // batches run one at a time, unlike SQL Server, which runs sessions concurrently.
                lock (BASE_DATOS)
                {
                    using (SqliteCommand comando = BASE_DATOS.CreateCommand())
                    {
                        // Outside quotes, every + becomes ||, so + between numbers concatenates,
                        // and any other T-SQL runs as SQLite reads it.
                        comando.CommandText = traduce(sql);
                        foreach (KeyValuePair<string, object> parametro in parametros)
                            comando.Parameters.AddWithValue(parametro.Key, parametro.Value ?? DBNull.Value);
                        using (SqliteDataReader lector = comando.ExecuteReader())
                        {
                            do
                            {
                                if (lector.FieldCount == 0) continue;
                                string[] columnas = new string[lector.FieldCount];
                                for (int i = 0; i < columnas.Length; i++) columnas[i] = lector.GetName(i);
                                List<object[]> filas = new List<object[]>();
                                while (lector.Read())
                                {
                                    object[] fila = new object[columnas.Length];
                                    lector.GetValues(fila);
                                    filas.Add(fila);
                                }
                                nombres.Add(columnas);
                                resultados.Add(filas);
                            }
                            while (lector.NextResult());
                            afectados = lector.RecordsAffected;
                        }
                    }
                }
            }
            catch (SqliteException ex)
            {
                return error(ex.Message, rpc);
            }

            MemoryStream salida = new MemoryStream();
            BinaryWriter escritor = new BinaryWriter(salida);
            for (int i = 0; i < resultados.Count; i++)
            {
                escribeResultado(escritor, nombres[i], resultados[i]);
                escritor.Write(fin(rpc ? (byte)0xFF : (byte)0xFD, (ushort)(0x0010 | (rpc || i < resultados.Count - 1 ? 0x0001 : 0)), resultados[i].Count));
            }
            if (rpc)
            {
                escritor.Write((byte)0x79);
                escritor.Write(0);
                escritor.Write(fin(0xFE, 0x0000, 0));
            }
            else if (resultados.Count == 0)
                escritor.Write(fin(0xFD, (ushort)(afectados >= 0 ? 0x0010 : 0), Math.Max(afectados, 0)));
            return salida.ToArray();
        }

        /// <summary>
        /// SQLite types each value, not each column: a column becomes the widest type among its
        /// values (bigint, float, nvarchar(max), varbinary(max)), and its values are converted to
        /// it.
        /// </summary>
        private static void escribeResultado(BinaryWriter escritor, string[] columnas, List<object[]> filas)
        {
            // Types come from the returned values, not from declared columns: integers are always
            // sent as bigint, and an all-NULL or empty column is sent as nvarchar(max).
            int[] tipos = new int[columnas.Length];
            foreach (object[] fila in filas)
                for (int i = 0; i < columnas.Length; i++)
                    tipos[i] = Math.Max(tipos[i], fila[i] is byte[] ? 4 : fila[i] is string ? 3 : fila[i] is double ? 2 : fila[i] is long ? 1 : 0);

            escritor.Write((byte)0x81);
            escritor.Write((ushort)columnas.Length);
            for (int i = 0; i < columnas.Length; i++)
            {
                escritor.Write(0u);
                escritor.Write((ushort)0x0001);
                if (tipos[i] == 1) escritor.Write(new byte[] { 0x26, 8 });
                else if (tipos[i] == 2) escritor.Write(new byte[] { 0x6D, 8 });
                else if (tipos[i] == 4) escritor.Write(new byte[] { 0xA5, 0xFF, 0xFF });
                else
                {
                    escritor.Write(new byte[] { 0xE7, 0xFF, 0xFF });
                    escritor.Write(COLACION);
                }
                escritor.Write(cadenaB(columnas[i]));
            }

            foreach (object[] fila in filas)
            {
                escritor.Write((byte)0xD1);
                for (int i = 0; i < columnas.Length; i++)
                {
                    object valor = fila[i];
                    if (tipos[i] == 1 || tipos[i] == 2)
                    {
                        if (valor is DBNull) escritor.Write((byte)0);
                        else
                        {
                            escritor.Write((byte)8);
                            if (tipos[i] == 1) escritor.Write((long)valor);
                            else escritor.Write(Convert.ToDouble(valor, CultureInfo.InvariantCulture));
                        }
                    }
                    else if (valor is DBNull) escritor.Write(ulong.MaxValue);
                    else
                    {
                        byte[] bytes = tipos[i] == 4 && valor is byte[] ? (byte[])valor : Encoding.Unicode.GetBytes(Convert.ToString(valor, CultureInfo.InvariantCulture));
                        escritor.Write((ulong)bytes.Length);
                        if (bytes.Length > 0)
                        {
                            escritor.Write(bytes.Length);
                            escritor.Write(bytes);
                        }
                        escritor.Write(0);
                    }
                }
            }
        }

        private static byte[] error(string mensaje, bool rpc)
        {
            MemoryStream cuerpo = new MemoryStream();
            BinaryWriter escritor_cuerpo = new BinaryWriter(cuerpo);
            // Every error is sent with number 50000, state 1 and severity 16, not with SQL
            // Server's own error numbers.
            escritor_cuerpo.Write(50000);
            escritor_cuerpo.Write((byte)1);
            escritor_cuerpo.Write((byte)16);
            escritor_cuerpo.Write((ushort)mensaje.Length);
            escritor_cuerpo.Write(Encoding.Unicode.GetBytes(mensaje));
            escritor_cuerpo.Write(cadenaB("SqlServer"));
            escritor_cuerpo.Write((byte)0);
            escritor_cuerpo.Write(1);

            MemoryStream salida = new MemoryStream();
            BinaryWriter escritor = new BinaryWriter(salida);
            escritor.Write((byte)0xAA);
            escritor.Write((ushort)cuerpo.Length);
            escritor.Write(cuerpo.ToArray());
            escritor.Write(fin(rpc ? (byte)0xFE : (byte)0xFD, 0x0002, 0));
            return salida.ToArray();
        }

        private static byte[] fin(byte token, ushort estado, long filas)
        {
            MemoryStream salida = new MemoryStream();
            BinaryWriter escritor = new BinaryWriter(salida);
            escritor.Write(token);
            escritor.Write(estado);
            escritor.Write((ushort)0x00C1);
            escritor.Write(filas);
            return salida.ToArray();
        }
        #endregion
    }
}

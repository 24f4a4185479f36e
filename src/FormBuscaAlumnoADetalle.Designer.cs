using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace BuscaAlumnoADetalle
{
    public partial class FormBuscaAlumnoADetalle : Form
    {
        /// <summary>
        /// Builds the six result panels, filters and paging images; handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelAlumno1 = new System.Windows.Forms.Panel();
            this.textBoxSexo1 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoCelular1 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoParticular1 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoJALVIVIO1 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoPersonal1 = new System.Windows.Forms.TextBox();
            this.textBoxSemestre1 = new System.Windows.Forms.TextBox();
            this.textBoxPromedio1 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus1 = new System.Windows.Forms.TextBox();
            this.textBoxCondicion1 = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion1 = new System.Windows.Forms.TextBox();
            this.textBoxCarrera1 = new System.Windows.Forms.TextBox();
            this.textBoxNombre1 = new System.Windows.Forms.TextBox();
            this.pictureBoxFoto1 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica1 = new System.Windows.Forms.TextBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.panelAlumno2 = new System.Windows.Forms.Panel();
            this.textBoxSexo2 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoCelular2 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoParticular2 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoJALVIVIO2 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoPersonal2 = new System.Windows.Forms.TextBox();
            this.textBoxSemestre2 = new System.Windows.Forms.TextBox();
            this.textBoxPromedio2 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus2 = new System.Windows.Forms.TextBox();
            this.textBoxCondicion2 = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion2 = new System.Windows.Forms.TextBox();
            this.textBoxCarrera2 = new System.Windows.Forms.TextBox();
            this.textBoxNombre2 = new System.Windows.Forms.TextBox();
            this.pictureBoxFoto2 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica2 = new System.Windows.Forms.TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.panelAlumno3 = new System.Windows.Forms.Panel();
            this.textBoxSexo3 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoCelular3 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoParticular3 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoJALVIVIO3 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoPersonal3 = new System.Windows.Forms.TextBox();
            this.textBoxSemestre3 = new System.Windows.Forms.TextBox();
            this.textBoxPromedio3 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus3 = new System.Windows.Forms.TextBox();
            this.textBoxCondicion3 = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion3 = new System.Windows.Forms.TextBox();
            this.textBoxCarrera3 = new System.Windows.Forms.TextBox();
            this.textBoxNombre3 = new System.Windows.Forms.TextBox();
            this.pictureBoxFoto3 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica3 = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.textBoxN1 = new System.Windows.Forms.TextBox();
            this.textBoxN2 = new System.Windows.Forms.TextBox();
            this.textBoxN3 = new System.Windows.Forms.TextBox();
            this.textBoxN5 = new System.Windows.Forms.TextBox();
            this.textBoxNResultados = new System.Windows.Forms.TextBox();
            this.comboBoxCarrera = new System.Windows.Forms.ComboBox();
            this.textBoxCarrera = new System.Windows.Forms.TextBox();
            this.textBoxNombre = new System.Windows.Forms.TextBox();
            this.textBoxGeneracionMin = new System.Windows.Forms.TextBox();
            this.comboBoxGeneracionMin = new System.Windows.Forms.ComboBox();
            this.textBoxGeneracionMax = new System.Windows.Forms.TextBox();
            this.comboBoxGeneracionMax = new System.Windows.Forms.ComboBox();
            this.textBoxGeneracion = new System.Windows.Forms.TextBox();
            this.comboBoxGeneracion = new System.Windows.Forms.ComboBox();
            this.textBoxCondicion = new System.Windows.Forms.TextBox();
            this.comboBoxCondicion = new System.Windows.Forms.ComboBox();
            this.textBoxEstatus = new System.Windows.Forms.TextBox();
            this.comboBoxEstatus = new System.Windows.Forms.ComboBox();
            this.textBoxSexo = new System.Windows.Forms.TextBox();
            this.comboBoxSexo = new System.Windows.Forms.ComboBox();
            this.radioButtonRangoDeGeneraciones = new System.Windows.Forms.RadioButton();
            this.radioButtonUnaGeneracion = new System.Windows.Forms.RadioButton();
            this.textBoxOrden1 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden1 = new System.Windows.Forms.ComboBox();
            this.textBoxOrden2 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden2 = new System.Windows.Forms.ComboBox();
            this.textBoxOrden3 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden3 = new System.Windows.Forms.ComboBox();
            this.textBoxOrden4 = new System.Windows.Forms.TextBox();
            this.comboBoxOrden4 = new System.Windows.Forms.ComboBox();
            this.textBoxCorreo = new System.Windows.Forms.TextBox();
            this.escolarDataSet = new BuscaAlumnoADetalle.escolarDataSet();
            this.buscaAlumnosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buscaAlumnosTableAdapter = new BuscaAlumnoADetalle.escolarDataSetTableAdapters.BuscaAlumnosTableAdapter();
            this.datosAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datosAlumnoTableAdapter = new BuscaAlumnoADetalle.escolarDataSetTableAdapters.DatosAlumnoTableAdapter();
            this.generacionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.generacionesTableAdapter = new BuscaAlumnoADetalle.escolarDataSetTableAdapters.GeneracionesTableAdapter();
            this.estatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estatusTableAdapter = new BuscaAlumnoADetalle.escolarDataSetTableAdapters.EstatusTableAdapter();
            this.condicionesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.condicionesTableAdapter = new BuscaAlumnoADetalle.escolarDataSetTableAdapters.CondicionesTableAdapter();
            this.textBoxN6 = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panelAlumno6 = new System.Windows.Forms.Panel();
            this.textBoxSexo6 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoCelular6 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoParticular6 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoJALVIVIO6 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoPersonal6 = new System.Windows.Forms.TextBox();
            this.textBoxSemestre6 = new System.Windows.Forms.TextBox();
            this.textBoxPromedio6 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus6 = new System.Windows.Forms.TextBox();
            this.textBoxCondicion6 = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion6 = new System.Windows.Forms.TextBox();
            this.textBoxCarrera6 = new System.Windows.Forms.TextBox();
            this.textBoxNombre6 = new System.Windows.Forms.TextBox();
            this.pictureBoxFoto6 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica6 = new System.Windows.Forms.TextBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.panelAlumno5 = new System.Windows.Forms.Panel();
            this.textBoxSexo5 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoCelular5 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoParticular5 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoJALVIVIO5 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoPersonal5 = new System.Windows.Forms.TextBox();
            this.textBoxSemestre5 = new System.Windows.Forms.TextBox();
            this.textBoxPromedio5 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus5 = new System.Windows.Forms.TextBox();
            this.textBoxCondicion5 = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion5 = new System.Windows.Forms.TextBox();
            this.textBoxCarrera5 = new System.Windows.Forms.TextBox();
            this.textBoxNombre5 = new System.Windows.Forms.TextBox();
            this.pictureBoxFoto5 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica5 = new System.Windows.Forms.TextBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.panelAlumno4 = new System.Windows.Forms.Panel();
            this.textBoxSexo4 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoCelular4 = new System.Windows.Forms.TextBox();
            this.textBoxTelefonoParticular4 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoJALVIVIO4 = new System.Windows.Forms.TextBox();
            this.textBoxCorreoPersonal4 = new System.Windows.Forms.TextBox();
            this.textBoxSemestre4 = new System.Windows.Forms.TextBox();
            this.textBoxPromedio4 = new System.Windows.Forms.TextBox();
            this.textBoxEstatus4 = new System.Windows.Forms.TextBox();
            this.textBoxCondicion4 = new System.Windows.Forms.TextBox();
            this.textBoxGeneracion4 = new System.Windows.Forms.TextBox();
            this.textBoxCarrera4 = new System.Windows.Forms.TextBox();
            this.textBoxNombre4 = new System.Windows.Forms.TextBox();
            this.pictureBoxFoto4 = new System.Windows.Forms.PictureBox();
            this.textBoxClaveUnica4 = new System.Windows.Forms.TextBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.textBoxN4 = new System.Windows.Forms.TextBox();
            this.trackBarScroll = new System.Windows.Forms.TrackBar();
            this.panel2 = new System.Windows.Forms.Panel();
            this.timerInicializaCursor = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxAnteriorDown = new System.Windows.Forms.PictureBox();
            this.pictureBoxAnteriorOver = new System.Windows.Forms.PictureBox();
            this.pictureBoxAnteriorUp = new System.Windows.Forms.PictureBox();
            this.pictureBoxSiguienteDown = new System.Windows.Forms.PictureBox();
            this.pictureBoxSiguienteOver = new System.Windows.Forms.PictureBox();
            this.pictureBoxSiguienteUp = new System.Windows.Forms.PictureBox();
            this.pictureBoxBuscarDown = new System.Windows.Forms.PictureBox();
            this.pictureBoxBuscarOver = new System.Windows.Forms.PictureBox();
            this.pictureBoxBuscarUp = new System.Windows.Forms.PictureBox();
            this.pictureBoxDescendente = new System.Windows.Forms.PictureBox();
            this.pictureBoxAcendente = new System.Windows.Forms.PictureBox();
            this.pictureBoxOrientacion4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxOrientacion3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxOrientacion2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxOrientacion1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMasInfo3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMasInfo1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMasInfo2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMasInfo5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMasInfo6 = new System.Windows.Forms.PictureBox();
            this.pictureBoxMasInfo4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxBuscar = new System.Windows.Forms.PictureBox();
            this.pictureBoxSiguiente = new System.Windows.Forms.PictureBox();
            this.pictureBoxAnterior = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timerTopMost = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panelAlumno1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panelAlumno2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelAlumno3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaAlumnosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datosAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generacionesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condicionesBindingSource)).BeginInit();
            this.panel6.SuspendLayout();
            this.panelAlumno6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panelAlumno5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.panelAlumno4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarScroll)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnteriorDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnteriorOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnteriorUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguienteDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguienteOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguienteUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscarDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscarOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscarUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDescendente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAcendente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguiente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.panel1.Controls.Add(this.panelAlumno1);
            this.panel1.Controls.Add(this.panelAlumno2);
            this.panel1.Controls.Add(this.panelAlumno3);
            this.panel1.Location = new System.Drawing.Point(16, 232);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 520);
            this.panel1.TabIndex = 2;
            // 
            // panelAlumno1
            // 
            this.panelAlumno1.Controls.Add(this.textBoxSexo1);
            this.panelAlumno1.Controls.Add(this.textBoxTelefonoCelular1);
            this.panelAlumno1.Controls.Add(this.textBoxTelefonoParticular1);
            this.panelAlumno1.Controls.Add(this.textBoxCorreoJALVIVIO1);
            this.panelAlumno1.Controls.Add(this.textBoxCorreoPersonal1);
            this.panelAlumno1.Controls.Add(this.textBoxSemestre1);
            this.panelAlumno1.Controls.Add(this.textBoxPromedio1);
            this.panelAlumno1.Controls.Add(this.textBoxEstatus1);
            this.panelAlumno1.Controls.Add(this.textBoxCondicion1);
            this.panelAlumno1.Controls.Add(this.textBoxGeneracion1);
            this.panelAlumno1.Controls.Add(this.textBoxCarrera1);
            this.panelAlumno1.Controls.Add(this.textBoxNombre1);
            this.panelAlumno1.Controls.Add(this.pictureBoxFoto1);
            this.panelAlumno1.Controls.Add(this.textBoxClaveUnica1);
            this.panelAlumno1.Controls.Add(this.pictureBox7);
            this.panelAlumno1.Location = new System.Drawing.Point(-1, 13);
            this.panelAlumno1.Name = "panelAlumno1";
            this.panelAlumno1.Size = new System.Drawing.Size(1132, 155);
            this.panelAlumno1.TabIndex = 64;
            // 
            // textBoxSexo1
            // 
            this.textBoxSexo1.Location = new System.Drawing.Point(317, 117);
            this.textBoxSexo1.Name = "textBoxSexo1";
            this.textBoxSexo1.Size = new System.Drawing.Size(20, 20);
            this.textBoxSexo1.TabIndex = 28;
            this.textBoxSexo1.Visible = false;
            // 
            // textBoxTelefonoCelular1
            // 
            this.textBoxTelefonoCelular1.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoCelular1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoCelular1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoCelular1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoCelular1.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoCelular1.Location = new System.Drawing.Point(872, 122);
            this.textBoxTelefonoCelular1.Name = "textBoxTelefonoCelular1";
            this.textBoxTelefonoCelular1.ReadOnly = true;
            this.textBoxTelefonoCelular1.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoCelular1.TabIndex = 26;
            this.textBoxTelefonoCelular1.TabStop = false;
            this.textBoxTelefonoCelular1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTelefonoParticular1
            // 
            this.textBoxTelefonoParticular1.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoParticular1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoParticular1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoParticular1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoParticular1.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoParticular1.Location = new System.Drawing.Point(872, 89);
            this.textBoxTelefonoParticular1.Name = "textBoxTelefonoParticular1";
            this.textBoxTelefonoParticular1.ReadOnly = true;
            this.textBoxTelefonoParticular1.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoParticular1.TabIndex = 25;
            this.textBoxTelefonoParticular1.TabStop = false;
            this.textBoxTelefonoParticular1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCorreoJALVIVIO1
            // 
            this.textBoxCorreoJALVIVIO1.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoJALVIVIO1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoJALVIVIO1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoJALVIVIO1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoJALVIVIO1.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoJALVIVIO1.Location = new System.Drawing.Point(872, 57);
            this.textBoxCorreoJALVIVIO1.Name = "textBoxCorreoJALVIVIO1";
            this.textBoxCorreoJALVIVIO1.ReadOnly = true;
            this.textBoxCorreoJALVIVIO1.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoJALVIVIO1.TabIndex = 24;
            this.textBoxCorreoJALVIVIO1.TabStop = false;
            // 
            // textBoxCorreoPersonal1
            // 
            this.textBoxCorreoPersonal1.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoPersonal1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoPersonal1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoPersonal1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoPersonal1.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal1.Location = new System.Drawing.Point(872, 26);
            this.textBoxCorreoPersonal1.Name = "textBoxCorreoPersonal1";
            this.textBoxCorreoPersonal1.ReadOnly = true;
            this.textBoxCorreoPersonal1.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoPersonal1.TabIndex = 23;
            this.textBoxCorreoPersonal1.TabStop = false;
            // 
            // textBoxSemestre1
            // 
            this.textBoxSemestre1.BackColor = System.Drawing.Color.White;
            this.textBoxSemestre1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSemestre1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSemestre1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSemestre1.ForeColor = System.Drawing.Color.Black;
            this.textBoxSemestre1.Location = new System.Drawing.Point(534, 120);
            this.textBoxSemestre1.Name = "textBoxSemestre1";
            this.textBoxSemestre1.ReadOnly = true;
            this.textBoxSemestre1.Size = new System.Drawing.Size(50, 14);
            this.textBoxSemestre1.TabIndex = 22;
            this.textBoxSemestre1.TabStop = false;
            this.textBoxSemestre1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPromedio1
            // 
            this.textBoxPromedio1.BackColor = System.Drawing.Color.White;
            this.textBoxPromedio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPromedio1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPromedio1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxPromedio1.ForeColor = System.Drawing.Color.Black;
            this.textBoxPromedio1.Location = new System.Drawing.Point(534, 90);
            this.textBoxPromedio1.Name = "textBoxPromedio1";
            this.textBoxPromedio1.ReadOnly = true;
            this.textBoxPromedio1.Size = new System.Drawing.Size(50, 14);
            this.textBoxPromedio1.TabIndex = 21;
            this.textBoxPromedio1.TabStop = false;
            this.textBoxPromedio1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEstatus1
            // 
            this.textBoxEstatus1.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus1.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus1.Location = new System.Drawing.Point(533, 57);
            this.textBoxEstatus1.Name = "textBoxEstatus1";
            this.textBoxEstatus1.ReadOnly = true;
            this.textBoxEstatus1.Size = new System.Drawing.Size(230, 14);
            this.textBoxEstatus1.TabIndex = 20;
            this.textBoxEstatus1.TabStop = false;
            // 
            // textBoxCondicion1
            // 
            this.textBoxCondicion1.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCondicion1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion1.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion1.Location = new System.Drawing.Point(533, 26);
            this.textBoxCondicion1.Name = "textBoxCondicion1";
            this.textBoxCondicion1.ReadOnly = true;
            this.textBoxCondicion1.Size = new System.Drawing.Size(95, 14);
            this.textBoxCondicion1.TabIndex = 17;
            this.textBoxCondicion1.TabStop = false;
            this.textBoxCondicion1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGeneracion1
            // 
            this.textBoxGeneracion1.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion1.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion1.Location = new System.Drawing.Point(208, 121);
            this.textBoxGeneracion1.Name = "textBoxGeneracion1";
            this.textBoxGeneracion1.ReadOnly = true;
            this.textBoxGeneracion1.Size = new System.Drawing.Size(95, 14);
            this.textBoxGeneracion1.TabIndex = 18;
            this.textBoxGeneracion1.TabStop = false;
            this.textBoxGeneracion1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCarrera1
            // 
            this.textBoxCarrera1.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera1.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera1.Location = new System.Drawing.Point(208, 90);
            this.textBoxCarrera1.Name = "textBoxCarrera1";
            this.textBoxCarrera1.ReadOnly = true;
            this.textBoxCarrera1.Size = new System.Drawing.Size(230, 14);
            this.textBoxCarrera1.TabIndex = 16;
            this.textBoxCarrera1.TabStop = false;
            // 
            // textBoxNombre1
            // 
            this.textBoxNombre1.BackColor = System.Drawing.Color.White;
            this.textBoxNombre1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombre1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre1.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre1.Location = new System.Drawing.Point(208, 57);
            this.textBoxNombre1.Name = "textBoxNombre1";
            this.textBoxNombre1.ReadOnly = true;
            this.textBoxNombre1.Size = new System.Drawing.Size(230, 14);
            this.textBoxNombre1.TabIndex = 15;
            this.textBoxNombre1.TabStop = false;
            // 
            // pictureBoxFoto1
            // 
            this.pictureBoxFoto1.BackColor = System.Drawing.Color.White;
            this.pictureBoxFoto1.Location = new System.Drawing.Point(25, 23);
            this.pictureBoxFoto1.Name = "pictureBoxFoto1";
            this.pictureBoxFoto1.Size = new System.Drawing.Size(85, 110);
            this.pictureBoxFoto1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFoto1.TabIndex = 13;
            this.pictureBoxFoto1.TabStop = false;
            this.pictureBoxFoto1.Click += new System.EventHandler(this.pictureBoxMasInfo1_Click);
            // 
            // textBoxClaveUnica1
            // 
            this.textBoxClaveUnica1.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxClaveUnica1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxClaveUnica1.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica1.Location = new System.Drawing.Point(208, 26);
            this.textBoxClaveUnica1.Name = "textBoxClaveUnica1";
            this.textBoxClaveUnica1.ReadOnly = true;
            this.textBoxClaveUnica1.Size = new System.Drawing.Size(95, 14);
            this.textBoxClaveUnica1.TabIndex = 14;
            this.textBoxClaveUnica1.TabStop = false;
            this.textBoxClaveUnica1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox7.Image = global::BuscaAlumnoADetalle.Properties.Resources.Información_Scroll_2;
            this.pictureBox7.Location = new System.Drawing.Point(0, 0);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(1132, 155);
            this.pictureBox7.TabIndex = 19;
            this.pictureBox7.TabStop = false;
            // 
            // panelAlumno2
            // 
            this.panelAlumno2.Controls.Add(this.textBoxSexo2);
            this.panelAlumno2.Controls.Add(this.textBoxTelefonoCelular2);
            this.panelAlumno2.Controls.Add(this.textBoxTelefonoParticular2);
            this.panelAlumno2.Controls.Add(this.textBoxCorreoJALVIVIO2);
            this.panelAlumno2.Controls.Add(this.textBoxCorreoPersonal2);
            this.panelAlumno2.Controls.Add(this.textBoxSemestre2);
            this.panelAlumno2.Controls.Add(this.textBoxPromedio2);
            this.panelAlumno2.Controls.Add(this.textBoxEstatus2);
            this.panelAlumno2.Controls.Add(this.textBoxCondicion2);
            this.panelAlumno2.Controls.Add(this.textBoxGeneracion2);
            this.panelAlumno2.Controls.Add(this.textBoxCarrera2);
            this.panelAlumno2.Controls.Add(this.textBoxNombre2);
            this.panelAlumno2.Controls.Add(this.pictureBoxFoto2);
            this.panelAlumno2.Controls.Add(this.textBoxClaveUnica2);
            this.panelAlumno2.Controls.Add(this.pictureBox2);
            this.panelAlumno2.Location = new System.Drawing.Point(-1, 180);
            this.panelAlumno2.Name = "panelAlumno2";
            this.panelAlumno2.Size = new System.Drawing.Size(1132, 155);
            this.panelAlumno2.TabIndex = 65;
            // 
            // textBoxSexo2
            // 
            this.textBoxSexo2.Location = new System.Drawing.Point(317, 117);
            this.textBoxSexo2.Name = "textBoxSexo2";
            this.textBoxSexo2.Size = new System.Drawing.Size(20, 20);
            this.textBoxSexo2.TabIndex = 28;
            this.textBoxSexo2.Visible = false;
            // 
            // textBoxTelefonoCelular2
            // 
            this.textBoxTelefonoCelular2.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoCelular2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoCelular2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoCelular2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoCelular2.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoCelular2.Location = new System.Drawing.Point(873, 123);
            this.textBoxTelefonoCelular2.Name = "textBoxTelefonoCelular2";
            this.textBoxTelefonoCelular2.ReadOnly = true;
            this.textBoxTelefonoCelular2.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoCelular2.TabIndex = 26;
            this.textBoxTelefonoCelular2.TabStop = false;
            this.textBoxTelefonoCelular2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTelefonoParticular2
            // 
            this.textBoxTelefonoParticular2.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoParticular2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoParticular2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoParticular2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoParticular2.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoParticular2.Location = new System.Drawing.Point(873, 90);
            this.textBoxTelefonoParticular2.Name = "textBoxTelefonoParticular2";
            this.textBoxTelefonoParticular2.ReadOnly = true;
            this.textBoxTelefonoParticular2.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoParticular2.TabIndex = 25;
            this.textBoxTelefonoParticular2.TabStop = false;
            this.textBoxTelefonoParticular2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCorreoJALVIVIO2
            // 
            this.textBoxCorreoJALVIVIO2.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoJALVIVIO2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoJALVIVIO2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoJALVIVIO2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoJALVIVIO2.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoJALVIVIO2.Location = new System.Drawing.Point(872, 57);
            this.textBoxCorreoJALVIVIO2.Name = "textBoxCorreoJALVIVIO2";
            this.textBoxCorreoJALVIVIO2.ReadOnly = true;
            this.textBoxCorreoJALVIVIO2.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoJALVIVIO2.TabIndex = 24;
            this.textBoxCorreoJALVIVIO2.TabStop = false;
            // 
            // textBoxCorreoPersonal2
            // 
            this.textBoxCorreoPersonal2.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoPersonal2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoPersonal2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoPersonal2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoPersonal2.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal2.Location = new System.Drawing.Point(872, 27);
            this.textBoxCorreoPersonal2.Name = "textBoxCorreoPersonal2";
            this.textBoxCorreoPersonal2.ReadOnly = true;
            this.textBoxCorreoPersonal2.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoPersonal2.TabIndex = 23;
            this.textBoxCorreoPersonal2.TabStop = false;
            // 
            // textBoxSemestre2
            // 
            this.textBoxSemestre2.BackColor = System.Drawing.Color.White;
            this.textBoxSemestre2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSemestre2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSemestre2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSemestre2.ForeColor = System.Drawing.Color.Black;
            this.textBoxSemestre2.Location = new System.Drawing.Point(536, 120);
            this.textBoxSemestre2.Name = "textBoxSemestre2";
            this.textBoxSemestre2.ReadOnly = true;
            this.textBoxSemestre2.Size = new System.Drawing.Size(50, 14);
            this.textBoxSemestre2.TabIndex = 22;
            this.textBoxSemestre2.TabStop = false;
            this.textBoxSemestre2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPromedio2
            // 
            this.textBoxPromedio2.BackColor = System.Drawing.Color.White;
            this.textBoxPromedio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPromedio2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPromedio2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxPromedio2.ForeColor = System.Drawing.Color.Black;
            this.textBoxPromedio2.Location = new System.Drawing.Point(536, 90);
            this.textBoxPromedio2.Name = "textBoxPromedio2";
            this.textBoxPromedio2.ReadOnly = true;
            this.textBoxPromedio2.Size = new System.Drawing.Size(50, 14);
            this.textBoxPromedio2.TabIndex = 21;
            this.textBoxPromedio2.TabStop = false;
            this.textBoxPromedio2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEstatus2
            // 
            this.textBoxEstatus2.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus2.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus2.Location = new System.Drawing.Point(534, 57);
            this.textBoxEstatus2.Name = "textBoxEstatus2";
            this.textBoxEstatus2.ReadOnly = true;
            this.textBoxEstatus2.Size = new System.Drawing.Size(230, 14);
            this.textBoxEstatus2.TabIndex = 20;
            this.textBoxEstatus2.TabStop = false;
            // 
            // textBoxCondicion2
            // 
            this.textBoxCondicion2.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCondicion2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion2.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion2.Location = new System.Drawing.Point(534, 27);
            this.textBoxCondicion2.Name = "textBoxCondicion2";
            this.textBoxCondicion2.ReadOnly = true;
            this.textBoxCondicion2.Size = new System.Drawing.Size(95, 14);
            this.textBoxCondicion2.TabIndex = 17;
            this.textBoxCondicion2.TabStop = false;
            this.textBoxCondicion2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGeneracion2
            // 
            this.textBoxGeneracion2.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion2.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion2.Location = new System.Drawing.Point(208, 122);
            this.textBoxGeneracion2.Name = "textBoxGeneracion2";
            this.textBoxGeneracion2.ReadOnly = true;
            this.textBoxGeneracion2.Size = new System.Drawing.Size(95, 14);
            this.textBoxGeneracion2.TabIndex = 18;
            this.textBoxGeneracion2.TabStop = false;
            this.textBoxGeneracion2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCarrera2
            // 
            this.textBoxCarrera2.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera2.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera2.Location = new System.Drawing.Point(208, 91);
            this.textBoxCarrera2.Name = "textBoxCarrera2";
            this.textBoxCarrera2.ReadOnly = true;
            this.textBoxCarrera2.Size = new System.Drawing.Size(230, 14);
            this.textBoxCarrera2.TabIndex = 16;
            this.textBoxCarrera2.TabStop = false;
            // 
            // textBoxNombre2
            // 
            this.textBoxNombre2.BackColor = System.Drawing.Color.White;
            this.textBoxNombre2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombre2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre2.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre2.Location = new System.Drawing.Point(208, 58);
            this.textBoxNombre2.Name = "textBoxNombre2";
            this.textBoxNombre2.ReadOnly = true;
            this.textBoxNombre2.Size = new System.Drawing.Size(230, 14);
            this.textBoxNombre2.TabIndex = 15;
            this.textBoxNombre2.TabStop = false;
            // 
            // pictureBoxFoto2
            // 
            this.pictureBoxFoto2.BackColor = System.Drawing.Color.White;
            this.pictureBoxFoto2.Location = new System.Drawing.Point(25, 23);
            this.pictureBoxFoto2.Name = "pictureBoxFoto2";
            this.pictureBoxFoto2.Size = new System.Drawing.Size(85, 110);
            this.pictureBoxFoto2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFoto2.TabIndex = 13;
            this.pictureBoxFoto2.TabStop = false;
            this.pictureBoxFoto2.Click += new System.EventHandler(this.pictureBoxMasInfo2_Click);
            // 
            // textBoxClaveUnica2
            // 
            this.textBoxClaveUnica2.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxClaveUnica2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxClaveUnica2.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica2.Location = new System.Drawing.Point(208, 27);
            this.textBoxClaveUnica2.Name = "textBoxClaveUnica2";
            this.textBoxClaveUnica2.ReadOnly = true;
            this.textBoxClaveUnica2.Size = new System.Drawing.Size(95, 14);
            this.textBoxClaveUnica2.TabIndex = 14;
            this.textBoxClaveUnica2.TabStop = false;
            this.textBoxClaveUnica2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Image = global::BuscaAlumnoADetalle.Properties.Resources.Información_Scroll_2;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1132, 155);
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // panelAlumno3
            // 
            this.panelAlumno3.Controls.Add(this.textBoxSexo3);
            this.panelAlumno3.Controls.Add(this.textBoxTelefonoCelular3);
            this.panelAlumno3.Controls.Add(this.textBoxTelefonoParticular3);
            this.panelAlumno3.Controls.Add(this.textBoxCorreoJALVIVIO3);
            this.panelAlumno3.Controls.Add(this.textBoxCorreoPersonal3);
            this.panelAlumno3.Controls.Add(this.textBoxSemestre3);
            this.panelAlumno3.Controls.Add(this.textBoxPromedio3);
            this.panelAlumno3.Controls.Add(this.textBoxEstatus3);
            this.panelAlumno3.Controls.Add(this.textBoxCondicion3);
            this.panelAlumno3.Controls.Add(this.textBoxGeneracion3);
            this.panelAlumno3.Controls.Add(this.textBoxCarrera3);
            this.panelAlumno3.Controls.Add(this.textBoxNombre3);
            this.panelAlumno3.Controls.Add(this.pictureBoxFoto3);
            this.panelAlumno3.Controls.Add(this.textBoxClaveUnica3);
            this.panelAlumno3.Controls.Add(this.pictureBox4);
            this.panelAlumno3.Location = new System.Drawing.Point(-1, 349);
            this.panelAlumno3.Name = "panelAlumno3";
            this.panelAlumno3.Size = new System.Drawing.Size(1132, 155);
            this.panelAlumno3.TabIndex = 66;
            // 
            // textBoxSexo3
            // 
            this.textBoxSexo3.Location = new System.Drawing.Point(317, 117);
            this.textBoxSexo3.Name = "textBoxSexo3";
            this.textBoxSexo3.Size = new System.Drawing.Size(20, 20);
            this.textBoxSexo3.TabIndex = 28;
            this.textBoxSexo3.Visible = false;
            // 
            // textBoxTelefonoCelular3
            // 
            this.textBoxTelefonoCelular3.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoCelular3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoCelular3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoCelular3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoCelular3.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoCelular3.Location = new System.Drawing.Point(873, 123);
            this.textBoxTelefonoCelular3.Name = "textBoxTelefonoCelular3";
            this.textBoxTelefonoCelular3.ReadOnly = true;
            this.textBoxTelefonoCelular3.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoCelular3.TabIndex = 26;
            this.textBoxTelefonoCelular3.TabStop = false;
            this.textBoxTelefonoCelular3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTelefonoParticular3
            // 
            this.textBoxTelefonoParticular3.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoParticular3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoParticular3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoParticular3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoParticular3.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoParticular3.Location = new System.Drawing.Point(873, 90);
            this.textBoxTelefonoParticular3.Name = "textBoxTelefonoParticular3";
            this.textBoxTelefonoParticular3.ReadOnly = true;
            this.textBoxTelefonoParticular3.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoParticular3.TabIndex = 25;
            this.textBoxTelefonoParticular3.TabStop = false;
            this.textBoxTelefonoParticular3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCorreoJALVIVIO3
            // 
            this.textBoxCorreoJALVIVIO3.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoJALVIVIO3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoJALVIVIO3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoJALVIVIO3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoJALVIVIO3.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoJALVIVIO3.Location = new System.Drawing.Point(872, 58);
            this.textBoxCorreoJALVIVIO3.Name = "textBoxCorreoJALVIVIO3";
            this.textBoxCorreoJALVIVIO3.ReadOnly = true;
            this.textBoxCorreoJALVIVIO3.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoJALVIVIO3.TabIndex = 24;
            this.textBoxCorreoJALVIVIO3.TabStop = false;
            // 
            // textBoxCorreoPersonal3
            // 
            this.textBoxCorreoPersonal3.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoPersonal3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoPersonal3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoPersonal3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoPersonal3.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal3.Location = new System.Drawing.Point(872, 27);
            this.textBoxCorreoPersonal3.Name = "textBoxCorreoPersonal3";
            this.textBoxCorreoPersonal3.ReadOnly = true;
            this.textBoxCorreoPersonal3.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoPersonal3.TabIndex = 23;
            this.textBoxCorreoPersonal3.TabStop = false;
            // 
            // textBoxSemestre3
            // 
            this.textBoxSemestre3.BackColor = System.Drawing.Color.White;
            this.textBoxSemestre3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSemestre3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSemestre3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSemestre3.ForeColor = System.Drawing.Color.Black;
            this.textBoxSemestre3.Location = new System.Drawing.Point(535, 121);
            this.textBoxSemestre3.Name = "textBoxSemestre3";
            this.textBoxSemestre3.ReadOnly = true;
            this.textBoxSemestre3.Size = new System.Drawing.Size(50, 14);
            this.textBoxSemestre3.TabIndex = 22;
            this.textBoxSemestre3.TabStop = false;
            this.textBoxSemestre3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPromedio3
            // 
            this.textBoxPromedio3.BackColor = System.Drawing.Color.White;
            this.textBoxPromedio3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPromedio3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPromedio3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxPromedio3.ForeColor = System.Drawing.Color.Black;
            this.textBoxPromedio3.Location = new System.Drawing.Point(535, 91);
            this.textBoxPromedio3.Name = "textBoxPromedio3";
            this.textBoxPromedio3.ReadOnly = true;
            this.textBoxPromedio3.Size = new System.Drawing.Size(50, 14);
            this.textBoxPromedio3.TabIndex = 21;
            this.textBoxPromedio3.TabStop = false;
            this.textBoxPromedio3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEstatus3
            // 
            this.textBoxEstatus3.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus3.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus3.Location = new System.Drawing.Point(533, 58);
            this.textBoxEstatus3.Name = "textBoxEstatus3";
            this.textBoxEstatus3.ReadOnly = true;
            this.textBoxEstatus3.Size = new System.Drawing.Size(230, 14);
            this.textBoxEstatus3.TabIndex = 20;
            this.textBoxEstatus3.TabStop = false;
            // 
            // textBoxCondicion3
            // 
            this.textBoxCondicion3.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCondicion3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion3.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion3.Location = new System.Drawing.Point(534, 27);
            this.textBoxCondicion3.Name = "textBoxCondicion3";
            this.textBoxCondicion3.ReadOnly = true;
            this.textBoxCondicion3.Size = new System.Drawing.Size(95, 14);
            this.textBoxCondicion3.TabIndex = 17;
            this.textBoxCondicion3.TabStop = false;
            this.textBoxCondicion3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGeneracion3
            // 
            this.textBoxGeneracion3.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion3.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion3.Location = new System.Drawing.Point(208, 122);
            this.textBoxGeneracion3.Name = "textBoxGeneracion3";
            this.textBoxGeneracion3.ReadOnly = true;
            this.textBoxGeneracion3.Size = new System.Drawing.Size(95, 14);
            this.textBoxGeneracion3.TabIndex = 18;
            this.textBoxGeneracion3.TabStop = false;
            this.textBoxGeneracion3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCarrera3
            // 
            this.textBoxCarrera3.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera3.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera3.Location = new System.Drawing.Point(208, 91);
            this.textBoxCarrera3.Name = "textBoxCarrera3";
            this.textBoxCarrera3.ReadOnly = true;
            this.textBoxCarrera3.Size = new System.Drawing.Size(230, 14);
            this.textBoxCarrera3.TabIndex = 16;
            this.textBoxCarrera3.TabStop = false;
            // 
            // textBoxNombre3
            // 
            this.textBoxNombre3.BackColor = System.Drawing.Color.White;
            this.textBoxNombre3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombre3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre3.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre3.Location = new System.Drawing.Point(208, 58);
            this.textBoxNombre3.Name = "textBoxNombre3";
            this.textBoxNombre3.ReadOnly = true;
            this.textBoxNombre3.Size = new System.Drawing.Size(230, 14);
            this.textBoxNombre3.TabIndex = 15;
            this.textBoxNombre3.TabStop = false;
            // 
            // pictureBoxFoto3
            // 
            this.pictureBoxFoto3.BackColor = System.Drawing.Color.White;
            this.pictureBoxFoto3.Location = new System.Drawing.Point(25, 24);
            this.pictureBoxFoto3.Name = "pictureBoxFoto3";
            this.pictureBoxFoto3.Size = new System.Drawing.Size(85, 110);
            this.pictureBoxFoto3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFoto3.TabIndex = 13;
            this.pictureBoxFoto3.TabStop = false;
            this.pictureBoxFoto3.Click += new System.EventHandler(this.pictureBoxMasInfo3_Click);
            // 
            // textBoxClaveUnica3
            // 
            this.textBoxClaveUnica3.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxClaveUnica3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxClaveUnica3.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica3.Location = new System.Drawing.Point(208, 27);
            this.textBoxClaveUnica3.Name = "textBoxClaveUnica3";
            this.textBoxClaveUnica3.ReadOnly = true;
            this.textBoxClaveUnica3.Size = new System.Drawing.Size(95, 14);
            this.textBoxClaveUnica3.TabIndex = 14;
            this.textBoxClaveUnica3.TabStop = false;
            this.textBoxClaveUnica3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox4.Image = global::BuscaAlumnoADetalle.Properties.Resources.Información_Scroll_2;
            this.pictureBox4.Location = new System.Drawing.Point(0, 0);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(1132, 155);
            this.pictureBox4.TabIndex = 19;
            this.pictureBox4.TabStop = false;
            // 
            // textBoxN1
            // 
            this.textBoxN1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.textBoxN1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxN1.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.textBoxN1.ForeColor = System.Drawing.Color.Black;
            this.textBoxN1.Location = new System.Drawing.Point(39, 228);
            this.textBoxN1.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.textBoxN1.Name = "textBoxN1";
            this.textBoxN1.ReadOnly = true;
            this.textBoxN1.Size = new System.Drawing.Size(104, 17);
            this.textBoxN1.TabIndex = 13;
            this.textBoxN1.TabStop = false;
            // 
            // textBoxN2
            // 
            this.textBoxN2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.textBoxN2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxN2.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.textBoxN2.ForeColor = System.Drawing.Color.Black;
            this.textBoxN2.Location = new System.Drawing.Point(37, 396);
            this.textBoxN2.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.textBoxN2.Name = "textBoxN2";
            this.textBoxN2.ReadOnly = true;
            this.textBoxN2.Size = new System.Drawing.Size(104, 17);
            this.textBoxN2.TabIndex = 14;
            this.textBoxN2.TabStop = false;
            // 
            // textBoxN3
            // 
            this.textBoxN3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.textBoxN3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxN3.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.textBoxN3.ForeColor = System.Drawing.Color.Black;
            this.textBoxN3.Location = new System.Drawing.Point(37, 562);
            this.textBoxN3.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.textBoxN3.Name = "textBoxN3";
            this.textBoxN3.ReadOnly = true;
            this.textBoxN3.Size = new System.Drawing.Size(104, 17);
            this.textBoxN3.TabIndex = 15;
            this.textBoxN3.TabStop = false;
            // 
            // textBoxN5
            // 
            this.textBoxN5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.textBoxN5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxN5.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.textBoxN5.ForeColor = System.Drawing.Color.Black;
            this.textBoxN5.Location = new System.Drawing.Point(486, 395);
            this.textBoxN5.Name = "textBoxN5";
            this.textBoxN5.ReadOnly = true;
            this.textBoxN5.Size = new System.Drawing.Size(104, 17);
            this.textBoxN5.TabIndex = 17;
            this.textBoxN5.TabStop = false;
            // 
            // textBoxNResultados
            // 
            this.textBoxNResultados.BackColor = System.Drawing.Color.White;
            this.textBoxNResultados.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNResultados.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNResultados.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNResultados.ForeColor = System.Drawing.Color.Black;
            this.textBoxNResultados.Location = new System.Drawing.Point(451, 194);
            this.textBoxNResultados.Name = "textBoxNResultados";
            this.textBoxNResultados.ReadOnly = true;
            this.textBoxNResultados.Size = new System.Drawing.Size(93, 14);
            this.textBoxNResultados.TabIndex = 19;
            this.textBoxNResultados.TabStop = false;
            this.textBoxNResultados.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxCarrera
            // 
            this.comboBoxCarrera.BackColor = System.Drawing.Color.White;
            this.comboBoxCarrera.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCarrera.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCarrera.FormattingEnabled = true;
            this.comboBoxCarrera.Location = new System.Drawing.Point(80, 111);
            this.comboBoxCarrera.Name = "comboBoxCarrera";
            this.comboBoxCarrera.Size = new System.Drawing.Size(131, 23);
            this.comboBoxCarrera.TabIndex = 28;
            this.comboBoxCarrera.TabStop = false;
            this.comboBoxCarrera.SelectedIndexChanged += new System.EventHandler(this.comboBoxCarrera_SelectedIndexChanged);
            // 
            // textBoxCarrera
            // 
            this.textBoxCarrera.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCarrera.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera.Location = new System.Drawing.Point(80, 114);
            this.textBoxCarrera.Name = "textBoxCarrera";
            this.textBoxCarrera.ReadOnly = true;
            this.textBoxCarrera.Size = new System.Drawing.Size(113, 14);
            this.textBoxCarrera.TabIndex = 29;
            this.textBoxCarrera.TabStop = false;
            this.textBoxCarrera.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNombre
            // 
            this.textBoxNombre.BackColor = System.Drawing.Color.White;
            this.textBoxNombre.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNombre.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxNombre.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre.Location = new System.Drawing.Point(79, 79);
            this.textBoxNombre.Name = "textBoxNombre";
            this.textBoxNombre.Size = new System.Drawing.Size(133, 14);
            this.textBoxNombre.TabIndex = 30;
            this.textBoxNombre.TabStop = false;
            this.textBoxNombre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxNombre_KeyDown);
            // 
            // textBoxGeneracionMin
            // 
            this.textBoxGeneracionMin.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracionMin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracionMin.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGeneracionMin.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracionMin.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracionMin.Location = new System.Drawing.Point(338, 114);
            this.textBoxGeneracionMin.Name = "textBoxGeneracionMin";
            this.textBoxGeneracionMin.ReadOnly = true;
            this.textBoxGeneracionMin.Size = new System.Drawing.Size(50, 14);
            this.textBoxGeneracionMin.TabIndex = 32;
            this.textBoxGeneracionMin.TabStop = false;
            this.textBoxGeneracionMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxGeneracionMin
            // 
            this.comboBoxGeneracionMin.BackColor = System.Drawing.Color.White;
            this.comboBoxGeneracionMin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxGeneracionMin.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxGeneracionMin.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGeneracionMin.FormattingEnabled = true;
            this.comboBoxGeneracionMin.Location = new System.Drawing.Point(336, 111);
            this.comboBoxGeneracionMin.Name = "comboBoxGeneracionMin";
            this.comboBoxGeneracionMin.Size = new System.Drawing.Size(68, 23);
            this.comboBoxGeneracionMin.TabIndex = 31;
            this.comboBoxGeneracionMin.TabStop = false;
            this.comboBoxGeneracionMin.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneracionMin_SelectedIndexChanged);
            // 
            // textBoxGeneracionMax
            // 
            this.textBoxGeneracionMax.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracionMax.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracionMax.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGeneracionMax.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracionMax.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracionMax.Location = new System.Drawing.Point(453, 114);
            this.textBoxGeneracionMax.Name = "textBoxGeneracionMax";
            this.textBoxGeneracionMax.ReadOnly = true;
            this.textBoxGeneracionMax.Size = new System.Drawing.Size(50, 14);
            this.textBoxGeneracionMax.TabIndex = 34;
            this.textBoxGeneracionMax.TabStop = false;
            this.textBoxGeneracionMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxGeneracionMax
            // 
            this.comboBoxGeneracionMax.BackColor = System.Drawing.Color.White;
            this.comboBoxGeneracionMax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxGeneracionMax.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxGeneracionMax.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGeneracionMax.FormattingEnabled = true;
            this.comboBoxGeneracionMax.Location = new System.Drawing.Point(451, 111);
            this.comboBoxGeneracionMax.Name = "comboBoxGeneracionMax";
            this.comboBoxGeneracionMax.Size = new System.Drawing.Size(68, 23);
            this.comboBoxGeneracionMax.TabIndex = 33;
            this.comboBoxGeneracionMax.TabStop = false;
            this.comboBoxGeneracionMax.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneracionMax_SelectedIndexChanged);
            // 
            // textBoxGeneracion
            // 
            this.textBoxGeneracion.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxGeneracion.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion.Location = new System.Drawing.Point(333, 80);
            this.textBoxGeneracion.Name = "textBoxGeneracion";
            this.textBoxGeneracion.ReadOnly = true;
            this.textBoxGeneracion.Size = new System.Drawing.Size(122, 14);
            this.textBoxGeneracion.TabIndex = 36;
            this.textBoxGeneracion.TabStop = false;
            this.textBoxGeneracion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxGeneracion
            // 
            this.comboBoxGeneracion.BackColor = System.Drawing.Color.White;
            this.comboBoxGeneracion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxGeneracion.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxGeneracion.ForeColor = System.Drawing.Color.Black;
            this.comboBoxGeneracion.FormattingEnabled = true;
            this.comboBoxGeneracion.Location = new System.Drawing.Point(331, 77);
            this.comboBoxGeneracion.Name = "comboBoxGeneracion";
            this.comboBoxGeneracion.Size = new System.Drawing.Size(140, 23);
            this.comboBoxGeneracion.TabIndex = 35;
            this.comboBoxGeneracion.TabStop = false;
            this.comboBoxGeneracion.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneracion_SelectedIndexChanged);
            // 
            // textBoxCondicion
            // 
            this.textBoxCondicion.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxCondicion.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion.Location = new System.Drawing.Point(611, 115);
            this.textBoxCondicion.Name = "textBoxCondicion";
            this.textBoxCondicion.ReadOnly = true;
            this.textBoxCondicion.Size = new System.Drawing.Size(92, 14);
            this.textBoxCondicion.TabIndex = 38;
            this.textBoxCondicion.TabStop = false;
            this.textBoxCondicion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxCondicion
            // 
            this.comboBoxCondicion.BackColor = System.Drawing.Color.White;
            this.comboBoxCondicion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxCondicion.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxCondicion.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCondicion.FormattingEnabled = true;
            this.comboBoxCondicion.Location = new System.Drawing.Point(609, 112);
            this.comboBoxCondicion.Name = "comboBoxCondicion";
            this.comboBoxCondicion.Size = new System.Drawing.Size(110, 23);
            this.comboBoxCondicion.TabIndex = 37;
            this.comboBoxCondicion.TabStop = false;
            this.comboBoxCondicion.SelectedIndexChanged += new System.EventHandler(this.comboBoxCondicion_SelectedIndexChanged);
            // 
            // textBoxEstatus
            // 
            this.textBoxEstatus.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxEstatus.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus.Location = new System.Drawing.Point(551, 80);
            this.textBoxEstatus.Name = "textBoxEstatus";
            this.textBoxEstatus.ReadOnly = true;
            this.textBoxEstatus.Size = new System.Drawing.Size(125, 14);
            this.textBoxEstatus.TabIndex = 40;
            this.textBoxEstatus.TabStop = false;
            this.textBoxEstatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxEstatus
            // 
            this.comboBoxEstatus.BackColor = System.Drawing.Color.White;
            this.comboBoxEstatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxEstatus.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxEstatus.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEstatus.FormattingEnabled = true;
            this.comboBoxEstatus.Location = new System.Drawing.Point(550, 77);
            this.comboBoxEstatus.Name = "comboBoxEstatus";
            this.comboBoxEstatus.Size = new System.Drawing.Size(143, 23);
            this.comboBoxEstatus.TabIndex = 39;
            this.comboBoxEstatus.TabStop = false;
            this.comboBoxEstatus.SelectedIndexChanged += new System.EventHandler(this.comboBoxEstatus_SelectedIndexChanged);
            // 
            // textBoxSexo
            // 
            this.textBoxSexo.BackColor = System.Drawing.Color.White;
            this.textBoxSexo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSexo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxSexo.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSexo.ForeColor = System.Drawing.Color.Black;
            this.textBoxSexo.Location = new System.Drawing.Point(785, 115);
            this.textBoxSexo.Name = "textBoxSexo";
            this.textBoxSexo.ReadOnly = true;
            this.textBoxSexo.Size = new System.Drawing.Size(94, 14);
            this.textBoxSexo.TabIndex = 42;
            this.textBoxSexo.TabStop = false;
            this.textBoxSexo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxSexo
            // 
            this.comboBoxSexo.BackColor = System.Drawing.Color.White;
            this.comboBoxSexo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxSexo.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxSexo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxSexo.FormattingEnabled = true;
            this.comboBoxSexo.Location = new System.Drawing.Point(783, 112);
            this.comboBoxSexo.Name = "comboBoxSexo";
            this.comboBoxSexo.Size = new System.Drawing.Size(112, 23);
            this.comboBoxSexo.TabIndex = 41;
            this.comboBoxSexo.TabStop = false;
            this.comboBoxSexo.SelectedIndexChanged += new System.EventHandler(this.comboBoxSexo_SelectedIndexChanged);
            // 
            // radioButtonRangoDeGeneraciones
            // 
            this.radioButtonRangoDeGeneraciones.AutoSize = true;
            this.radioButtonRangoDeGeneraciones.Location = new System.Drawing.Point(240, 112);
            this.radioButtonRangoDeGeneraciones.Name = "radioButtonRangoDeGeneraciones";
            this.radioButtonRangoDeGeneraciones.Size = new System.Drawing.Size(14, 13);
            this.radioButtonRangoDeGeneraciones.TabIndex = 45;
            this.radioButtonRangoDeGeneraciones.UseVisualStyleBackColor = true;
            this.radioButtonRangoDeGeneraciones.CheckedChanged += new System.EventHandler(this.radioButtonRangoDeGeneraciones_CheckedChanged);
            // 
            // radioButtonUnaGeneracion
            // 
            this.radioButtonUnaGeneracion.AutoSize = true;
            this.radioButtonUnaGeneracion.Checked = true;
            this.radioButtonUnaGeneracion.Location = new System.Drawing.Point(237, 79);
            this.radioButtonUnaGeneracion.Name = "radioButtonUnaGeneracion";
            this.radioButtonUnaGeneracion.Size = new System.Drawing.Size(14, 13);
            this.radioButtonUnaGeneracion.TabIndex = 46;
            this.radioButtonUnaGeneracion.TabStop = true;
            this.radioButtonUnaGeneracion.UseVisualStyleBackColor = true;
            this.radioButtonUnaGeneracion.CheckedChanged += new System.EventHandler(this.radioButtonUnaGeneracion_CheckedChanged);
            // 
            // textBoxOrden1
            // 
            this.textBoxOrden1.BackColor = System.Drawing.Color.White;
            this.textBoxOrden1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOrden1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxOrden1.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxOrden1.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden1.Location = new System.Drawing.Point(100, 154);
            this.textBoxOrden1.Name = "textBoxOrden1";
            this.textBoxOrden1.ReadOnly = true;
            this.textBoxOrden1.Size = new System.Drawing.Size(107, 14);
            this.textBoxOrden1.TabIndex = 53;
            this.textBoxOrden1.TabStop = false;
            this.textBoxOrden1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxOrden1
            // 
            this.comboBoxOrden1.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxOrden1.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxOrden1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden1.FormattingEnabled = true;
            this.comboBoxOrden1.Location = new System.Drawing.Point(101, 151);
            this.comboBoxOrden1.Name = "comboBoxOrden1";
            this.comboBoxOrden1.Size = new System.Drawing.Size(125, 23);
            this.comboBoxOrden1.TabIndex = 52;
            this.comboBoxOrden1.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden1_SelectedIndexChanged);
            // 
            // textBoxOrden2
            // 
            this.textBoxOrden2.BackColor = System.Drawing.Color.White;
            this.textBoxOrden2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOrden2.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxOrden2.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxOrden2.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden2.Location = new System.Drawing.Point(275, 154);
            this.textBoxOrden2.Name = "textBoxOrden2";
            this.textBoxOrden2.ReadOnly = true;
            this.textBoxOrden2.Size = new System.Drawing.Size(107, 14);
            this.textBoxOrden2.TabIndex = 55;
            this.textBoxOrden2.TabStop = false;
            this.textBoxOrden2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxOrden2
            // 
            this.comboBoxOrden2.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxOrden2.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxOrden2.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden2.FormattingEnabled = true;
            this.comboBoxOrden2.Location = new System.Drawing.Point(276, 151);
            this.comboBoxOrden2.Name = "comboBoxOrden2";
            this.comboBoxOrden2.Size = new System.Drawing.Size(125, 23);
            this.comboBoxOrden2.TabIndex = 54;
            this.comboBoxOrden2.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden2_SelectedIndexChanged);
            // 
            // textBoxOrden3
            // 
            this.textBoxOrden3.BackColor = System.Drawing.Color.White;
            this.textBoxOrden3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOrden3.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxOrden3.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxOrden3.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden3.Location = new System.Drawing.Point(450, 154);
            this.textBoxOrden3.Name = "textBoxOrden3";
            this.textBoxOrden3.ReadOnly = true;
            this.textBoxOrden3.Size = new System.Drawing.Size(107, 14);
            this.textBoxOrden3.TabIndex = 57;
            this.textBoxOrden3.TabStop = false;
            this.textBoxOrden3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxOrden3
            // 
            this.comboBoxOrden3.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxOrden3.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxOrden3.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden3.FormattingEnabled = true;
            this.comboBoxOrden3.Location = new System.Drawing.Point(451, 151);
            this.comboBoxOrden3.Name = "comboBoxOrden3";
            this.comboBoxOrden3.Size = new System.Drawing.Size(125, 23);
            this.comboBoxOrden3.TabIndex = 56;
            this.comboBoxOrden3.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden3_SelectedIndexChanged);
            // 
            // textBoxOrden4
            // 
            this.textBoxOrden4.BackColor = System.Drawing.Color.White;
            this.textBoxOrden4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxOrden4.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxOrden4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxOrden4.ForeColor = System.Drawing.Color.Black;
            this.textBoxOrden4.Location = new System.Drawing.Point(623, 154);
            this.textBoxOrden4.Name = "textBoxOrden4";
            this.textBoxOrden4.ReadOnly = true;
            this.textBoxOrden4.Size = new System.Drawing.Size(107, 14);
            this.textBoxOrden4.TabIndex = 59;
            this.textBoxOrden4.TabStop = false;
            this.textBoxOrden4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxOrden4
            // 
            this.comboBoxOrden4.BackColor = System.Drawing.Color.White;
            this.comboBoxOrden4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxOrden4.Font = new System.Drawing.Font("Arial", 9F);
            this.comboBoxOrden4.ForeColor = System.Drawing.Color.Black;
            this.comboBoxOrden4.FormattingEnabled = true;
            this.comboBoxOrden4.Location = new System.Drawing.Point(624, 151);
            this.comboBoxOrden4.Name = "comboBoxOrden4";
            this.comboBoxOrden4.Size = new System.Drawing.Size(125, 23);
            this.comboBoxOrden4.TabIndex = 58;
            this.comboBoxOrden4.SelectedIndexChanged += new System.EventHandler(this.comboBoxOrden4_SelectedIndexChanged);
            // 
            // textBoxCorreo
            // 
            this.textBoxCorreo.BackColor = System.Drawing.Color.White;
            this.textBoxCorreo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBoxCorreo.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreo.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreo.Location = new System.Drawing.Point(772, 79);
            this.textBoxCorreo.Name = "textBoxCorreo";
            this.textBoxCorreo.Size = new System.Drawing.Size(118, 14);
            this.textBoxCorreo.TabIndex = 51;
            this.textBoxCorreo.TabStop = false;
            this.textBoxCorreo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxCorreo_KeyDown);
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // buscaAlumnosBindingSource
            // 
            this.buscaAlumnosBindingSource.DataMember = "BuscaAlumnos";
            this.buscaAlumnosBindingSource.DataSource = this.escolarDataSet;
            // 
            // buscaAlumnosTableAdapter
            // 
            this.buscaAlumnosTableAdapter.ClearBeforeFill = true;
            // 
            // datosAlumnoBindingSource
            // 
            this.datosAlumnoBindingSource.DataMember = "DatosAlumno";
            this.datosAlumnoBindingSource.DataSource = this.escolarDataSet;
            // 
            // datosAlumnoTableAdapter
            // 
            this.datosAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // generacionesBindingSource
            // 
            this.generacionesBindingSource.DataMember = "Generaciones";
            this.generacionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // generacionesTableAdapter
            // 
            this.generacionesTableAdapter.ClearBeforeFill = true;
            // 
            // estatusBindingSource
            // 
            this.estatusBindingSource.DataMember = "Estatus";
            this.estatusBindingSource.DataSource = this.escolarDataSet;
            // 
            // estatusTableAdapter
            // 
            this.estatusTableAdapter.ClearBeforeFill = true;
            // 
            // condicionesBindingSource
            // 
            this.condicionesBindingSource.DataMember = "Condiciones";
            this.condicionesBindingSource.DataSource = this.escolarDataSet;
            // 
            // condicionesTableAdapter
            // 
            this.condicionesTableAdapter.ClearBeforeFill = true;
            // 
            // textBoxN6
            // 
            this.textBoxN6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.textBoxN6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxN6.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.textBoxN6.ForeColor = System.Drawing.Color.Black;
            this.textBoxN6.Location = new System.Drawing.Point(485, 563);
            this.textBoxN6.Name = "textBoxN6";
            this.textBoxN6.ReadOnly = true;
            this.textBoxN6.Size = new System.Drawing.Size(104, 17);
            this.textBoxN6.TabIndex = 18;
            this.textBoxN6.TabStop = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.panel6.Controls.Add(this.panelAlumno6);
            this.panel6.Controls.Add(this.panelAlumno5);
            this.panel6.Controls.Add(this.panelAlumno4);
            this.panel6.Location = new System.Drawing.Point(466, 233);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(442, 520);
            this.panel6.TabIndex = 5;
            // 
            // panelAlumno6
            // 
            this.panelAlumno6.Controls.Add(this.textBoxSexo6);
            this.panelAlumno6.Controls.Add(this.textBoxTelefonoCelular6);
            this.panelAlumno6.Controls.Add(this.textBoxTelefonoParticular6);
            this.panelAlumno6.Controls.Add(this.textBoxCorreoJALVIVIO6);
            this.panelAlumno6.Controls.Add(this.textBoxCorreoPersonal6);
            this.panelAlumno6.Controls.Add(this.textBoxSemestre6);
            this.panelAlumno6.Controls.Add(this.textBoxPromedio6);
            this.panelAlumno6.Controls.Add(this.textBoxEstatus6);
            this.panelAlumno6.Controls.Add(this.textBoxCondicion6);
            this.panelAlumno6.Controls.Add(this.textBoxGeneracion6);
            this.panelAlumno6.Controls.Add(this.textBoxCarrera6);
            this.panelAlumno6.Controls.Add(this.textBoxNombre6);
            this.panelAlumno6.Controls.Add(this.pictureBoxFoto6);
            this.panelAlumno6.Controls.Add(this.textBoxClaveUnica6);
            this.panelAlumno6.Controls.Add(this.pictureBox6);
            this.panelAlumno6.Location = new System.Drawing.Point(-1, 348);
            this.panelAlumno6.Name = "panelAlumno6";
            this.panelAlumno6.Size = new System.Drawing.Size(1132, 155);
            this.panelAlumno6.TabIndex = 69;
            // 
            // textBoxSexo6
            // 
            this.textBoxSexo6.Location = new System.Drawing.Point(317, 117);
            this.textBoxSexo6.Name = "textBoxSexo6";
            this.textBoxSexo6.Size = new System.Drawing.Size(20, 20);
            this.textBoxSexo6.TabIndex = 28;
            this.textBoxSexo6.Visible = false;
            // 
            // textBoxTelefonoCelular6
            // 
            this.textBoxTelefonoCelular6.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoCelular6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoCelular6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoCelular6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoCelular6.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoCelular6.Location = new System.Drawing.Point(871, 122);
            this.textBoxTelefonoCelular6.Name = "textBoxTelefonoCelular6";
            this.textBoxTelefonoCelular6.ReadOnly = true;
            this.textBoxTelefonoCelular6.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoCelular6.TabIndex = 26;
            this.textBoxTelefonoCelular6.TabStop = false;
            this.textBoxTelefonoCelular6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTelefonoParticular6
            // 
            this.textBoxTelefonoParticular6.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoParticular6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoParticular6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoParticular6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoParticular6.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoParticular6.Location = new System.Drawing.Point(871, 89);
            this.textBoxTelefonoParticular6.Name = "textBoxTelefonoParticular6";
            this.textBoxTelefonoParticular6.ReadOnly = true;
            this.textBoxTelefonoParticular6.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoParticular6.TabIndex = 25;
            this.textBoxTelefonoParticular6.TabStop = false;
            this.textBoxTelefonoParticular6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCorreoJALVIVIO6
            // 
            this.textBoxCorreoJALVIVIO6.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoJALVIVIO6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoJALVIVIO6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoJALVIVIO6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoJALVIVIO6.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoJALVIVIO6.Location = new System.Drawing.Point(871, 57);
            this.textBoxCorreoJALVIVIO6.Name = "textBoxCorreoJALVIVIO6";
            this.textBoxCorreoJALVIVIO6.ReadOnly = true;
            this.textBoxCorreoJALVIVIO6.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoJALVIVIO6.TabIndex = 24;
            this.textBoxCorreoJALVIVIO6.TabStop = false;
            // 
            // textBoxCorreoPersonal6
            // 
            this.textBoxCorreoPersonal6.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoPersonal6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoPersonal6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoPersonal6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoPersonal6.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal6.Location = new System.Drawing.Point(871, 26);
            this.textBoxCorreoPersonal6.Name = "textBoxCorreoPersonal6";
            this.textBoxCorreoPersonal6.ReadOnly = true;
            this.textBoxCorreoPersonal6.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoPersonal6.TabIndex = 23;
            this.textBoxCorreoPersonal6.TabStop = false;
            // 
            // textBoxSemestre6
            // 
            this.textBoxSemestre6.BackColor = System.Drawing.Color.White;
            this.textBoxSemestre6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSemestre6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSemestre6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSemestre6.ForeColor = System.Drawing.Color.Black;
            this.textBoxSemestre6.Location = new System.Drawing.Point(533, 120);
            this.textBoxSemestre6.Name = "textBoxSemestre6";
            this.textBoxSemestre6.ReadOnly = true;
            this.textBoxSemestre6.Size = new System.Drawing.Size(50, 14);
            this.textBoxSemestre6.TabIndex = 22;
            this.textBoxSemestre6.TabStop = false;
            this.textBoxSemestre6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPromedio6
            // 
            this.textBoxPromedio6.BackColor = System.Drawing.Color.White;
            this.textBoxPromedio6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPromedio6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPromedio6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxPromedio6.ForeColor = System.Drawing.Color.Black;
            this.textBoxPromedio6.Location = new System.Drawing.Point(533, 90);
            this.textBoxPromedio6.Name = "textBoxPromedio6";
            this.textBoxPromedio6.ReadOnly = true;
            this.textBoxPromedio6.Size = new System.Drawing.Size(50, 14);
            this.textBoxPromedio6.TabIndex = 21;
            this.textBoxPromedio6.TabStop = false;
            this.textBoxPromedio6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEstatus6
            // 
            this.textBoxEstatus6.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus6.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus6.Location = new System.Drawing.Point(532, 57);
            this.textBoxEstatus6.Name = "textBoxEstatus6";
            this.textBoxEstatus6.ReadOnly = true;
            this.textBoxEstatus6.Size = new System.Drawing.Size(230, 14);
            this.textBoxEstatus6.TabIndex = 20;
            this.textBoxEstatus6.TabStop = false;
            // 
            // textBoxCondicion6
            // 
            this.textBoxCondicion6.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCondicion6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion6.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion6.Location = new System.Drawing.Point(532, 26);
            this.textBoxCondicion6.Name = "textBoxCondicion6";
            this.textBoxCondicion6.ReadOnly = true;
            this.textBoxCondicion6.Size = new System.Drawing.Size(95, 14);
            this.textBoxCondicion6.TabIndex = 17;
            this.textBoxCondicion6.TabStop = false;
            this.textBoxCondicion6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGeneracion6
            // 
            this.textBoxGeneracion6.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion6.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion6.Location = new System.Drawing.Point(207, 121);
            this.textBoxGeneracion6.Name = "textBoxGeneracion6";
            this.textBoxGeneracion6.ReadOnly = true;
            this.textBoxGeneracion6.Size = new System.Drawing.Size(95, 14);
            this.textBoxGeneracion6.TabIndex = 18;
            this.textBoxGeneracion6.TabStop = false;
            this.textBoxGeneracion6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCarrera6
            // 
            this.textBoxCarrera6.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera6.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera6.Location = new System.Drawing.Point(207, 90);
            this.textBoxCarrera6.Name = "textBoxCarrera6";
            this.textBoxCarrera6.ReadOnly = true;
            this.textBoxCarrera6.Size = new System.Drawing.Size(230, 14);
            this.textBoxCarrera6.TabIndex = 16;
            this.textBoxCarrera6.TabStop = false;
            // 
            // textBoxNombre6
            // 
            this.textBoxNombre6.BackColor = System.Drawing.Color.White;
            this.textBoxNombre6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombre6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre6.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre6.Location = new System.Drawing.Point(207, 57);
            this.textBoxNombre6.Name = "textBoxNombre6";
            this.textBoxNombre6.ReadOnly = true;
            this.textBoxNombre6.Size = new System.Drawing.Size(230, 14);
            this.textBoxNombre6.TabIndex = 15;
            this.textBoxNombre6.TabStop = false;
            // 
            // pictureBoxFoto6
            // 
            this.pictureBoxFoto6.BackColor = System.Drawing.Color.White;
            this.pictureBoxFoto6.Location = new System.Drawing.Point(25, 22);
            this.pictureBoxFoto6.Name = "pictureBoxFoto6";
            this.pictureBoxFoto6.Size = new System.Drawing.Size(85, 110);
            this.pictureBoxFoto6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFoto6.TabIndex = 13;
            this.pictureBoxFoto6.TabStop = false;
            this.pictureBoxFoto6.Click += new System.EventHandler(this.pictureBoxMasInfo6_Click);
            // 
            // textBoxClaveUnica6
            // 
            this.textBoxClaveUnica6.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxClaveUnica6.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxClaveUnica6.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica6.Location = new System.Drawing.Point(207, 26);
            this.textBoxClaveUnica6.Name = "textBoxClaveUnica6";
            this.textBoxClaveUnica6.ReadOnly = true;
            this.textBoxClaveUnica6.Size = new System.Drawing.Size(95, 14);
            this.textBoxClaveUnica6.TabIndex = 14;
            this.textBoxClaveUnica6.TabStop = false;
            this.textBoxClaveUnica6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox6.Image = global::BuscaAlumnoADetalle.Properties.Resources.Información_Scroll_2;
            this.pictureBox6.Location = new System.Drawing.Point(0, 0);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(1132, 155);
            this.pictureBox6.TabIndex = 19;
            this.pictureBox6.TabStop = false;
            // 
            // panelAlumno5
            // 
            this.panelAlumno5.Controls.Add(this.textBoxSexo5);
            this.panelAlumno5.Controls.Add(this.textBoxTelefonoCelular5);
            this.panelAlumno5.Controls.Add(this.textBoxTelefonoParticular5);
            this.panelAlumno5.Controls.Add(this.textBoxCorreoJALVIVIO5);
            this.panelAlumno5.Controls.Add(this.textBoxCorreoPersonal5);
            this.panelAlumno5.Controls.Add(this.textBoxSemestre5);
            this.panelAlumno5.Controls.Add(this.textBoxPromedio5);
            this.panelAlumno5.Controls.Add(this.textBoxEstatus5);
            this.panelAlumno5.Controls.Add(this.textBoxCondicion5);
            this.panelAlumno5.Controls.Add(this.textBoxGeneracion5);
            this.panelAlumno5.Controls.Add(this.textBoxCarrera5);
            this.panelAlumno5.Controls.Add(this.textBoxNombre5);
            this.panelAlumno5.Controls.Add(this.pictureBoxFoto5);
            this.panelAlumno5.Controls.Add(this.textBoxClaveUnica5);
            this.panelAlumno5.Controls.Add(this.pictureBox9);
            this.panelAlumno5.Location = new System.Drawing.Point(-1, 180);
            this.panelAlumno5.Name = "panelAlumno5";
            this.panelAlumno5.Size = new System.Drawing.Size(1132, 155);
            this.panelAlumno5.TabIndex = 68;
            // 
            // textBoxSexo5
            // 
            this.textBoxSexo5.Location = new System.Drawing.Point(317, 117);
            this.textBoxSexo5.Name = "textBoxSexo5";
            this.textBoxSexo5.Size = new System.Drawing.Size(20, 20);
            this.textBoxSexo5.TabIndex = 28;
            this.textBoxSexo5.Visible = false;
            // 
            // textBoxTelefonoCelular5
            // 
            this.textBoxTelefonoCelular5.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoCelular5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoCelular5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoCelular5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoCelular5.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoCelular5.Location = new System.Drawing.Point(870, 122);
            this.textBoxTelefonoCelular5.Name = "textBoxTelefonoCelular5";
            this.textBoxTelefonoCelular5.ReadOnly = true;
            this.textBoxTelefonoCelular5.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoCelular5.TabIndex = 26;
            this.textBoxTelefonoCelular5.TabStop = false;
            this.textBoxTelefonoCelular5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTelefonoParticular5
            // 
            this.textBoxTelefonoParticular5.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoParticular5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoParticular5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoParticular5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoParticular5.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoParticular5.Location = new System.Drawing.Point(870, 89);
            this.textBoxTelefonoParticular5.Name = "textBoxTelefonoParticular5";
            this.textBoxTelefonoParticular5.ReadOnly = true;
            this.textBoxTelefonoParticular5.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoParticular5.TabIndex = 25;
            this.textBoxTelefonoParticular5.TabStop = false;
            this.textBoxTelefonoParticular5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCorreoJALVIVIO5
            // 
            this.textBoxCorreoJALVIVIO5.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoJALVIVIO5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoJALVIVIO5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoJALVIVIO5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoJALVIVIO5.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoJALVIVIO5.Location = new System.Drawing.Point(870, 57);
            this.textBoxCorreoJALVIVIO5.Name = "textBoxCorreoJALVIVIO5";
            this.textBoxCorreoJALVIVIO5.ReadOnly = true;
            this.textBoxCorreoJALVIVIO5.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoJALVIVIO5.TabIndex = 24;
            this.textBoxCorreoJALVIVIO5.TabStop = false;
            // 
            // textBoxCorreoPersonal5
            // 
            this.textBoxCorreoPersonal5.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoPersonal5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoPersonal5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoPersonal5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoPersonal5.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal5.Location = new System.Drawing.Point(870, 26);
            this.textBoxCorreoPersonal5.Name = "textBoxCorreoPersonal5";
            this.textBoxCorreoPersonal5.ReadOnly = true;
            this.textBoxCorreoPersonal5.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoPersonal5.TabIndex = 23;
            this.textBoxCorreoPersonal5.TabStop = false;
            // 
            // textBoxSemestre5
            // 
            this.textBoxSemestre5.BackColor = System.Drawing.Color.White;
            this.textBoxSemestre5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSemestre5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSemestre5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSemestre5.ForeColor = System.Drawing.Color.Black;
            this.textBoxSemestre5.Location = new System.Drawing.Point(534, 120);
            this.textBoxSemestre5.Name = "textBoxSemestre5";
            this.textBoxSemestre5.ReadOnly = true;
            this.textBoxSemestre5.Size = new System.Drawing.Size(50, 14);
            this.textBoxSemestre5.TabIndex = 22;
            this.textBoxSemestre5.TabStop = false;
            this.textBoxSemestre5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPromedio5
            // 
            this.textBoxPromedio5.BackColor = System.Drawing.Color.White;
            this.textBoxPromedio5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPromedio5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPromedio5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxPromedio5.ForeColor = System.Drawing.Color.Black;
            this.textBoxPromedio5.Location = new System.Drawing.Point(534, 90);
            this.textBoxPromedio5.Name = "textBoxPromedio5";
            this.textBoxPromedio5.ReadOnly = true;
            this.textBoxPromedio5.Size = new System.Drawing.Size(50, 14);
            this.textBoxPromedio5.TabIndex = 21;
            this.textBoxPromedio5.TabStop = false;
            this.textBoxPromedio5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEstatus5
            // 
            this.textBoxEstatus5.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus5.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus5.Location = new System.Drawing.Point(533, 57);
            this.textBoxEstatus5.Name = "textBoxEstatus5";
            this.textBoxEstatus5.ReadOnly = true;
            this.textBoxEstatus5.Size = new System.Drawing.Size(230, 14);
            this.textBoxEstatus5.TabIndex = 20;
            this.textBoxEstatus5.TabStop = false;
            // 
            // textBoxCondicion5
            // 
            this.textBoxCondicion5.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCondicion5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion5.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion5.Location = new System.Drawing.Point(533, 26);
            this.textBoxCondicion5.Name = "textBoxCondicion5";
            this.textBoxCondicion5.ReadOnly = true;
            this.textBoxCondicion5.Size = new System.Drawing.Size(95, 14);
            this.textBoxCondicion5.TabIndex = 17;
            this.textBoxCondicion5.TabStop = false;
            this.textBoxCondicion5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGeneracion5
            // 
            this.textBoxGeneracion5.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion5.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion5.Location = new System.Drawing.Point(207, 121);
            this.textBoxGeneracion5.Name = "textBoxGeneracion5";
            this.textBoxGeneracion5.ReadOnly = true;
            this.textBoxGeneracion5.Size = new System.Drawing.Size(95, 14);
            this.textBoxGeneracion5.TabIndex = 18;
            this.textBoxGeneracion5.TabStop = false;
            this.textBoxGeneracion5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCarrera5
            // 
            this.textBoxCarrera5.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera5.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera5.Location = new System.Drawing.Point(207, 90);
            this.textBoxCarrera5.Name = "textBoxCarrera5";
            this.textBoxCarrera5.ReadOnly = true;
            this.textBoxCarrera5.Size = new System.Drawing.Size(230, 14);
            this.textBoxCarrera5.TabIndex = 16;
            this.textBoxCarrera5.TabStop = false;
            // 
            // textBoxNombre5
            // 
            this.textBoxNombre5.BackColor = System.Drawing.Color.White;
            this.textBoxNombre5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombre5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre5.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre5.Location = new System.Drawing.Point(207, 57);
            this.textBoxNombre5.Name = "textBoxNombre5";
            this.textBoxNombre5.ReadOnly = true;
            this.textBoxNombre5.Size = new System.Drawing.Size(230, 14);
            this.textBoxNombre5.TabIndex = 15;
            this.textBoxNombre5.TabStop = false;
            // 
            // pictureBoxFoto5
            // 
            this.pictureBoxFoto5.BackColor = System.Drawing.Color.White;
            this.pictureBoxFoto5.Location = new System.Drawing.Point(25, 22);
            this.pictureBoxFoto5.Name = "pictureBoxFoto5";
            this.pictureBoxFoto5.Size = new System.Drawing.Size(85, 110);
            this.pictureBoxFoto5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFoto5.TabIndex = 13;
            this.pictureBoxFoto5.TabStop = false;
            this.pictureBoxFoto5.Click += new System.EventHandler(this.pictureBoxMasInfo5_Click);
            // 
            // textBoxClaveUnica5
            // 
            this.textBoxClaveUnica5.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxClaveUnica5.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxClaveUnica5.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica5.Location = new System.Drawing.Point(207, 26);
            this.textBoxClaveUnica5.Name = "textBoxClaveUnica5";
            this.textBoxClaveUnica5.ReadOnly = true;
            this.textBoxClaveUnica5.Size = new System.Drawing.Size(95, 14);
            this.textBoxClaveUnica5.TabIndex = 14;
            this.textBoxClaveUnica5.TabStop = false;
            this.textBoxClaveUnica5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox9.Image = global::BuscaAlumnoADetalle.Properties.Resources.Información_Scroll_2;
            this.pictureBox9.Location = new System.Drawing.Point(0, 0);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(1132, 155);
            this.pictureBox9.TabIndex = 19;
            this.pictureBox9.TabStop = false;
            // 
            // panelAlumno4
            // 
            this.panelAlumno4.Controls.Add(this.textBoxSexo4);
            this.panelAlumno4.Controls.Add(this.textBoxTelefonoCelular4);
            this.panelAlumno4.Controls.Add(this.textBoxTelefonoParticular4);
            this.panelAlumno4.Controls.Add(this.textBoxCorreoJALVIVIO4);
            this.panelAlumno4.Controls.Add(this.textBoxCorreoPersonal4);
            this.panelAlumno4.Controls.Add(this.textBoxSemestre4);
            this.panelAlumno4.Controls.Add(this.textBoxPromedio4);
            this.panelAlumno4.Controls.Add(this.textBoxEstatus4);
            this.panelAlumno4.Controls.Add(this.textBoxCondicion4);
            this.panelAlumno4.Controls.Add(this.textBoxGeneracion4);
            this.panelAlumno4.Controls.Add(this.textBoxCarrera4);
            this.panelAlumno4.Controls.Add(this.textBoxNombre4);
            this.panelAlumno4.Controls.Add(this.pictureBoxFoto4);
            this.panelAlumno4.Controls.Add(this.textBoxClaveUnica4);
            this.panelAlumno4.Controls.Add(this.pictureBox11);
            this.panelAlumno4.Location = new System.Drawing.Point(-1, 12);
            this.panelAlumno4.Name = "panelAlumno4";
            this.panelAlumno4.Size = new System.Drawing.Size(1132, 155);
            this.panelAlumno4.TabIndex = 67;
            // 
            // textBoxSexo4
            // 
            this.textBoxSexo4.Location = new System.Drawing.Point(317, 117);
            this.textBoxSexo4.Name = "textBoxSexo4";
            this.textBoxSexo4.Size = new System.Drawing.Size(20, 20);
            this.textBoxSexo4.TabIndex = 28;
            this.textBoxSexo4.Visible = false;
            // 
            // textBoxTelefonoCelular4
            // 
            this.textBoxTelefonoCelular4.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoCelular4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoCelular4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoCelular4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoCelular4.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoCelular4.Location = new System.Drawing.Point(872, 122);
            this.textBoxTelefonoCelular4.Name = "textBoxTelefonoCelular4";
            this.textBoxTelefonoCelular4.ReadOnly = true;
            this.textBoxTelefonoCelular4.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoCelular4.TabIndex = 26;
            this.textBoxTelefonoCelular4.TabStop = false;
            this.textBoxTelefonoCelular4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTelefonoParticular4
            // 
            this.textBoxTelefonoParticular4.BackColor = System.Drawing.Color.White;
            this.textBoxTelefonoParticular4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxTelefonoParticular4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTelefonoParticular4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxTelefonoParticular4.ForeColor = System.Drawing.Color.Black;
            this.textBoxTelefonoParticular4.Location = new System.Drawing.Point(872, 89);
            this.textBoxTelefonoParticular4.Name = "textBoxTelefonoParticular4";
            this.textBoxTelefonoParticular4.ReadOnly = true;
            this.textBoxTelefonoParticular4.Size = new System.Drawing.Size(95, 14);
            this.textBoxTelefonoParticular4.TabIndex = 25;
            this.textBoxTelefonoParticular4.TabStop = false;
            this.textBoxTelefonoParticular4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCorreoJALVIVIO4
            // 
            this.textBoxCorreoJALVIVIO4.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoJALVIVIO4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoJALVIVIO4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoJALVIVIO4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoJALVIVIO4.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoJALVIVIO4.Location = new System.Drawing.Point(872, 57);
            this.textBoxCorreoJALVIVIO4.Name = "textBoxCorreoJALVIVIO4";
            this.textBoxCorreoJALVIVIO4.ReadOnly = true;
            this.textBoxCorreoJALVIVIO4.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoJALVIVIO4.TabIndex = 24;
            this.textBoxCorreoJALVIVIO4.TabStop = false;
            // 
            // textBoxCorreoPersonal4
            // 
            this.textBoxCorreoPersonal4.BackColor = System.Drawing.Color.White;
            this.textBoxCorreoPersonal4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCorreoPersonal4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCorreoPersonal4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCorreoPersonal4.ForeColor = System.Drawing.Color.Black;
            this.textBoxCorreoPersonal4.Location = new System.Drawing.Point(872, 26);
            this.textBoxCorreoPersonal4.Name = "textBoxCorreoPersonal4";
            this.textBoxCorreoPersonal4.ReadOnly = true;
            this.textBoxCorreoPersonal4.Size = new System.Drawing.Size(230, 14);
            this.textBoxCorreoPersonal4.TabIndex = 23;
            this.textBoxCorreoPersonal4.TabStop = false;
            // 
            // textBoxSemestre4
            // 
            this.textBoxSemestre4.BackColor = System.Drawing.Color.White;
            this.textBoxSemestre4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSemestre4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSemestre4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxSemestre4.ForeColor = System.Drawing.Color.Black;
            this.textBoxSemestre4.Location = new System.Drawing.Point(535, 120);
            this.textBoxSemestre4.Name = "textBoxSemestre4";
            this.textBoxSemestre4.ReadOnly = true;
            this.textBoxSemestre4.Size = new System.Drawing.Size(50, 14);
            this.textBoxSemestre4.TabIndex = 22;
            this.textBoxSemestre4.TabStop = false;
            this.textBoxSemestre4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPromedio4
            // 
            this.textBoxPromedio4.BackColor = System.Drawing.Color.White;
            this.textBoxPromedio4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxPromedio4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPromedio4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxPromedio4.ForeColor = System.Drawing.Color.Black;
            this.textBoxPromedio4.Location = new System.Drawing.Point(535, 90);
            this.textBoxPromedio4.Name = "textBoxPromedio4";
            this.textBoxPromedio4.ReadOnly = true;
            this.textBoxPromedio4.Size = new System.Drawing.Size(50, 14);
            this.textBoxPromedio4.TabIndex = 21;
            this.textBoxPromedio4.TabStop = false;
            this.textBoxPromedio4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEstatus4
            // 
            this.textBoxEstatus4.BackColor = System.Drawing.Color.White;
            this.textBoxEstatus4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxEstatus4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxEstatus4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxEstatus4.ForeColor = System.Drawing.Color.Black;
            this.textBoxEstatus4.Location = new System.Drawing.Point(534, 57);
            this.textBoxEstatus4.Name = "textBoxEstatus4";
            this.textBoxEstatus4.ReadOnly = true;
            this.textBoxEstatus4.Size = new System.Drawing.Size(230, 14);
            this.textBoxEstatus4.TabIndex = 20;
            this.textBoxEstatus4.TabStop = false;
            // 
            // textBoxCondicion4
            // 
            this.textBoxCondicion4.BackColor = System.Drawing.Color.White;
            this.textBoxCondicion4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCondicion4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCondicion4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCondicion4.ForeColor = System.Drawing.Color.Black;
            this.textBoxCondicion4.Location = new System.Drawing.Point(534, 26);
            this.textBoxCondicion4.Name = "textBoxCondicion4";
            this.textBoxCondicion4.ReadOnly = true;
            this.textBoxCondicion4.Size = new System.Drawing.Size(95, 14);
            this.textBoxCondicion4.TabIndex = 17;
            this.textBoxCondicion4.TabStop = false;
            this.textBoxCondicion4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGeneracion4
            // 
            this.textBoxGeneracion4.BackColor = System.Drawing.Color.White;
            this.textBoxGeneracion4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGeneracion4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxGeneracion4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxGeneracion4.ForeColor = System.Drawing.Color.Black;
            this.textBoxGeneracion4.Location = new System.Drawing.Point(207, 121);
            this.textBoxGeneracion4.Name = "textBoxGeneracion4";
            this.textBoxGeneracion4.ReadOnly = true;
            this.textBoxGeneracion4.Size = new System.Drawing.Size(95, 14);
            this.textBoxGeneracion4.TabIndex = 18;
            this.textBoxGeneracion4.TabStop = false;
            this.textBoxGeneracion4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxCarrera4
            // 
            this.textBoxCarrera4.BackColor = System.Drawing.Color.White;
            this.textBoxCarrera4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxCarrera4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCarrera4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxCarrera4.ForeColor = System.Drawing.Color.Black;
            this.textBoxCarrera4.Location = new System.Drawing.Point(207, 90);
            this.textBoxCarrera4.Name = "textBoxCarrera4";
            this.textBoxCarrera4.ReadOnly = true;
            this.textBoxCarrera4.Size = new System.Drawing.Size(230, 14);
            this.textBoxCarrera4.TabIndex = 16;
            this.textBoxCarrera4.TabStop = false;
            // 
            // textBoxNombre4
            // 
            this.textBoxNombre4.BackColor = System.Drawing.Color.White;
            this.textBoxNombre4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNombre4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxNombre4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxNombre4.ForeColor = System.Drawing.Color.Black;
            this.textBoxNombre4.Location = new System.Drawing.Point(207, 57);
            this.textBoxNombre4.Name = "textBoxNombre4";
            this.textBoxNombre4.ReadOnly = true;
            this.textBoxNombre4.Size = new System.Drawing.Size(230, 14);
            this.textBoxNombre4.TabIndex = 15;
            this.textBoxNombre4.TabStop = false;
            // 
            // pictureBoxFoto4
            // 
            this.pictureBoxFoto4.BackColor = System.Drawing.Color.White;
            this.pictureBoxFoto4.Location = new System.Drawing.Point(25, 22);
            this.pictureBoxFoto4.Name = "pictureBoxFoto4";
            this.pictureBoxFoto4.Size = new System.Drawing.Size(85, 110);
            this.pictureBoxFoto4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFoto4.TabIndex = 13;
            this.pictureBoxFoto4.TabStop = false;
            this.pictureBoxFoto4.Click += new System.EventHandler(this.pictureBoxMasInfo4_Click);
            // 
            // textBoxClaveUnica4
            // 
            this.textBoxClaveUnica4.BackColor = System.Drawing.Color.White;
            this.textBoxClaveUnica4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxClaveUnica4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxClaveUnica4.Font = new System.Drawing.Font("Arial", 9F);
            this.textBoxClaveUnica4.ForeColor = System.Drawing.Color.Black;
            this.textBoxClaveUnica4.Location = new System.Drawing.Point(207, 26);
            this.textBoxClaveUnica4.Name = "textBoxClaveUnica4";
            this.textBoxClaveUnica4.ReadOnly = true;
            this.textBoxClaveUnica4.Size = new System.Drawing.Size(95, 14);
            this.textBoxClaveUnica4.TabIndex = 14;
            this.textBoxClaveUnica4.TabStop = false;
            this.textBoxClaveUnica4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox11.Image = global::BuscaAlumnoADetalle.Properties.Resources.Información_Scroll_2;
            this.pictureBox11.Location = new System.Drawing.Point(0, 0);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(1132, 155);
            this.pictureBox11.TabIndex = 19;
            this.pictureBox11.TabStop = false;
            // 
            // textBoxN4
            // 
            this.textBoxN4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.textBoxN4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxN4.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.textBoxN4.ForeColor = System.Drawing.Color.Black;
            this.textBoxN4.Location = new System.Drawing.Point(486, 229);
            this.textBoxN4.Name = "textBoxN4";
            this.textBoxN4.ReadOnly = true;
            this.textBoxN4.Size = new System.Drawing.Size(104, 17);
            this.textBoxN4.TabIndex = 16;
            this.textBoxN4.TabStop = false;
            // 
            // trackBarScroll
            // 
            this.trackBarScroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.trackBarScroll.Location = new System.Drawing.Point(12, 1);
            this.trackBarScroll.Name = "trackBarScroll";
            this.trackBarScroll.Size = new System.Drawing.Size(230, 45);
            this.trackBarScroll.TabIndex = 63;
            this.trackBarScroll.Scroll += new System.EventHandler(this.trackBarScroll_Scroll);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.panel2.Controls.Add(this.trackBarScroll);
            this.panel2.Location = new System.Drawing.Point(333, 732);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(254, 25);
            this.panel2.TabIndex = 67;
            // 
            // timerInicializaCursor
            // 
            this.timerInicializaCursor.Interval = 50;
            this.timerInicializaCursor.Tick += new System.EventHandler(this.timerInicializaCursor_Tick);
            // 
            // pictureBoxAnteriorDown
            // 
            this.pictureBoxAnteriorDown.Image = global::BuscaAlumnoADetalle.Properties.Resources.Anterior_Down;
            this.pictureBoxAnteriorDown.Location = new System.Drawing.Point(671, 4);
            this.pictureBoxAnteriorDown.Name = "pictureBoxAnteriorDown";
            this.pictureBoxAnteriorDown.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxAnteriorDown.TabIndex = 82;
            this.pictureBoxAnteriorDown.TabStop = false;
            this.pictureBoxAnteriorDown.Visible = false;
            // 
            // pictureBoxAnteriorOver
            // 
            this.pictureBoxAnteriorOver.Image = global::BuscaAlumnoADetalle.Properties.Resources.Anterior_Over;
            this.pictureBoxAnteriorOver.Location = new System.Drawing.Point(596, 3);
            this.pictureBoxAnteriorOver.Name = "pictureBoxAnteriorOver";
            this.pictureBoxAnteriorOver.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxAnteriorOver.TabIndex = 81;
            this.pictureBoxAnteriorOver.TabStop = false;
            this.pictureBoxAnteriorOver.Visible = false;
            // 
            // pictureBoxAnteriorUp
            // 
            this.pictureBoxAnteriorUp.Image = global::BuscaAlumnoADetalle.Properties.Resources.Anterior_Up;
            this.pictureBoxAnteriorUp.Location = new System.Drawing.Point(519, 3);
            this.pictureBoxAnteriorUp.Name = "pictureBoxAnteriorUp";
            this.pictureBoxAnteriorUp.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxAnteriorUp.TabIndex = 80;
            this.pictureBoxAnteriorUp.TabStop = false;
            this.pictureBoxAnteriorUp.Visible = false;
            // 
            // pictureBoxSiguienteDown
            // 
            this.pictureBoxSiguienteDown.Image = global::BuscaAlumnoADetalle.Properties.Resources.Siguiente_Down;
            this.pictureBoxSiguienteDown.Location = new System.Drawing.Point(444, 3);
            this.pictureBoxSiguienteDown.Name = "pictureBoxSiguienteDown";
            this.pictureBoxSiguienteDown.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxSiguienteDown.TabIndex = 79;
            this.pictureBoxSiguienteDown.TabStop = false;
            this.pictureBoxSiguienteDown.Visible = false;
            // 
            // pictureBoxSiguienteOver
            // 
            this.pictureBoxSiguienteOver.Image = global::BuscaAlumnoADetalle.Properties.Resources.Siguiente_Over;
            this.pictureBoxSiguienteOver.Location = new System.Drawing.Point(369, 2);
            this.pictureBoxSiguienteOver.Name = "pictureBoxSiguienteOver";
            this.pictureBoxSiguienteOver.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxSiguienteOver.TabIndex = 78;
            this.pictureBoxSiguienteOver.TabStop = false;
            this.pictureBoxSiguienteOver.Visible = false;
            // 
            // pictureBoxSiguienteUp
            // 
            this.pictureBoxSiguienteUp.Image = global::BuscaAlumnoADetalle.Properties.Resources.Siguiente_Up;
            this.pictureBoxSiguienteUp.Location = new System.Drawing.Point(292, 2);
            this.pictureBoxSiguienteUp.Name = "pictureBoxSiguienteUp";
            this.pictureBoxSiguienteUp.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxSiguienteUp.TabIndex = 77;
            this.pictureBoxSiguienteUp.TabStop = false;
            this.pictureBoxSiguienteUp.Visible = false;
            // 
            // pictureBoxBuscarDown
            // 
            this.pictureBoxBuscarDown.Image = global::BuscaAlumnoADetalle.Properties.Resources.Buscar_Down;
            this.pictureBoxBuscarDown.Location = new System.Drawing.Point(217, 3);
            this.pictureBoxBuscarDown.Name = "pictureBoxBuscarDown";
            this.pictureBoxBuscarDown.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxBuscarDown.TabIndex = 76;
            this.pictureBoxBuscarDown.TabStop = false;
            this.pictureBoxBuscarDown.Visible = false;
            // 
            // pictureBoxBuscarOver
            // 
            this.pictureBoxBuscarOver.Image = global::BuscaAlumnoADetalle.Properties.Resources.Buscar_Over;
            this.pictureBoxBuscarOver.Location = new System.Drawing.Point(142, 2);
            this.pictureBoxBuscarOver.Name = "pictureBoxBuscarOver";
            this.pictureBoxBuscarOver.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxBuscarOver.TabIndex = 75;
            this.pictureBoxBuscarOver.TabStop = false;
            this.pictureBoxBuscarOver.Visible = false;
            // 
            // pictureBoxBuscarUp
            // 
            this.pictureBoxBuscarUp.Image = global::BuscaAlumnoADetalle.Properties.Resources.Buscar_Up;
            this.pictureBoxBuscarUp.Location = new System.Drawing.Point(65, 2);
            this.pictureBoxBuscarUp.Name = "pictureBoxBuscarUp";
            this.pictureBoxBuscarUp.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxBuscarUp.TabIndex = 74;
            this.pictureBoxBuscarUp.TabStop = false;
            this.pictureBoxBuscarUp.Visible = false;
            // 
            // pictureBoxDescendente
            // 
            this.pictureBoxDescendente.Image = global::BuscaAlumnoADetalle.Properties.Resources.Flecha_1_Up;
            this.pictureBoxDescendente.Location = new System.Drawing.Point(34, 3);
            this.pictureBoxDescendente.Name = "pictureBoxDescendente";
            this.pictureBoxDescendente.Size = new System.Drawing.Size(25, 25);
            this.pictureBoxDescendente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxDescendente.TabIndex = 73;
            this.pictureBoxDescendente.TabStop = false;
            this.pictureBoxDescendente.Visible = false;
            // 
            // pictureBoxAcendente
            // 
            this.pictureBoxAcendente.Image = global::BuscaAlumnoADetalle.Properties.Resources.Flecha_2_Up;
            this.pictureBoxAcendente.Location = new System.Drawing.Point(3, 3);
            this.pictureBoxAcendente.Name = "pictureBoxAcendente";
            this.pictureBoxAcendente.Size = new System.Drawing.Size(25, 25);
            this.pictureBoxAcendente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAcendente.TabIndex = 72;
            this.pictureBoxAcendente.TabStop = false;
            this.pictureBoxAcendente.Visible = false;
            // 
            // pictureBoxOrientacion4
            // 
            this.pictureBoxOrientacion4.Image = global::BuscaAlumnoADetalle.Properties.Resources.Flecha_1_Up;
            this.pictureBoxOrientacion4.Location = new System.Drawing.Point(760, 149);
            this.pictureBoxOrientacion4.Name = "pictureBoxOrientacion4";
            this.pictureBoxOrientacion4.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxOrientacion4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxOrientacion4.TabIndex = 71;
            this.pictureBoxOrientacion4.TabStop = false;
            this.pictureBoxOrientacion4.Click += new System.EventHandler(this.pictureBoxOrientacion4_Click);
            // 
            // pictureBoxOrientacion3
            // 
            this.pictureBoxOrientacion3.Image = global::BuscaAlumnoADetalle.Properties.Resources.Flecha_2_Up;
            this.pictureBoxOrientacion3.Location = new System.Drawing.Point(586, 149);
            this.pictureBoxOrientacion3.Name = "pictureBoxOrientacion3";
            this.pictureBoxOrientacion3.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxOrientacion3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxOrientacion3.TabIndex = 70;
            this.pictureBoxOrientacion3.TabStop = false;
            this.pictureBoxOrientacion3.Click += new System.EventHandler(this.pictureBoxOrientacion3_Click);
            // 
            // pictureBoxOrientacion2
            // 
            this.pictureBoxOrientacion2.Image = global::BuscaAlumnoADetalle.Properties.Resources.Flecha_2_Up;
            this.pictureBoxOrientacion2.Location = new System.Drawing.Point(412, 149);
            this.pictureBoxOrientacion2.Name = "pictureBoxOrientacion2";
            this.pictureBoxOrientacion2.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxOrientacion2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxOrientacion2.TabIndex = 69;
            this.pictureBoxOrientacion2.TabStop = false;
            this.pictureBoxOrientacion2.Click += new System.EventHandler(this.pictureBoxOrientacion2_Click);
            // 
            // pictureBoxOrientacion1
            // 
            this.pictureBoxOrientacion1.Image = global::BuscaAlumnoADetalle.Properties.Resources.Flecha_1_Up;
            this.pictureBoxOrientacion1.Location = new System.Drawing.Point(236, 149);
            this.pictureBoxOrientacion1.Name = "pictureBoxOrientacion1";
            this.pictureBoxOrientacion1.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxOrientacion1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxOrientacion1.TabIndex = 68;
            this.pictureBoxOrientacion1.TabStop = false;
            this.pictureBoxOrientacion1.Click += new System.EventHandler(this.pictureBoxOrientacion1_Click);
            // 
            // pictureBoxMasInfo3
            // 
            this.pictureBoxMasInfo3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBoxMasInfo3.Image = global::BuscaAlumnoADetalle.Properties.Resources.mas_info;
            this.pictureBoxMasInfo3.Location = new System.Drawing.Point(325, 568);
            this.pictureBoxMasInfo3.Name = "pictureBoxMasInfo3";
            this.pictureBoxMasInfo3.Size = new System.Drawing.Size(135, 26);
            this.pictureBoxMasInfo3.TabIndex = 22;
            this.pictureBoxMasInfo3.TabStop = false;
            this.pictureBoxMasInfo3.Visible = false;
            this.pictureBoxMasInfo3.Click += new System.EventHandler(this.pictureBoxMasInfo3_Click);
            // 
            // pictureBoxMasInfo1
            // 
            this.pictureBoxMasInfo1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBoxMasInfo1.Image = global::BuscaAlumnoADetalle.Properties.Resources.mas_info;
            this.pictureBoxMasInfo1.Location = new System.Drawing.Point(325, 232);
            this.pictureBoxMasInfo1.Name = "pictureBoxMasInfo1";
            this.pictureBoxMasInfo1.Size = new System.Drawing.Size(135, 26);
            this.pictureBoxMasInfo1.TabIndex = 20;
            this.pictureBoxMasInfo1.TabStop = false;
            this.pictureBoxMasInfo1.Visible = false;
            this.pictureBoxMasInfo1.Click += new System.EventHandler(this.pictureBoxMasInfo1_Click);
            // 
            // pictureBoxMasInfo2
            // 
            this.pictureBoxMasInfo2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBoxMasInfo2.Image = global::BuscaAlumnoADetalle.Properties.Resources.mas_info;
            this.pictureBoxMasInfo2.Location = new System.Drawing.Point(325, 399);
            this.pictureBoxMasInfo2.Name = "pictureBoxMasInfo2";
            this.pictureBoxMasInfo2.Size = new System.Drawing.Size(135, 26);
            this.pictureBoxMasInfo2.TabIndex = 21;
            this.pictureBoxMasInfo2.TabStop = false;
            this.pictureBoxMasInfo2.Visible = false;
            this.pictureBoxMasInfo2.Click += new System.EventHandler(this.pictureBoxMasInfo2_Click);
            // 
            // pictureBoxMasInfo5
            // 
            this.pictureBoxMasInfo5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBoxMasInfo5.Image = global::BuscaAlumnoADetalle.Properties.Resources.mas_info;
            this.pictureBoxMasInfo5.Location = new System.Drawing.Point(774, 400);
            this.pictureBoxMasInfo5.Name = "pictureBoxMasInfo5";
            this.pictureBoxMasInfo5.Size = new System.Drawing.Size(135, 26);
            this.pictureBoxMasInfo5.TabIndex = 25;
            this.pictureBoxMasInfo5.TabStop = false;
            this.pictureBoxMasInfo5.Visible = false;
            this.pictureBoxMasInfo5.Click += new System.EventHandler(this.pictureBoxMasInfo5_Click);
            // 
            // pictureBoxMasInfo6
            // 
            this.pictureBoxMasInfo6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBoxMasInfo6.Image = global::BuscaAlumnoADetalle.Properties.Resources.mas_info;
            this.pictureBoxMasInfo6.Location = new System.Drawing.Point(774, 568);
            this.pictureBoxMasInfo6.Name = "pictureBoxMasInfo6";
            this.pictureBoxMasInfo6.Size = new System.Drawing.Size(135, 26);
            this.pictureBoxMasInfo6.TabIndex = 23;
            this.pictureBoxMasInfo6.TabStop = false;
            this.pictureBoxMasInfo6.Visible = false;
            this.pictureBoxMasInfo6.Click += new System.EventHandler(this.pictureBoxMasInfo6_Click);
            // 
            // pictureBoxMasInfo4
            // 
            this.pictureBoxMasInfo4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pictureBoxMasInfo4.Image = global::BuscaAlumnoADetalle.Properties.Resources.mas_info;
            this.pictureBoxMasInfo4.Location = new System.Drawing.Point(774, 232);
            this.pictureBoxMasInfo4.Name = "pictureBoxMasInfo4";
            this.pictureBoxMasInfo4.Size = new System.Drawing.Size(135, 26);
            this.pictureBoxMasInfo4.TabIndex = 24;
            this.pictureBoxMasInfo4.TabStop = false;
            this.pictureBoxMasInfo4.Visible = false;
            this.pictureBoxMasInfo4.Click += new System.EventHandler(this.pictureBoxMasInfo4_Click);
            // 
            // pictureBoxBuscar
            // 
            this.pictureBoxBuscar.Image = global::BuscaAlumnoADetalle.Properties.Resources.Buscar_Up;
            this.pictureBoxBuscar.Location = new System.Drawing.Point(808, 144);
            this.pictureBoxBuscar.Name = "pictureBoxBuscar";
            this.pictureBoxBuscar.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxBuscar.TabIndex = 62;
            this.pictureBoxBuscar.TabStop = false;
            this.pictureBoxBuscar.Click += new System.EventHandler(this.pictureBoxBuscar_Click);
            this.pictureBoxBuscar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxBuscar_MouseDown);
            this.pictureBoxBuscar.MouseLeave += new System.EventHandler(this.pictureBoxBuscar_MouseLeave);
            this.pictureBoxBuscar.MouseHover += new System.EventHandler(this.pictureBoxBuscar_MouseHover);
            // 
            // pictureBoxSiguiente
            // 
            this.pictureBoxSiguiente.Image = global::BuscaAlumnoADetalle.Properties.Resources.Siguiente_Up;
            this.pictureBoxSiguiente.Location = new System.Drawing.Point(807, 187);
            this.pictureBoxSiguiente.Name = "pictureBoxSiguiente";
            this.pictureBoxSiguiente.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxSiguiente.TabIndex = 27;
            this.pictureBoxSiguiente.TabStop = false;
            this.pictureBoxSiguiente.Click += new System.EventHandler(this.pictureBoxSiguiente_Click);
            this.pictureBoxSiguiente.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxSiguiente_MouseDown);
            this.pictureBoxSiguiente.MouseLeave += new System.EventHandler(this.pictureBoxSiguiente_MouseLeave);
            this.pictureBoxSiguiente.MouseHover += new System.EventHandler(this.pictureBoxSiguiente_MouseHover);
            // 
            // pictureBoxAnterior
            // 
            this.pictureBoxAnterior.Image = global::BuscaAlumnoADetalle.Properties.Resources.Anterior_Up;
            this.pictureBoxAnterior.Location = new System.Drawing.Point(50, 187);
            this.pictureBoxAnterior.Name = "pictureBoxAnterior";
            this.pictureBoxAnterior.Size = new System.Drawing.Size(69, 26);
            this.pictureBoxAnterior.TabIndex = 26;
            this.pictureBoxAnterior.TabStop = false;
            this.pictureBoxAnterior.Click += new System.EventHandler(this.pictureBoxAnterior_Click);
            this.pictureBoxAnterior.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxAnterior_MouseDown);
            this.pictureBoxAnterior.MouseLeave += new System.EventHandler(this.pictureBoxAnterior_MouseLeave);
            this.pictureBoxAnterior.MouseHover += new System.EventHandler(this.pictureBoxAnterior_MouseHover);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::BuscaAlumnoADetalle.Properties.Resources._02_Alumnos_Búsqueda_del_Alumno;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(930, 772);
            this.pictureBox1.TabIndex = 64;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(204)))), ((int)(((byte)(230)))));
            this.label1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(6)))), ((int)(((byte)(116)))));
            this.label1.Location = new System.Drawing.Point(726, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 15);
            this.label1.TabIndex = 83;
            this.label1.Text = "Genero:";
            // 
            // timerTopMost
            // 
            this.timerTopMost.Interval = 13;
            this.timerTopMost.Tick += new System.EventHandler(this.timerTopMost_Tick);
            // 
            // FormBuscaAlumnoADetalle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.ClientSize = new System.Drawing.Size(930, 772);
            this.Controls.Add(this.textBoxSexo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxAnteriorDown);
            this.Controls.Add(this.pictureBoxAnteriorOver);
            this.Controls.Add(this.pictureBoxAnteriorUp);
            this.Controls.Add(this.pictureBoxSiguienteDown);
            this.Controls.Add(this.pictureBoxSiguienteOver);
            this.Controls.Add(this.pictureBoxSiguienteUp);
            this.Controls.Add(this.pictureBoxBuscarDown);
            this.Controls.Add(this.pictureBoxBuscarOver);
            this.Controls.Add(this.pictureBoxBuscarUp);
            this.Controls.Add(this.pictureBoxDescendente);
            this.Controls.Add(this.pictureBoxAcendente);
            this.Controls.Add(this.pictureBoxOrientacion4);
            this.Controls.Add(this.pictureBoxOrientacion3);
            this.Controls.Add(this.pictureBoxOrientacion2);
            this.Controls.Add(this.pictureBoxOrientacion1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pictureBoxMasInfo3);
            this.Controls.Add(this.textBoxN3);
            this.Controls.Add(this.textBoxN2);
            this.Controls.Add(this.textBoxN1);
            this.Controls.Add(this.pictureBoxMasInfo1);
            this.Controls.Add(this.pictureBoxMasInfo2);
            this.Controls.Add(this.textBoxCorreo);
            this.Controls.Add(this.textBoxOrden4);
            this.Controls.Add(this.comboBoxSexo);
            this.Controls.Add(this.comboBoxOrden4);
            this.Controls.Add(this.textBoxOrden3);
            this.Controls.Add(this.textBoxCarrera);
            this.Controls.Add(this.textBoxOrden1);
            this.Controls.Add(this.textBoxCondicion);
            this.Controls.Add(this.comboBoxCondicion);
            this.Controls.Add(this.textBoxEstatus);
            this.Controls.Add(this.comboBoxEstatus);
            this.Controls.Add(this.comboBoxOrden3);
            this.Controls.Add(this.textBoxN5);
            this.Controls.Add(this.textBoxGeneracionMin);
            this.Controls.Add(this.textBoxNombre);
            this.Controls.Add(this.textBoxGeneracionMax);
            this.Controls.Add(this.textBoxOrden2);
            this.Controls.Add(this.comboBoxGeneracionMax);
            this.Controls.Add(this.radioButtonRangoDeGeneraciones);
            this.Controls.Add(this.radioButtonUnaGeneracion);
            this.Controls.Add(this.comboBoxOrden2);
            this.Controls.Add(this.comboBoxGeneracionMin);
            this.Controls.Add(this.textBoxGeneracion);
            this.Controls.Add(this.comboBoxGeneracion);
            this.Controls.Add(this.pictureBoxMasInfo5);
            this.Controls.Add(this.pictureBoxMasInfo6);
            this.Controls.Add(this.comboBoxCarrera);
            this.Controls.Add(this.comboBoxOrden1);
            this.Controls.Add(this.pictureBoxMasInfo4);
            this.Controls.Add(this.textBoxN6);
            this.Controls.Add(this.textBoxN4);
            this.Controls.Add(this.pictureBoxBuscar);
            this.Controls.Add(this.pictureBoxSiguiente);
            this.Controls.Add(this.pictureBoxAnterior);
            this.Controls.Add(this.textBoxNResultados);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBuscaAlumnoADetalle";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Busca Alumnos";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBuscaAlumnoADetalle_FormClosing);
            this.Load += new System.EventHandler(this.FormBuscaAlumnoADetalle_Load);
            this.panel1.ResumeLayout(false);
            this.panelAlumno1.ResumeLayout(false);
            this.panelAlumno1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panelAlumno2.ResumeLayout(false);
            this.panelAlumno2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelAlumno3.ResumeLayout(false);
            this.panelAlumno3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buscaAlumnosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datosAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generacionesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condicionesBindingSource)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panelAlumno6.ResumeLayout(false);
            this.panelAlumno6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panelAlumno5.ResumeLayout(false);
            this.panelAlumno5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.panelAlumno4.ResumeLayout(false);
            this.panelAlumno4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFoto4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarScroll)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnteriorDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnteriorOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnteriorUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguienteDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguienteOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguienteUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscarDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscarOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscarUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDescendente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAcendente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxOrientacion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMasInfo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBuscar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSiguiente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAnterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

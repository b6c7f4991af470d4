namespace Gestor_de_archivos {
    partial class Crear {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.BotonUbicacion = new System.Windows.Forms.Button();
            this.TextoUbicacion = new System.Windows.Forms.TextBox();
            this.TextoCantidad = new System.Windows.Forms.Label();
            this.NumCantidad = new System.Windows.Forms.NumericUpDown();
            this.TextoDelante0 = new System.Windows.Forms.Label();
            this.TextoDetras0 = new System.Windows.Forms.Label();
            this.BtnConLetras = new System.Windows.Forms.Button();
            this.CajaTextoDetras0 = new System.Windows.Forms.TextBox();
            this.BtnAplicar = new System.Windows.Forms.Button();
            this.CajaTextoDelante0 = new System.Windows.Forms.TextBox();
            this.panelCentradoH = new System.Windows.Forms.Panel();
            this.Btn0Delante = new System.Windows.Forms.Button();
            this.NumHasta = new System.Windows.Forms.NumericUpDown();
            this.NumDesde = new System.Windows.Forms.NumericUpDown();
            this.TextoHasta = new System.Windows.Forms.Label();
            this.TextoDesde = new System.Windows.Forms.Label();
            this.panelCentradoV = new System.Windows.Forms.Panel();
            this.NotaInfo = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.NumCantidad)).BeginInit();
            this.panelCentradoH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumDesde)).BeginInit();
            this.panelCentradoV.SuspendLayout();
            this.SuspendLayout();
            // 
            // BotonUbicacion
            // 
            this.BotonUbicacion.AllowDrop = true;
            this.BotonUbicacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BotonUbicacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.BotonUbicacion.BackgroundImage = global::Gestor_de_archivos.Properties.Resources.Carpeta;
            this.BotonUbicacion.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.BotonUbicacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BotonUbicacion.FlatAppearance.BorderSize = 0;
            this.BotonUbicacion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BotonUbicacion.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold);
            this.BotonUbicacion.ForeColor = System.Drawing.Color.White;
            this.BotonUbicacion.Location = new System.Drawing.Point(15, 318);
            this.BotonUbicacion.Name = "BotonUbicacion";
            this.BotonUbicacion.Size = new System.Drawing.Size(45, 45);
            this.BotonUbicacion.TabIndex = 1;
            this.BotonUbicacion.TabStop = false;
            this.BotonUbicacion.UseVisualStyleBackColor = false;
            this.BotonUbicacion.Click += new System.EventHandler(this.BotonUbicacion_Click);
            this.BotonUbicacion.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.BotonUbicacion.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            this.BotonUbicacion.MouseHover += new System.EventHandler(this.BotonUbicacion_NotaInfo);
            // 
            // TextoUbicacion
            // 
            this.TextoUbicacion.AllowDrop = true;
            this.TextoUbicacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TextoUbicacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.TextoUbicacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextoUbicacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.2F);
            this.TextoUbicacion.ForeColor = System.Drawing.Color.White;
            this.TextoUbicacion.Location = new System.Drawing.Point(69, 327);
            this.TextoUbicacion.MaximumSize = new System.Drawing.Size(450, 27);
            this.TextoUbicacion.MinimumSize = new System.Drawing.Size(250, 27);
            this.TextoUbicacion.Name = "TextoUbicacion";
            this.TextoUbicacion.Size = new System.Drawing.Size(250, 27);
            this.TextoUbicacion.TabIndex = 2;
            this.TextoUbicacion.TabStop = false;
            this.TextoUbicacion.Text = "C:\\Ubicación\\...";
            this.TextoUbicacion.TextChanged += new System.EventHandler(this.TextoUbicacion_TextChanged);
            this.TextoUbicacion.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.TextoUbicacion.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            this.TextoUbicacion.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OpenUbicacion_Click);
            this.TextoUbicacion.MouseHover += new System.EventHandler(this.TextoUbicacion_NotaInfo);
            // 
            // TextoCantidad
            // 
            this.TextoCantidad.AutoSize = true;
            this.TextoCantidad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoCantidad.ForeColor = System.Drawing.Color.White;
            this.TextoCantidad.Location = new System.Drawing.Point(20, 248);
            this.TextoCantidad.Name = "TextoCantidad";
            this.TextoCantidad.Padding = new System.Windows.Forms.Padding(1);
            this.TextoCantidad.Size = new System.Drawing.Size(86, 21);
            this.TextoCantidad.TabIndex = 3;
            this.TextoCantidad.Text = "Cantidad:";
            this.TextoCantidad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NumCantidad
            // 
            this.NumCantidad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.NumCantidad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumCantidad.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.NumCantidad.ForeColor = System.Drawing.Color.White;
            this.NumCantidad.Location = new System.Drawing.Point(110, 247);
            this.NumCantidad.Margin = new System.Windows.Forms.Padding(0);
            this.NumCantidad.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NumCantidad.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumCantidad.Name = "NumCantidad";
            this.NumCantidad.Size = new System.Drawing.Size(75, 26);
            this.NumCantidad.TabIndex = 4;
            this.NumCantidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumCantidad.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.NumCantidad.ValueChanged += new System.EventHandler(this.NumCantidad_ValueChanged);
            // 
            // TextoDelante0
            // 
            this.TextoDelante0.AutoSize = true;
            this.TextoDelante0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoDelante0.ForeColor = System.Drawing.Color.White;
            this.TextoDelante0.Location = new System.Drawing.Point(20, 25);
            this.TextoDelante0.Margin = new System.Windows.Forms.Padding(0);
            this.TextoDelante0.Name = "TextoDelante0";
            this.TextoDelante0.Padding = new System.Windows.Forms.Padding(1);
            this.TextoDelante0.Size = new System.Drawing.Size(149, 21);
            this.TextoDelante0.TabIndex = 3;
            this.TextoDelante0.Text = "Texto delante de 0";
            this.TextoDelante0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextoDetras0
            // 
            this.TextoDetras0.AutoSize = true;
            this.TextoDetras0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoDetras0.ForeColor = System.Drawing.Color.White;
            this.TextoDetras0.Location = new System.Drawing.Point(20, 65);
            this.TextoDetras0.Margin = new System.Windows.Forms.Padding(0);
            this.TextoDetras0.Name = "TextoDetras0";
            this.TextoDetras0.Padding = new System.Windows.Forms.Padding(1);
            this.TextoDetras0.Size = new System.Drawing.Size(141, 21);
            this.TextoDetras0.TabIndex = 3;
            this.TextoDetras0.Text = "Texto detrás de 0";
            this.TextoDetras0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnConLetras
            // 
            this.BtnConLetras.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnConLetras.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnConLetras.FlatAppearance.BorderSize = 0;
            this.BtnConLetras.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnConLetras.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnConLetras.ForeColor = System.Drawing.Color.White;
            this.BtnConLetras.Location = new System.Drawing.Point(420, 241);
            this.BtnConLetras.Margin = new System.Windows.Forms.Padding(0);
            this.BtnConLetras.Name = "BtnConLetras";
            this.BtnConLetras.Size = new System.Drawing.Size(155, 35);
            this.BtnConLetras.TabIndex = 6;
            this.BtnConLetras.Text = "Contar con letras";
            this.BtnConLetras.UseVisualStyleBackColor = false;
            this.BtnConLetras.Click += new System.EventHandler(this.BtnConLetras_Click);
            // 
            // CajaTextoDetras0
            // 
            this.CajaTextoDetras0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CajaTextoDetras0.BackColor = System.Drawing.Color.White;
            this.CajaTextoDetras0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CajaTextoDetras0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.CajaTextoDetras0.ForeColor = System.Drawing.Color.Black;
            this.CajaTextoDetras0.Location = new System.Drawing.Point(178, 64);
            this.CajaTextoDetras0.Margin = new System.Windows.Forms.Padding(0);
            this.CajaTextoDetras0.Name = "CajaTextoDetras0";
            this.CajaTextoDetras0.Size = new System.Drawing.Size(397, 26);
            this.CajaTextoDetras0.TabIndex = 7;
            // 
            // BtnAplicar
            // 
            this.BtnAplicar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAplicar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.BtnAplicar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAplicar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnAplicar.FlatAppearance.BorderSize = 2;
            this.BtnAplicar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAplicar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnAplicar.ForeColor = System.Drawing.Color.White;
            this.BtnAplicar.Location = new System.Drawing.Point(478, 324);
            this.BtnAplicar.Name = "BtnAplicar";
            this.BtnAplicar.Size = new System.Drawing.Size(108, 35);
            this.BtnAplicar.TabIndex = 6;
            this.BtnAplicar.Text = "Aplicar";
            this.BtnAplicar.UseVisualStyleBackColor = false;
            this.BtnAplicar.Click += new System.EventHandler(this.BtnAplicar_Click);
            // 
            // CajaTextoDelante0
            // 
            this.CajaTextoDelante0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CajaTextoDelante0.BackColor = System.Drawing.Color.White;
            this.CajaTextoDelante0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CajaTextoDelante0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.CajaTextoDelante0.ForeColor = System.Drawing.Color.Black;
            this.CajaTextoDelante0.Location = new System.Drawing.Point(178, 24);
            this.CajaTextoDelante0.Margin = new System.Windows.Forms.Padding(0);
            this.CajaTextoDelante0.Name = "CajaTextoDelante0";
            this.CajaTextoDelante0.Size = new System.Drawing.Size(397, 26);
            this.CajaTextoDelante0.TabIndex = 7;
            // 
            // panelCentradoH
            // 
            this.panelCentradoH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelCentradoH.Controls.Add(this.Btn0Delante);
            this.panelCentradoH.Controls.Add(this.TextoDelante0);
            this.panelCentradoH.Controls.Add(this.BtnConLetras);
            this.panelCentradoH.Controls.Add(this.NumHasta);
            this.panelCentradoH.Controls.Add(this.NumDesde);
            this.panelCentradoH.Controls.Add(this.NumCantidad);
            this.panelCentradoH.Controls.Add(this.CajaTextoDelante0);
            this.panelCentradoH.Controls.Add(this.TextoHasta);
            this.panelCentradoH.Controls.Add(this.TextoDetras0);
            this.panelCentradoH.Controls.Add(this.TextoDesde);
            this.panelCentradoH.Controls.Add(this.TextoCantidad);
            this.panelCentradoH.Controls.Add(this.CajaTextoDetras0);
            this.panelCentradoH.Location = new System.Drawing.Point(0, 0);
            this.panelCentradoH.Margin = new System.Windows.Forms.Padding(0);
            this.panelCentradoH.Name = "panelCentradoH";
            this.panelCentradoH.Size = new System.Drawing.Size(600, 300);
            this.panelCentradoH.TabIndex = 8;
            // 
            // Btn0Delante
            // 
            this.Btn0Delante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Btn0Delante.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn0Delante.FlatAppearance.BorderSize = 0;
            this.Btn0Delante.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn0Delante.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Btn0Delante.ForeColor = System.Drawing.Color.White;
            this.Btn0Delante.Location = new System.Drawing.Point(420, 199);
            this.Btn0Delante.Margin = new System.Windows.Forms.Padding(0);
            this.Btn0Delante.Name = "Btn0Delante";
            this.Btn0Delante.Size = new System.Drawing.Size(155, 35);
            this.Btn0Delante.TabIndex = 8;
            this.Btn0Delante.Text = "Añadir 0 delante";
            this.Btn0Delante.UseVisualStyleBackColor = false;
            this.Btn0Delante.Click += new System.EventHandler(this.Btn0Delante_Click);
            // 
            // NumHasta
            // 
            this.NumHasta.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.NumHasta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumHasta.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.NumHasta.ForeColor = System.Drawing.Color.White;
            this.NumHasta.Location = new System.Drawing.Point(277, 199);
            this.NumHasta.Margin = new System.Windows.Forms.Padding(0);
            this.NumHasta.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NumHasta.Name = "NumHasta";
            this.NumHasta.Size = new System.Drawing.Size(75, 26);
            this.NumHasta.TabIndex = 4;
            this.NumHasta.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumHasta.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumHasta.ValueChanged += new System.EventHandler(this.NumHasta_ValueChanged);
            // 
            // NumDesde
            // 
            this.NumDesde.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.NumDesde.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumDesde.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.NumDesde.ForeColor = System.Drawing.Color.White;
            this.NumDesde.Location = new System.Drawing.Point(143, 199);
            this.NumDesde.Margin = new System.Windows.Forms.Padding(0);
            this.NumDesde.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.NumDesde.Name = "NumDesde";
            this.NumDesde.Size = new System.Drawing.Size(75, 26);
            this.NumDesde.TabIndex = 4;
            this.NumDesde.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumDesde.ValueChanged += new System.EventHandler(this.NumDesde_ValueChanged);
            // 
            // TextoHasta
            // 
            this.TextoHasta.AutoSize = true;
            this.TextoHasta.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoHasta.ForeColor = System.Drawing.Color.White;
            this.TextoHasta.Location = new System.Drawing.Point(221, 200);
            this.TextoHasta.Name = "TextoHasta";
            this.TextoHasta.Padding = new System.Windows.Forms.Padding(1);
            this.TextoHasta.Size = new System.Drawing.Size(53, 21);
            this.TextoHasta.TabIndex = 3;
            this.TextoHasta.Text = "hasta";
            this.TextoHasta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextoDesde
            // 
            this.TextoDesde.AutoSize = true;
            this.TextoDesde.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoDesde.ForeColor = System.Drawing.Color.White;
            this.TextoDesde.Location = new System.Drawing.Point(20, 200);
            this.TextoDesde.Name = "TextoDesde";
            this.TextoDesde.Padding = new System.Windows.Forms.Padding(1);
            this.TextoDesde.Size = new System.Drawing.Size(120, 21);
            this.TextoDesde.TabIndex = 3;
            this.TextoDesde.Text = "Contar desde:";
            this.TextoDesde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCentradoV
            // 
            this.panelCentradoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCentradoV.Controls.Add(this.panelCentradoH);
            this.panelCentradoV.Location = new System.Drawing.Point(0, -3);
            this.panelCentradoV.Name = "panelCentradoV";
            this.panelCentradoV.Size = new System.Drawing.Size(600, 325);
            this.panelCentradoV.TabIndex = 9;
            // 
            // Crear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(600, 375);
            this.Controls.Add(this.panelCentradoV);
            this.Controls.Add(this.BtnAplicar);
            this.Controls.Add(this.TextoUbicacion);
            this.Controls.Add(this.BotonUbicacion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(600, 375);
            this.Name = "Crear";
            this.Text = "Crear";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.Load += new System.EventHandler(this.Crear_Load);
            ((System.ComponentModel.ISupportInitialize)(this.NumCantidad)).EndInit();
            this.panelCentradoH.ResumeLayout(false);
            this.panelCentradoH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumDesde)).EndInit();
            this.panelCentradoV.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button BotonUbicacion;
        private System.Windows.Forms.TextBox TextoUbicacion;
        private System.Windows.Forms.Label TextoCantidad;
        private System.Windows.Forms.NumericUpDown NumCantidad;
        private System.Windows.Forms.Label TextoDelante0;
        private System.Windows.Forms.Label TextoDetras0;
        private System.Windows.Forms.Button BtnConLetras;
        private System.Windows.Forms.TextBox CajaTextoDetras0;
        private System.Windows.Forms.Button BtnAplicar;
        private System.Windows.Forms.TextBox CajaTextoDelante0;
        private System.Windows.Forms.Panel panelCentradoH;
        private System.Windows.Forms.NumericUpDown NumDesde;
        private System.Windows.Forms.Label TextoDesde;
        private System.Windows.Forms.Button Btn0Delante;
        private System.Windows.Forms.NumericUpDown NumHasta;
        private System.Windows.Forms.Label TextoHasta;
        private System.Windows.Forms.Panel panelCentradoV;
        private System.Windows.Forms.ToolTip NotaInfo;
    }
}

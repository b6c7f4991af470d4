namespace Gestor_de_archivos
{
    partial class Abduptor
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox TextoUbicacion;
        private System.Windows.Forms.Button BotonUbicacion;
        private System.Windows.Forms.Button BtnAplicar;
        private System.Windows.Forms.Label TextoSubdirectorios;
        private System.Windows.Forms.Panel panelCentradoH;
        private System.Windows.Forms.Panel panelCentradoV;
        private System.Windows.Forms.Button BtnActual;
        private System.Windows.Forms.Button BtnTodas;
        private System.Windows.Forms.ToolTip NotaInfo;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TextoUbicacion = new System.Windows.Forms.TextBox();
            this.BtnAplicar = new System.Windows.Forms.Button();
            this.TextoSubdirectorios = new System.Windows.Forms.Label();
            this.BotonUbicacion = new System.Windows.Forms.Button();
            this.panelCentradoH = new System.Windows.Forms.Panel();
            this.BtnActual = new System.Windows.Forms.Button();
            this.BtnTodas = new System.Windows.Forms.Button();
            this.panelCentradoV = new System.Windows.Forms.Panel();
            this.NotaInfo = new System.Windows.Forms.ToolTip(this.components);
            this.panelCentradoH.SuspendLayout();
            this.panelCentradoV.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextoUbicacion
            // 
            this.TextoUbicacion.AllowDrop = true;
            this.TextoUbicacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TextoUbicacion.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.TextoUbicacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextoUbicacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.2F);
            this.TextoUbicacion.ForeColor = System.Drawing.Color.White;
            this.TextoUbicacion.Location = new System.Drawing.Point(69, 327);
            this.TextoUbicacion.MaximumSize = new System.Drawing.Size(450, 27);
            this.TextoUbicacion.MinimumSize = new System.Drawing.Size(250, 27);
            this.TextoUbicacion.Name = "TextoUbicacion";
            this.TextoUbicacion.Size = new System.Drawing.Size(250, 27);
            this.TextoUbicacion.TabIndex = 6;
            this.TextoUbicacion.TabStop = false;
            this.TextoUbicacion.Text = "C:\\Ubicación\\...";
            this.TextoUbicacion.TextChanged += new System.EventHandler(this.TextoUbicacion_TextChanged);
            this.TextoUbicacion.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.TextoUbicacion.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            this.TextoUbicacion.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OpenUbicacion_Click);
            this.TextoUbicacion.MouseHover += new System.EventHandler(this.TextoUbicacion_NotaInfo);
            // 
            // BtnAplicar
            // 
            this.BtnAplicar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnAplicar.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.BtnAplicar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAplicar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnAplicar.FlatAppearance.BorderSize = 2;
            this.BtnAplicar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAplicar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnAplicar.ForeColor = System.Drawing.Color.White;
            this.BtnAplicar.Location = new System.Drawing.Point(478, 324);
            this.BtnAplicar.Name = "BtnAplicar";
            this.BtnAplicar.Size = new System.Drawing.Size(108, 35);
            this.BtnAplicar.TabIndex = 8;
            this.BtnAplicar.Text = "Aplicar";
            this.BtnAplicar.UseVisualStyleBackColor = false;
            this.BtnAplicar.Click += new System.EventHandler(this.BtnAplicar_Click);
            // 
            // TextoSubdirectorios
            // 
            this.TextoSubdirectorios.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            this.TextoSubdirectorios.AutoSize = true;
            this.TextoSubdirectorios.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.TextoSubdirectorios.ForeColor = System.Drawing.Color.White;
            this.TextoSubdirectorios.Location = new System.Drawing.Point(44, 106);
            this.TextoSubdirectorios.Margin = new System.Windows.Forms.Padding(52, 0, 52, 0);
            this.TextoSubdirectorios.MinimumSize = new System.Drawing.Size(500, 0);
            this.TextoSubdirectorios.Name = "TextoSubdirectorios";
            this.TextoSubdirectorios.Size = new System.Drawing.Size(500, 44);
            this.TextoSubdirectorios.TabIndex = 10;
            this.TextoSubdirectorios.Text = "Lleva los archivos de las subcarpetas a la raíz y\r\nelimina las carpetas vacías re" +
    "sultantes.";
            this.TextoSubdirectorios.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BotonUbicacion
            // 
            this.BotonUbicacion.AllowDrop = true;
            this.BotonUbicacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.BotonUbicacion.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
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
            this.BotonUbicacion.TabIndex = 5;
            this.BotonUbicacion.TabStop = false;
            this.BotonUbicacion.UseVisualStyleBackColor = false;
            this.BotonUbicacion.Click += new System.EventHandler(this.BotonUbicacion_Click);
            this.BotonUbicacion.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.BotonUbicacion.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            this.BotonUbicacion.MouseHover += new System.EventHandler(this.BotonUbicacion_NotaInfo);
            // 
            // panelCentradoH
            // 
            this.panelCentradoH.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.panelCentradoH.Controls.Add(this.BtnActual);
            this.panelCentradoH.Controls.Add(this.BtnTodas);
            this.panelCentradoH.Controls.Add(this.TextoSubdirectorios);
            this.panelCentradoH.Location = new System.Drawing.Point(0, 0);
            this.panelCentradoH.Margin = new System.Windows.Forms.Padding(0);
            this.panelCentradoH.Name = "panelCentradoH";
            this.panelCentradoH.Size = new System.Drawing.Size(600, 300);
            this.panelCentradoH.TabIndex = 11;
            // 
            // BtnActual
            // 
            this.BtnActual.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.BtnActual.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnActual.FlatAppearance.BorderSize = 0;
            this.BtnActual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnActual.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActual.ForeColor = System.Drawing.Color.White;
            this.BtnActual.Location = new System.Drawing.Point(48, 183);
            this.BtnActual.Name = "BtnActual";
            this.BtnActual.Size = new System.Drawing.Size(160, 35);
            this.BtnActual.TabIndex = 15;
            this.BtnActual.TabStop = false;
            this.BtnActual.Text = "Actual";
            this.BtnActual.UseVisualStyleBackColor = false;
            this.BtnActual.Click += new System.EventHandler(this.BtnActual_Click);
            this.BtnActual.MouseHover += new System.EventHandler(this.BtnActual_NotaInfo);
            // 
            // BtnTodas
            // 
            this.BtnTodas.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.BtnTodas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTodas.FlatAppearance.BorderSize = 0;
            this.BtnTodas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTodas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnTodas.ForeColor = System.Drawing.Color.White;
            this.BtnTodas.Location = new System.Drawing.Point(384, 183);
            this.BtnTodas.Name = "BtnTodas";
            this.BtnTodas.Size = new System.Drawing.Size(160, 35);
            this.BtnTodas.TabIndex = 15;
            this.BtnTodas.TabStop = false;
            this.BtnTodas.Text = "Todas";
            this.BtnTodas.UseVisualStyleBackColor = false;
            this.BtnTodas.Click += new System.EventHandler(this.BtnTodas_Click);
            this.BtnTodas.MouseHover += new System.EventHandler(this.BtnTodas_NotaInfo);
            // 
            // panelCentradoV
            // 
            this.panelCentradoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCentradoV.Controls.Add(this.panelCentradoH);
            this.panelCentradoV.Location = new System.Drawing.Point(0, -3);
            this.panelCentradoV.Name = "panelCentradoV";
            this.panelCentradoV.Size = new System.Drawing.Size(600, 325);
            this.panelCentradoV.TabIndex = 13;
            // 
            // Abduptor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.ClientSize = new System.Drawing.Size(600, 375);
            this.Controls.Add(this.panelCentradoV);
            this.Controls.Add(this.BtnAplicar);
            this.Controls.Add(this.TextoUbicacion);
            this.Controls.Add(this.BotonUbicacion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(600, 375);
            this.Name = "Abduptor";
            this.Text = "Abduptor";
            this.Load += new System.EventHandler(this.Abduptor_Load);
            this.panelCentradoH.ResumeLayout(false);
            this.panelCentradoH.PerformLayout();
            this.panelCentradoV.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

namespace Gestor_de_archivos {
    partial class Mapeado {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Mapeado));
            this.TextoUbicacion = new System.Windows.Forms.TextBox();
            this.BotonUbicacion = new System.Windows.Forms.Button();
            this.BtnSubdirectorio = new System.Windows.Forms.Button();
            this.BtnArchivos = new System.Windows.Forms.Button();
            this.BtnCarpetas = new System.Windows.Forms.Button();
            this.BtnGuardar = new System.Windows.Forms.Button();
            this.ListaDirectorios = new System.Windows.Forms.TreeView();
            this.Lista_ico_treeview = new System.Windows.Forms.ImageList(this.components);
            this.TextoVisualizar = new System.Windows.Forms.Label();
            this.BtnOcultos = new System.Windows.Forms.Button();
            this.NotaInfo = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // TextoUbicacion
            // 
            this.TextoUbicacion.AllowDrop = true;
            this.TextoUbicacion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TextoUbicacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.TextoUbicacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextoUbicacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 13.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.TextoUbicacion.ForeColor = System.Drawing.Color.White;
            this.TextoUbicacion.Location = new System.Drawing.Point(69, 327);
            this.TextoUbicacion.MaximumSize = new System.Drawing.Size(450, 27);
            this.TextoUbicacion.MinimumSize = new System.Drawing.Size(250, 27);
            this.TextoUbicacion.Name = "TextoUbicacion";
            this.TextoUbicacion.Size = new System.Drawing.Size(250, 27);
            this.TextoUbicacion.TabIndex = 4;
            this.TextoUbicacion.TabStop = false;
            this.TextoUbicacion.Text = "C:\\Ubicación\\...";
            this.TextoUbicacion.TextChanged += new System.EventHandler(this.TextoUbicacion_TextChanged);
            this.TextoUbicacion.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.TextoUbicacion.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            this.TextoUbicacion.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OpenUbicacion_Click);
            this.TextoUbicacion.MouseHover += new System.EventHandler(this.TextoUbicacion_NotaInfo);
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
            this.BotonUbicacion.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.BotonUbicacion.ForeColor = System.Drawing.Color.White;
            this.BotonUbicacion.Location = new System.Drawing.Point(15, 318);
            this.BotonUbicacion.Name = "BotonUbicacion";
            this.BotonUbicacion.Size = new System.Drawing.Size(45, 45);
            this.BotonUbicacion.TabIndex = 3;
            this.BotonUbicacion.TabStop = false;
            this.BotonUbicacion.UseVisualStyleBackColor = false;
            this.BotonUbicacion.Click += new System.EventHandler(this.BotonUbicacion_Click);
            this.BotonUbicacion.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.BotonUbicacion.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            this.BotonUbicacion.MouseHover += new System.EventHandler(this.BotonUbicacion_NotaInfo);
            // 
            // BtnSubdirectorio
            // 
            this.BtnSubdirectorio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.BtnSubdirectorio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnSubdirectorio.FlatAppearance.BorderSize = 0;
            this.BtnSubdirectorio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnSubdirectorio.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSubdirectorio.ForeColor = System.Drawing.Color.White;
            this.BtnSubdirectorio.Location = new System.Drawing.Point(25, 107);
            this.BtnSubdirectorio.Name = "BtnSubdirectorio";
            this.BtnSubdirectorio.Size = new System.Drawing.Size(160, 35);
            this.BtnSubdirectorio.TabIndex = 7;
            this.BtnSubdirectorio.TabStop = false;
            this.BtnSubdirectorio.Text = "Subdirectorios";
            this.BtnSubdirectorio.UseVisualStyleBackColor = false;
            this.BtnSubdirectorio.Click += new System.EventHandler(this.BtnSubdirectorio_Click);
            // 
            // BtnArchivos
            // 
            this.BtnArchivos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.BtnArchivos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnArchivos.FlatAppearance.BorderSize = 0;
            this.BtnArchivos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnArchivos.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnArchivos.ForeColor = System.Drawing.Color.White;
            this.BtnArchivos.Location = new System.Drawing.Point(25, 157);
            this.BtnArchivos.Name = "BtnArchivos";
            this.BtnArchivos.Size = new System.Drawing.Size(160, 35);
            this.BtnArchivos.TabIndex = 7;
            this.BtnArchivos.TabStop = false;
            this.BtnArchivos.Text = "Archivos";
            this.BtnArchivos.UseVisualStyleBackColor = false;
            this.BtnArchivos.Click += new System.EventHandler(this.BtnArchivos_Click);
            // 
            // BtnCarpetas
            // 
            this.BtnCarpetas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.BtnCarpetas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCarpetas.FlatAppearance.BorderSize = 0;
            this.BtnCarpetas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCarpetas.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCarpetas.ForeColor = System.Drawing.Color.White;
            this.BtnCarpetas.Location = new System.Drawing.Point(25, 66);
            this.BtnCarpetas.Name = "BtnCarpetas";
            this.BtnCarpetas.Size = new System.Drawing.Size(160, 35);
            this.BtnCarpetas.TabIndex = 7;
            this.BtnCarpetas.TabStop = false;
            this.BtnCarpetas.Text = "Carpetas";
            this.BtnCarpetas.UseVisualStyleBackColor = false;
            this.BtnCarpetas.Click += new System.EventHandler(this.BtnCarpetas_Click);
            // 
            // BtnGuardar
            // 
            this.BtnGuardar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnGuardar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.BtnGuardar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnGuardar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnGuardar.FlatAppearance.BorderSize = 2;
            this.BtnGuardar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnGuardar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnGuardar.ForeColor = System.Drawing.Color.White;
            this.BtnGuardar.Location = new System.Drawing.Point(478, 324);
            this.BtnGuardar.Name = "BtnGuardar";
            this.BtnGuardar.Size = new System.Drawing.Size(108, 35);
            this.BtnGuardar.TabIndex = 8;
            this.BtnGuardar.TabStop = false;
            this.BtnGuardar.Text = "Guardar";
            this.BtnGuardar.UseVisualStyleBackColor = false;
            this.BtnGuardar.Click += new System.EventHandler(this.Guardar_Click);
            // 
            // ListaDirectorios
            // 
            this.ListaDirectorios.AllowDrop = true;
            this.ListaDirectorios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ListaDirectorios.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ListaDirectorios.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ListaDirectorios.CausesValidation = false;
            this.ListaDirectorios.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.ListaDirectorios.ForeColor = System.Drawing.Color.White;
            this.ListaDirectorios.HideSelection = false;
            this.ListaDirectorios.ImageIndex = 0;
            this.ListaDirectorios.ImageList = this.Lista_ico_treeview;
            this.ListaDirectorios.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.ListaDirectorios.Location = new System.Drawing.Point(205, 24);
            this.ListaDirectorios.MinimumSize = new System.Drawing.Size(20, 20);
            this.ListaDirectorios.Name = "ListaDirectorios";
            this.ListaDirectorios.SelectedImageIndex = 0;
            this.ListaDirectorios.Size = new System.Drawing.Size(381, 252);
            this.ListaDirectorios.TabIndex = 12;
            this.ListaDirectorios.TabStop = false;
            this.ListaDirectorios.DragDrop += new System.Windows.Forms.DragEventHandler(this.UbicacionDragDrop);
            this.ListaDirectorios.DragEnter += new System.Windows.Forms.DragEventHandler(this.UbicacionDragEnter);
            // 
            // Lista_ico_treeview
            // 
            this.Lista_ico_treeview.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Lista_ico_treeview.ImageStream")));
            this.Lista_ico_treeview.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.Lista_ico_treeview.Images.SetKeyName(0, "Raiz.ico");
            this.Lista_ico_treeview.Images.SetKeyName(1, "Carpeta.ico");
            this.Lista_ico_treeview.Images.SetKeyName(2, "CarpetaOculto.ico");
            this.Lista_ico_treeview.Images.SetKeyName(3, "Desktop.ico");
            this.Lista_ico_treeview.Images.SetKeyName(4, "Archivo.ico");
            this.Lista_ico_treeview.Images.SetKeyName(5, "ArchivoOculto.ico");
            this.Lista_ico_treeview.Images.SetKeyName(6, "Comprimido.ico");
            this.Lista_ico_treeview.Images.SetKeyName(7, "AccesoDirecto.ico");
            this.Lista_ico_treeview.Images.SetKeyName(8, "Ejecutable.ico");
            this.Lista_ico_treeview.Images.SetKeyName(9, "Texto.ico");
            this.Lista_ico_treeview.Images.SetKeyName(10, "Imagen.ico");
            this.Lista_ico_treeview.Images.SetKeyName(11, "Musica.ico");
            this.Lista_ico_treeview.Images.SetKeyName(12, "Video.ico");
            this.Lista_ico_treeview.Images.SetKeyName(13, "Documento.ico");
            // 
            // TextoVisualizar
            // 
            this.TextoVisualizar.AutoSize = true;
            this.TextoVisualizar.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.TextoVisualizar.ForeColor = System.Drawing.Color.White;
            this.TextoVisualizar.Location = new System.Drawing.Point(57, 25);
            this.TextoVisualizar.Margin = new System.Windows.Forms.Padding(0);
            this.TextoVisualizar.Name = "TextoVisualizar";
            this.TextoVisualizar.Padding = new System.Windows.Forms.Padding(1);
            this.TextoVisualizar.Size = new System.Drawing.Size(97, 23);
            this.TextoVisualizar.TabIndex = 13;
            this.TextoVisualizar.Text = "Visualizar";
            this.TextoVisualizar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnOcultos
            // 
            this.BtnOcultos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnOcultos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnOcultos.FlatAppearance.BorderSize = 0;
            this.BtnOcultos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnOcultos.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnOcultos.ForeColor = System.Drawing.Color.White;
            this.BtnOcultos.Location = new System.Drawing.Point(25, 207);
            this.BtnOcultos.Name = "BtnOcultos";
            this.BtnOcultos.Size = new System.Drawing.Size(160, 35);
            this.BtnOcultos.TabIndex = 14;
            this.BtnOcultos.TabStop = false;
            this.BtnOcultos.Text = "Ocultos";
            this.BtnOcultos.UseVisualStyleBackColor = false;
            this.BtnOcultos.Click += new System.EventHandler(this.BtnOcultos_Click);
            // 
            // Mapeado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(600, 375);
            this.Controls.Add(this.BtnOcultos);
            this.Controls.Add(this.TextoVisualizar);
            this.Controls.Add(this.ListaDirectorios);
            this.Controls.Add(this.BtnGuardar);
            this.Controls.Add(this.BtnCarpetas);
            this.Controls.Add(this.BtnArchivos);
            this.Controls.Add(this.BtnSubdirectorio);
            this.Controls.Add(this.TextoUbicacion);
            this.Controls.Add(this.BotonUbicacion);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(600, 375);
            this.Name = "Mapeado";
            this.Text = "Mapeado";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.Load += new System.EventHandler(this.Mapeado_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TextoUbicacion;
        private System.Windows.Forms.Button BotonUbicacion;
        private System.Windows.Forms.Button BtnSubdirectorio;
        private System.Windows.Forms.Button BtnArchivos;
        private System.Windows.Forms.Button BtnCarpetas;
        private System.Windows.Forms.Button BtnGuardar;
        private System.Windows.Forms.TreeView ListaDirectorios;
        private System.Windows.Forms.Label TextoVisualizar;
        private System.Windows.Forms.Button BtnOcultos;
        private System.Windows.Forms.ImageList Lista_ico_treeview;
        private System.Windows.Forms.ToolTip NotaInfo;
    }
}

namespace Gestor_de_archivos
{
    partial class Principal
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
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
            this.BtnAbduptor = new System.Windows.Forms.Button();
            this.BtnCrear = new System.Windows.Forms.Button();
            this.BtnMapeado = new System.Windows.Forms.Button();
            this.BtnRenombrado = new System.Windows.Forms.Button();
            this.BtnTemp = new System.Windows.Forms.Button();
            this.PanelHerramienta = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // BtnAbduptor
            // 
            this.BtnAbduptor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnAbduptor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAbduptor.FlatAppearance.BorderSize = 0;
            this.BtnAbduptor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAbduptor.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnAbduptor.ForeColor = System.Drawing.Color.White;
            this.BtnAbduptor.Image = global::Gestor_de_archivos.Properties.Resources.Abduptor;
            this.BtnAbduptor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnAbduptor.Location = new System.Drawing.Point(0, 0);
            this.BtnAbduptor.Name = "BtnAbduptor";
            this.BtnAbduptor.Size = new System.Drawing.Size(160, 75);
            this.BtnAbduptor.TabIndex = 0;
            this.BtnAbduptor.Text = "Abduptor";
            this.BtnAbduptor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnAbduptor.UseVisualStyleBackColor = false;
            this.BtnAbduptor.Click += new System.EventHandler(this.BtnAbduptor_Click);
            // 
            // BtnCrear
            // 
            this.BtnCrear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnCrear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCrear.FlatAppearance.BorderSize = 0;
            this.BtnCrear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnCrear.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnCrear.ForeColor = System.Drawing.Color.White;
            this.BtnCrear.Image = global::Gestor_de_archivos.Properties.Resources.Crear;
            this.BtnCrear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnCrear.Location = new System.Drawing.Point(0, 75);
            this.BtnCrear.Name = "BtnCrear";
            this.BtnCrear.Size = new System.Drawing.Size(160, 75);
            this.BtnCrear.TabIndex = 1;
            this.BtnCrear.Text = "Crear";
            this.BtnCrear.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCrear.UseVisualStyleBackColor = false;
            this.BtnCrear.Click += new System.EventHandler(this.BtnCrear_Click);
            // 
            // BtnMapeado
            // 
            this.BtnMapeado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnMapeado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnMapeado.FlatAppearance.BorderSize = 0;
            this.BtnMapeado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnMapeado.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnMapeado.ForeColor = System.Drawing.Color.White;
            this.BtnMapeado.Image = global::Gestor_de_archivos.Properties.Resources.Mapeado;
            this.BtnMapeado.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnMapeado.Location = new System.Drawing.Point(0, 150);
            this.BtnMapeado.Name = "BtnMapeado";
            this.BtnMapeado.Size = new System.Drawing.Size(160, 75);
            this.BtnMapeado.TabIndex = 2;
            this.BtnMapeado.Text = "Mapeado";
            this.BtnMapeado.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnMapeado.UseVisualStyleBackColor = false;
            this.BtnMapeado.Click += new System.EventHandler(this.BtnMapeado_Click);
            // 
            // BtnRenombrado
            // 
            this.BtnRenombrado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnRenombrado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnRenombrado.FlatAppearance.BorderSize = 0;
            this.BtnRenombrado.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnRenombrado.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnRenombrado.ForeColor = System.Drawing.Color.White;
            this.BtnRenombrado.Image = global::Gestor_de_archivos.Properties.Resources.Renombrado;
            this.BtnRenombrado.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRenombrado.Location = new System.Drawing.Point(0, 225);
            this.BtnRenombrado.Name = "BtnRenombrado";
            this.BtnRenombrado.Size = new System.Drawing.Size(160, 75);
            this.BtnRenombrado.TabIndex = 3;
            this.BtnRenombrado.Text = "Renombrado";
            this.BtnRenombrado.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnRenombrado.UseVisualStyleBackColor = false;
            this.BtnRenombrado.Click += new System.EventHandler(this.BtnRenombrado_Click);
            // 
            // BtnTemp
            // 
            this.BtnTemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnTemp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTemp.FlatAppearance.BorderSize = 0;
            this.BtnTemp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTemp.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnTemp.ForeColor = System.Drawing.Color.White;
            this.BtnTemp.Image = global::Gestor_de_archivos.Properties.Resources.Temp;
            this.BtnTemp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnTemp.Location = new System.Drawing.Point(0, 300);
            this.BtnTemp.Name = "BtnTemp";
            this.BtnTemp.Size = new System.Drawing.Size(160, 75);
            this.BtnTemp.TabIndex = 4;
            this.BtnTemp.Text = "Temp";
            this.BtnTemp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTemp.UseVisualStyleBackColor = false;
            this.BtnTemp.Click += new System.EventHandler(this.BtnTemp_Click);
            // 
            // PanelHerramienta
            // 
            this.PanelHerramienta.Location = new System.Drawing.Point(160, 0);
            this.PanelHerramienta.Name = "PanelHerramienta";
            this.PanelHerramienta.Size = new System.Drawing.Size(600, 375);
            this.PanelHerramienta.TabIndex = 5;
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(760, 375);
            this.Controls.Add(this.BtnAbduptor);
            this.Controls.Add(this.BtnCrear);
            this.Controls.Add(this.BtnMapeado);
            this.Controls.Add(this.BtnRenombrado);
            this.Controls.Add(this.BtnTemp);
            this.Controls.Add(this.PanelHerramienta);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Principal";
            this.Text = "Gestor de archivos";
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button BtnAbduptor;
        private System.Windows.Forms.Button BtnCrear;
        private System.Windows.Forms.Button BtnMapeado;
        private System.Windows.Forms.Button BtnRenombrado;
        private System.Windows.Forms.Button BtnTemp;
        private System.Windows.Forms.Panel PanelHerramienta;
    }
}

namespace Gestor_de_archivos
{
    partial class Temp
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
            this.components = new System.ComponentModel.Container();
            this.BtnProgramar = new System.Windows.Forms.Button();
            this.BtnEjecutar = new System.Windows.Forms.Button();
            this.TextoProgramar = new System.Windows.Forms.Label();
            this.TextoEjecutar = new System.Windows.Forms.Label();
            this.panelCentradoH = new System.Windows.Forms.Panel();
            this.panelCentradoV = new System.Windows.Forms.Panel();
            this.NotaInfo = new System.Windows.Forms.ToolTip(this.components);
            this.panelCentradoH.SuspendLayout();
            this.panelCentradoV.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnProgramar
            // 
            this.BtnProgramar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.BtnProgramar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnProgramar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BtnProgramar.FlatAppearance.BorderSize = 0;
            this.BtnProgramar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnProgramar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.BtnProgramar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            this.BtnProgramar.Location = new System.Drawing.Point(370, 139);
            this.BtnProgramar.Name = "BtnProgramar";
            this.BtnProgramar.Size = new System.Drawing.Size(127, 34);
            this.BtnProgramar.TabIndex = 9;
            this.BtnProgramar.Text = "Indeterminado";
            this.BtnProgramar.UseVisualStyleBackColor = false;
            this.BtnProgramar.Click += new System.EventHandler(this.BtnProgramar_Click);
            this.BtnProgramar.MouseHover += new System.EventHandler(this.BtnProgramar_NotaInfo);
            // 
            // BtnEjecutar
            // 
            this.BtnEjecutar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.BtnEjecutar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnEjecutar.FlatAppearance.BorderSize = 0;
            this.BtnEjecutar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnEjecutar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnEjecutar.ForeColor = System.Drawing.Color.White;
            this.BtnEjecutar.Location = new System.Drawing.Point(260, 212);
            this.BtnEjecutar.Name = "BtnEjecutar";
            this.BtnEjecutar.Size = new System.Drawing.Size(120, 30);
            this.BtnEjecutar.TabIndex = 11;
            this.BtnEjecutar.Text = "Ejecutar";
            this.BtnEjecutar.UseVisualStyleBackColor = false;
            this.BtnEjecutar.Click += new System.EventHandler(this.BtnEjecutar_Click);
            this.BtnEjecutar.MouseHover += new System.EventHandler(this.BtnEjecutar_NotaInfo);
            // 
            // TextoProgramar
            // 
            this.TextoProgramar.AutoSize = true;
            this.TextoProgramar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoProgramar.ForeColor = System.Drawing.Color.White;
            this.TextoProgramar.Location = new System.Drawing.Point(90, 146);
            this.TextoProgramar.Margin = new System.Windows.Forms.Padding(0);
            this.TextoProgramar.Name = "TextoProgramar";
            this.TextoProgramar.Padding = new System.Windows.Forms.Padding(1);
            this.TextoProgramar.Size = new System.Drawing.Size(283, 21);
            this.TextoProgramar.TabIndex = 12;
            this.TextoProgramar.Text = "Limpieza de caché al iniciar equipo:";
            this.TextoProgramar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextoEjecutar
            // 
            this.TextoEjecutar.AutoSize = true;
            this.TextoEjecutar.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.TextoEjecutar.ForeColor = System.Drawing.Color.White;
            this.TextoEjecutar.Location = new System.Drawing.Point(90, 217);
            this.TextoEjecutar.Margin = new System.Windows.Forms.Padding(0);
            this.TextoEjecutar.Name = "TextoEjecutar";
            this.TextoEjecutar.Padding = new System.Windows.Forms.Padding(1);
            this.TextoEjecutar.Size = new System.Drawing.Size(166, 21);
            this.TextoEjecutar.TabIndex = 12;
            this.TextoEjecutar.Text = "Limpiar cache ahora";
            this.TextoEjecutar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelCentradoH
            // 
            this.panelCentradoH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelCentradoH.Controls.Add(this.TextoEjecutar);
            this.panelCentradoH.Controls.Add(this.BtnProgramar);
            this.panelCentradoH.Controls.Add(this.BtnEjecutar);
            this.panelCentradoH.Controls.Add(this.TextoProgramar);
            this.panelCentradoH.Location = new System.Drawing.Point(0, 0);
            this.panelCentradoH.Margin = new System.Windows.Forms.Padding(0);
            this.panelCentradoH.Name = "panelCentradoH";
            this.panelCentradoH.Size = new System.Drawing.Size(600, 300);
            this.panelCentradoH.TabIndex = 13;
            // 
            // panelCentradoV
            // 
            this.panelCentradoV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panelCentradoV.Controls.Add(this.panelCentradoH);
            this.panelCentradoV.Location = new System.Drawing.Point(0, -3);
            this.panelCentradoV.Name = "panelCentradoV";
            this.panelCentradoV.Size = new System.Drawing.Size(600, 325);
            this.panelCentradoV.TabIndex = 14;
            // 
            // Temp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(600, 375);
            this.Controls.Add(this.panelCentradoV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimumSize = new System.Drawing.Size(600, 375);
            this.Name = "Temp";
            this.Text = "Temp";
            this.TransparencyKey = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.Load += new System.EventHandler(this.Temp_Load);
            this.panelCentradoH.ResumeLayout(false);
            this.panelCentradoH.PerformLayout();
            this.panelCentradoV.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button BtnProgramar;
        private System.Windows.Forms.Button BtnEjecutar;
        private System.Windows.Forms.Label TextoProgramar;
        private System.Windows.Forms.Label TextoEjecutar;
        private System.Windows.Forms.Panel panelCentradoH;
        private System.Windows.Forms.Panel panelCentradoV;
        private System.Windows.Forms.ToolTip NotaInfo;
    }
}

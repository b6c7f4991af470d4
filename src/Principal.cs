/*
 * Shows one tool form at a time inside PanelHerramienta on the main window. Each button handler
 * builds a fresh tool form and hands it to AbrirHerramienta, which closes the previous tool,
 * embeds the new one filling the panel, and shows it. Herramienta remembers the current tool
 * between clicks.
 */
using System;
using System.Windows.Forms;

namespace Gestor_de_archivos
{
    public partial class Principal : Form
    {
        // Herramienta que se muestra en el panel
        private Form Herramienta;

        public Principal()
        {
            InitializeComponent();
        }

        // Cerrar la herramienta anterior y mostrar la nueva dentro del panel
        private void AbrirHerramienta(Form nueva)
        {
            // Herramienta is null until the first tool opens, so there is nothing to close then.
            if (Herramienta != null)
                Herramienta.Close();
            Herramienta = nueva;
            // A form must stop being top-level before it can be added to another control's
            // Controls collection; WinForms throws otherwise.
            Herramienta.TopLevel = false;
            Herramienta.Dock = DockStyle.Fill;
            PanelHerramienta.Controls.Add(Herramienta);
            Herramienta.Show();
        }

        private void BtnAbduptor_Click(object sender, EventArgs e)
        {
            AbrirHerramienta(new Abduptor());
        }

        private void BtnCrear_Click(object sender, EventArgs e)
        {
            AbrirHerramienta(new Crear());
        }

        private void BtnMapeado_Click(object sender, EventArgs e)
        {
            AbrirHerramienta(new Mapeado());
        }

        private void BtnRenombrado_Click(object sender, EventArgs e)
        {
            AbrirHerramienta(new Renombrado());
        }

        private void BtnTemp_Click(object sender, EventArgs e)
        {
            AbrirHerramienta(new Temp());
        }
    }
}

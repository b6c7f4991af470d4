/*
 * Batch-renames the direct subfolders and files of one chosen folder, driven by option buttons and
 * drop-downs on a borderless WinForms form. Each option button keeps its on/off state only in its
 * BackColor. Grey 100 means on and grey 50 means off. The click handlers keep each family's
 * positions exclusive, and also the four whole-name replacements. On Aplicar, the click handler
 * lists the entries and passes each one through FiltroAvanzado. AgregadosAjustesName then builds
 * the new name using a running counter. Renombrar parks the entry in a CarpTemp subfolder and
 * moves it back under a free name. The folder path lives in TextoUbicacion, is copied into
 * Ruta.Ubicacion on every change, and is read back when the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace Gestor_de_archivos
{
    /// <summary>
    /// Holds every control as a field; InitializeComponent creates them and wires each handler
    /// below, so the form has no other setup step.
    /// </summary>
    public class Renombrado : Form
    {
        /// <summary>
        /// Owns the NotaInfo tooltip so that Dispose releases it together with the form.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The only control whose click touches the disk; every other button just flips colors that
        /// AgregadosAjustesName reads later.
        /// </summary>
        private Button BtnAplicar;
        private Button BotonUbicacion;
        private TextBox TextoUbicacion;
        private Panel panelCentradoV;
        private Panel panelCentradoH;
        private TextBox TextRemplazarPor;
        private TextBox TextRemplazarEsto;
        private TextBox TextFiltroAvanzado;
        private TextBox TextTexto;
        private Button BtnRemplazar;
        private Button BtnEnumerar;
        private Button BtnTipo;
        /// <summary>
        /// Atras buttons (drawn as ᐅ) add their value after the name and Delante buttons (ᐊ) before
        /// it, while BtnFecha, BtnTipo, BtnEnumerar and BtnTexto replace the name. Their BackColor
        /// is their whole state, so any code that sets these colors also changes the names
        /// AgregadosAjustesName builds.
        /// </summary>
        private Button BtnEnumerarAtras;
        private Button BtnTipoAtras;
        private Button BtnTextoAtras;
        private Button BtnFechaAtras;
        private Button BtnEnumerarDelante;
        private Button BtnTipoDelante;
        private Button BtnTextoDelante;
        private Button BtnFechaDelante;
        private Button BtnTexto;
        private Button BtnFecha;
        /// <summary>
        /// Public, so code outside the form can read or set the filters; the Validated handlers
        /// still map text outside the known options back to a default.
        /// </summary>
        public ComboBox DesplegableFiltroAvanzado;
        public ComboBox DesplegableFiltro;
        private Label TextoFiltroAvanzado;
        private Label TextoFiltro;
        private Label TextoEn;
        public ComboBox DesplegableMayusMinus;
        private TextBox TextExtraerHasta;
        private TextBox TextExtraerDesde;
        private Button BtnExtraer;
        /// <summary>
        /// Single tooltip shared by every MouseHover handler, each showing a fixed message next to
        /// the hovered control.
        /// </summary>
        private ToolTip NotaInfo;

        // ── Constructor ───────────────────────────────────────────────────────
        public Renombrado()
        {
            // Builds and wires every control; it has to finish before Renombrado_Load writes into
            // TextoUbicacion.
            this.InitializeComponent();
        }

        // ── Selector de carpeta ───────────────────────────────────────────────
        private void BotonUbicacion_Click(object sender, EventArgs e)
        {
            // Folder picker; cancelling the dialog leaves the current path untouched.
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.Description = "Seleccione la ruta";
            folderBrowserDialog1.RootFolder  = Environment.SpecialFolder.Desktop;
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // Writing Text fires TextoUbicacion_TextChanged, which copies the new path into
                // Ruta.Ubicacion.
                this.TextoUbicacion.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void OpenUbicacion_Click(object sender, MouseEventArgs e)
        {
            // Bound to double-click on the path box; text that is not an existing directory is
            // ignored instead of opened.
            if (Directory.Exists(this.TextoUbicacion.Text))
            {
                Process.Start("file:///" + this.TextoUbicacion.Text);
            }
        }

        public void UbicacionDragEnter(object sender, DragEventArgs e)
        {
            // Only drags carrying file-drop data get the Copy effect; any other drag keeps the
            // default None effect and the drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        public void UbicacionDragDrop(object sender, DragEventArgs e)
        {
            // The box is cleared and each dropped path overwrites it, so of several dropped
            // entries only the last remains: dropping A and then B in one drag leaves B.
            this.TextoUbicacion.Text = "";
            string[] Seleccion = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string text in Seleccion)
            {
                // Each assignment fires TextChanged, so Ruta.Ubicacion ends on the same last path.
                // A dropped file is accepted here too; BtnAplicar_Click rejects it later because
                // Directory.Exists fails for it.
                this.TextoUbicacion.Text = text;
            }
        }

        private void Renombrado_Load(object sender, EventArgs e)
        {
            // Restores the path stored in Ruta.Ubicacion when there is one; when it is null the
            // placeholder text set in InitializeComponent stays.
            if (Ruta.Ubicacion != null)
            {
                this.TextoUbicacion.Text = Ruta.Ubicacion;
            }
        }

        private void TextoUbicacion_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke and every programmatic assignment, so Ruta.Ubicacion can
            // hold a partial or non-existent path; nothing is checked here.
            Ruta.Ubicacion = this.TextoUbicacion.Text;
        }

        // ── Tooltips ──────────────────────────────────────────────────────────
        private void BotonUbicacion_NotaInfo(object sender, EventArgs e)
        {
            // Every *_NotaInfo handler is bound to MouseHover of the control it describes.
            this.NotaInfo.Show("Buscar ubicación de directorio.", this.BotonUbicacion);
        }

        private void TextoUbicacion_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Ubicación de directorio. 2 click para abrir directorio.", this.TextoUbicacion);
        }

        private void DesplegableFiltro_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Elige si se renombra solo las carpetas, archivos o ambos.", this.DesplegableFiltro);
        }

        private void DesplegableFiltroAvanzado_NotaInfo(object sender, EventArgs e)
        {
            // The message follows the current selection; typed text matching none of the seven
            // options shows no tooltip at all.
            string text = this.DesplegableFiltroAvanzado.Text;
            if (!(text == "Todos"))
            {
                if (!(text == "Imagen"))
                {
                    if (!(text == "Documento"))
                    {
                        if (!(text == "Video"))
                        {
                            if (!(text == "Audio"))
                            {
                                if (!(text == "Otro"))
                                {
                                    if (text == "Personalizado")
                                    {
                                        this.NotaInfo.Show("Solo renombra los archivos que contengan la cadena de texto.", this.DesplegableFiltroAvanzado);
                                    }
                                }
                                else
                                {
                                    this.NotaInfo.Show("Solo renombra los archivos que no sean de los anteriores tipos.", this.DesplegableFiltroAvanzado);
                                }
                            }
                            else
                            {
                                this.NotaInfo.Show("Solo renombra los archivos de tipo audio.", this.DesplegableFiltroAvanzado);
                            }
                        }
                        else
                        {
                            this.NotaInfo.Show("Solo renombra los archivos de tipo video.", this.DesplegableFiltroAvanzado);
                        }
                    }
                    else
                    {
                        this.NotaInfo.Show("Solo renombra los archivos de tipo documento.", this.DesplegableFiltroAvanzado);
                    }
                }
                else
                {
                    this.NotaInfo.Show("Solo renombra los archivos de tipo imagen.", this.DesplegableFiltroAvanzado);
                }
            }
            else
            {
                this.NotaInfo.Show("Renombra todos los archivos.", this.DesplegableFiltroAvanzado);
            }
        }

        private void TextFiltroAvanzado_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Solo renombra los archivos que tengan esa cadena de texto.", this.TextFiltroAvanzado);
        }

        private void DesplegableMayusMinus_NotaInfo(object sender, EventArgs e)
        {
            // Empty text gets a general hint; any other text outside the four modes shows nothing.
            string text = this.DesplegableMayusMinus.Text;
            if (!(text == "Mayúsculas"))
            {
                if (!(text == "Minúsculas"))
                {
                    if (!(text == "Título Mayús."))
                    {
                        if (!(text == "1 letra Mayús."))
                        {
                            if (text == "")
                            {
                                this.NotaInfo.Show("Cambiar el aspecto del texto.", this.DesplegableMayusMinus);
                            }
                        }
                        else
                        {
                            // Only the first character of the whole name is raised, as in the 1
                            // letra Mayús. branch of AgregadosAjustesName.
                            this.NotaInfo.Show("Primera letra de la frase mayúsculas resto minúsculas:\nNombre archivo", this.DesplegableMayusMinus);
                        }
                    }
                    else
                    {
                        this.NotaInfo.Show("Primera letra de las palabras en mayúsculas resto en minúsculas:\nNombre Archivo", this.DesplegableMayusMinus);
                    }
                }
                else
                {
                    this.NotaInfo.Show("Cambia el texto a minúsculas:\nnombre archivo", this.DesplegableMayusMinus);
                }
            }
            else
            {
                this.NotaInfo.Show("Cambia el texto a mayúsculas:\nNOMBRE ARCHIVO", this.DesplegableMayusMinus);
            }
        }

        private void BtnFechaDelante_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade la fecha delante del nombre.", this.BtnFechaDelante);
        }

        private void BtnFecha_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Reemplaza el nombre con la fecha.", this.BtnFecha);
        }

        private void BtnFechaAtras_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade la fecha detrás del nombre.", this.BtnFechaAtras);
        }

        private void BtnTipoDelante_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade el tipo delante del nombre.", this.BtnTipoDelante);
        }

        private void BtnTipo_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Reemplaza el nombre con el tipo.", this.BtnTipo);
        }

        private void BtnTipoAtras_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade el tipo detrás del nombre.", this.BtnTipoAtras);
        }

        private void BtnEnumerarDelante_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade numeración delante del nombre.", this.BtnEnumerarDelante);
        }

        private void BtnEnumerar_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Reemplaza el nombre por la numeración.", this.BtnEnumerar);
        }

        private void BtnEnumerarAtras_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade numeración detrás del nombre.", this.BtnEnumerarAtras);
        }

        private void BtnTextoDelante_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade texto delante del nombre.", this.BtnTextoDelante);
        }

        private void BtnTexto_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Reemplaza el nombre por el texto.", this.BtnTexto);
        }

        private void BtnTextoAtras_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Añade texto detrás del nombre.", this.BtnTextoAtras);
        }

        private void TextTexto_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Texto que se va añadir.", this.TextTexto);
        }

        private void BtnRemplazar_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Activar el remplazo de lo señalado abajo.", this.BtnRemplazar);
        }

        private void TextRemplazarEsto_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Reemplazar esto.", this.TextRemplazarEsto);
        }

        private void TextRemplazarPor_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Reemplazar por esto.", this.TextRemplazarPor);
        }

        private void BtnExtraer_NotaInfo(object sender, EventArgs e)
        {
            this.NotaInfo.Show("Extrae el texto y te quedas solo con lo extraído.", this.BtnExtraer);
        }

        private void TextExtraerDesde_NotaInfo(object sender, EventArgs e)
        {
            // The example follows the rule in AgregadosAjustesName: extraction starts right after
            // the first occurrence of the Desde text.
            this.NotaInfo.Show("Extrae el texto desde aquí. \"-\"\nNombre-archivo = archivo", this.TextExtraerDesde);
        }

        private void TextExtraerHasta_NotaInfo(object sender, EventArgs e)
        {
            // Hasta cuts at the last occurrence of its text, which is why the example keeps the
            // part before the dash.
            this.NotaInfo.Show("Extrae el texto hasta aquí. \"-\"\nNombre-archivo = Nombre", this.TextExtraerHasta);
        }

        // ── Comboboxes: valida y actualiza filtros ────────────────────────────
        private void DesplegableFiltro_Validated(object sender, EventArgs e)
        {
            // Also bound to SelectedIndexChanged, so it runs both on a pick from the list and on
            // leaving the box; free text other than the three options falls back to Ambos.
            if (this.DesplegableFiltro.Text != "Ambos" && this.DesplegableFiltro.Text != "Archivos" && this.DesplegableFiltro.Text != "Carpetas")
            {
                this.DesplegableFiltro.Text = "Ambos";
            }
            if (this.DesplegableFiltro.Text == "Carpetas")
            {
                this.DesplegableFiltroAvanzado.Items.Remove("Imagen");
                this.DesplegableFiltroAvanzado.Items.Remove("Documento");
                this.DesplegableFiltroAvanzado.Items.Remove("Video");
                this.DesplegableFiltroAvanzado.Items.Remove("Audio");
                this.DesplegableFiltroAvanzado.Items.Remove("Otro");
                this.DesplegableFiltroAvanzado.Text = "Todos";
                return;
            }
            // Any other choice rebuilds the full list. Clearing first keeps entries from doubling
            // when nothing was removed, and restores the original order after a Carpetas round.
            this.DesplegableFiltroAvanzado.Items.Clear();
            this.DesplegableFiltroAvanzado.Items.Add("Todos");
            this.DesplegableFiltroAvanzado.Items.Add("Imagen");
            this.DesplegableFiltroAvanzado.Items.Add("Documento");
            this.DesplegableFiltroAvanzado.Items.Add("Video");
            this.DesplegableFiltroAvanzado.Items.Add("Audio");
            this.DesplegableFiltroAvanzado.Items.Add("Otro");
            this.DesplegableFiltroAvanzado.Items.Add("Personalizado");
        }

        private void DesplegableFiltroAvanzado_Validated(object sender, EventArgs e)
        {
            if (this.DesplegableFiltroAvanzado.Text != "Todos" && this.DesplegableFiltroAvanzado.Text != "Imagen" && this.DesplegableFiltroAvanzado.Text != "Documento" && this.DesplegableFiltroAvanzado.Text != "Video" && this.DesplegableFiltroAvanzado.Text != "Audio" && this.DesplegableFiltroAvanzado.Text != "Otro" && this.DesplegableFiltroAvanzado.Text != "Personalizado")
            {
                this.DesplegableFiltroAvanzado.Text = "Todos";
            }
            // Only Personalizado shows the substring box that FiltroAvanzado reads; other modes
            // hide it but keep its text.
            if (this.DesplegableFiltroAvanzado.Text == "Personalizado")
            {
                this.TextFiltroAvanzado.Visible = true;
                return;
            }
            this.TextFiltroAvanzado.Visible = false;
        }

        // ── Botones de opciones activos ───────────────────────────────────────
        private void BtnFechaDelante_Click(object sender, EventArgs e)
        {
            // Toggle pattern shared by every side button. When off, it turns on and clears the
            // other two positions of its family, so a family has at most one of before, replace or
            // after on. A second click only turns it off.
            if (this.BtnFechaDelante.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFechaAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFechaDelante.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnFechaDelante.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnFecha_Click(object sender, EventArgs e)
        {
            // The four replace buttons exclude each other across families: turning Fecha on also
            // clears Tipo, Enumerar and Texto, since AgregadosAjustesName uses just one of them as
            // the base name. Side buttons of other families stay as they are.
            if (this.BtnFecha.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnFechaDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFechaAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
                // The text box is hidden only when neither Texto side button is on, because those
                // still read TextTexto.
                if (this.BtnTextoDelante.BackColor == Color.FromArgb(50, 50, 50) && this.BtnTextoAtras.BackColor == Color.FromArgb(50, 50, 50))
                {
                    this.TextTexto.Visible = false;
                }
                this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFecha.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnFechaAtras_Click(object sender, EventArgs e)
        {
            if (this.BtnFechaAtras.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnFechaDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFechaAtras.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnFechaAtras.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnTipoDelante_Click(object sender, EventArgs e)
        {
            if (this.BtnTipoDelante.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipoAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipoDelante.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnTipoDelante.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnTipo_Click(object sender, EventArgs e)
        {
            if (this.BtnTipo.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnTipoDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipoAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
                if (this.BtnTextoDelante.BackColor == Color.FromArgb(50, 50, 50) && this.BtnTextoAtras.BackColor == Color.FromArgb(50, 50, 50))
                {
                    this.TextTexto.Visible = false;
                }
                this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipo.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnTipoAtras_Click(object sender, EventArgs e)
        {
            if (this.BtnTipoAtras.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnTipoDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipoAtras.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnTipoAtras.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnEnumerarDelante_Click(object sender, EventArgs e)
        {
            if (this.BtnEnumerarDelante.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerarAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerarDelante.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnEnumerarDelante.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnEnumerar_Click(object sender, EventArgs e)
        {
            if (this.BtnEnumerar.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnEnumerarDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerarAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
                if (this.BtnTextoDelante.BackColor == Color.FromArgb(50, 50, 50) && this.BtnTextoAtras.BackColor == Color.FromArgb(50, 50, 50))
                {
                    this.TextTexto.Visible = false;
                }
                this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerar.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnEnumerarAtras_Click(object sender, EventArgs e)
        {
            if (this.BtnEnumerarAtras.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnEnumerarDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerarAtras.BackColor = Color.FromArgb(100, 100, 100);
                return;
            }
            this.BtnEnumerarAtras.BackColor = Color.FromArgb(50, 50, 50);
        }

        private void BtnTextoDelante_Click(object sender, EventArgs e)
        {
            if (this.BtnTextoDelante.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTextoAtras.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTextoDelante.BackColor = Color.FromArgb(100, 100, 100);
                // Any Texto button shows TextTexto when turned on. Turning it off hides the box;
                // no other Texto button can still be on, since the family allows one at a time.
                this.TextTexto.Visible = true;
                return;
            }
            this.BtnTextoDelante.BackColor = Color.FromArgb(50, 50, 50);
            this.TextTexto.Visible = false;
        }

        private void BtnTexto_Click(object sender, EventArgs e)
        {
            if (this.BtnTexto.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnTextoDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTextoAtras.BackColor = Color.FromArgb(50, 50, 50);
                // Unlike the Texto side buttons, the main Texto button also clears the Fecha, Tipo
                // and Enumerar replace buttons.
                this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTexto.BackColor = Color.FromArgb(100, 100, 100);
                this.TextTexto.Visible = true;
                return;
            }
            this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
            this.TextTexto.Visible = false;
        }

        private void BtnTextoAtras_Click(object sender, EventArgs e)
        {
            if (this.BtnTextoAtras.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnTextoDelante.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
                this.BtnTextoAtras.BackColor = Color.FromArgb(100, 100, 100);
                this.TextTexto.Visible = true;
                return;
            }
            this.BtnTextoAtras.BackColor = Color.FromArgb(50, 50, 50);
            this.TextTexto.Visible = false;
        }

        private void BtnRemplazar_Click(object sender, EventArgs e)
        {
            // Shows both replacement boxes while on; AgregadosAjustesName ignores their text while
            // off.
            if (this.BtnRemplazar.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnRemplazar.BackColor = Color.FromArgb(100, 100, 100);
                this.TextRemplazarEsto.Visible = true;
                this.TextRemplazarPor.Visible = true;
                return;
            }
            this.BtnRemplazar.BackColor = Color.FromArgb(50, 50, 50);
            this.TextRemplazarEsto.Visible = false;
            this.TextRemplazarPor.Visible = false;
        }

        private void DesplegableMayusMinus_Validated(object sender, EventArgs e)
        {
            // Anything but the four modes becomes empty text, which AgregadosAjustesName treats as
            // no case change.
            if (this.DesplegableMayusMinus.Text != "Mayúsculas" && this.DesplegableMayusMinus.Text != "Minúsculas" && this.DesplegableMayusMinus.Text != "Título Mayús." && this.DesplegableMayusMinus.Text != "1 letra Mayús.")
            {
                this.DesplegableMayusMinus.Text = "";
            }
        }

        private void BtnExtraer_Click(object sender, EventArgs e)
        {
            // Shows the Desde and Hasta boxes while on; an empty box means no cut on that side.
            if (this.BtnExtraer.BackColor == Color.FromArgb(50, 50, 50))
            {
                this.BtnExtraer.BackColor = Color.FromArgb(100, 100, 100);
                this.TextExtraerDesde.Visible = true;
                this.TextExtraerHasta.Visible = true;
                return;
            }
            this.BtnExtraer.BackColor = Color.FromArgb(50, 50, 50);
            this.TextExtraerDesde.Visible = false;
            this.TextExtraerHasta.Visible = false;
        }

        // ── Aplicar renombrado ────────────────────────────────────────────────
        private void BtnAplicar_Click(object sender, EventArgs e)
        {
            // Proceeds only for an existing directory whose path text contains no '..'. Anything
            // else, including a dropped file, ends in the error box at the bottom.
            if (Directory.Exists(this.TextoUbicacion.Text) && !this.TextoUbicacion.Text.Contains(".."))
            {
                // Choosing No skips the whole batch and reaches the return below without renaming
                // anything.
                if (MessageBox.Show("El contenido de la carpeta actual será renombrado", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // Counter for Enumerar. It rises only for entries that pass the filter, so
                    // skipped entries leave no gaps, and with Ambos it runs on from the folder
                    // list into the file list.
                    uint NumeroFileRecorrido = 1u;
                    string DesplegableFiltroString = this.DesplegableFiltro.Text;
                    if (!(DesplegableFiltroString == "Ambos"))
                    {
                        if (!(DesplegableFiltroString == "Archivos"))
                        {
                            if (!(DesplegableFiltroString == "Carpetas"))
                            {
                                // Filter text outside the three options renames nothing;
                                // DesplegableFiltro_Validated normally keeps the text inside them.
                                return;
                            }
                            // Solo carpetas
                            foreach (string item in Directory.GetDirectories(this.TextoUbicacion.Text))
                            {
                                // FiltroAvanzado gets the full path, so its suffix tests also
                                // apply to folder names.
                                if (FiltroAvanzado(item))
                                {
                                    string Name = AgregadosAjustesName(item, NumeroFileRecorrido);
                                    NumeroFileRecorrido += 1u;
                                    // The new name is built before the move. An exception from
                                    // Renombrar leaves this handler and stops the rest of the
                                    // batch, while earlier entries keep their new names.
                                    Renombrar(Name, item);
                                }
                            }
                            return;
                        }
                        // Solo archivos
                        foreach (string item in Directory.GetFiles(this.TextoUbicacion.Text))
                        {
                            // Same flow as the folder branch, over the files of the folder only.
                            if (FiltroAvanzado(item))
                            {
                                string Name = AgregadosAjustesName(item, NumeroFileRecorrido);
                                NumeroFileRecorrido += 1u;
                                Renombrar(Name, item);
                            }
                        }
                        return;
                    }
                    // Ambos: carpetas + archivos
                    foreach (string item in Directory.GetDirectories(this.TextoUbicacion.Text).Concat(Directory.GetFiles(this.TextoUbicacion.Text)))
                    {
                        // Both arrays are fetched before the loop starts, so entries renamed
                        // during the loop are not listed again. Folders come first: with 2 folders
                        // and 3 matching files, the folders get 1 and 2 and the files 3 to 5.
                        if (FiltroAvanzado(item))
                        {
                            string Name = AgregadosAjustesName(item, NumeroFileRecorrido);
                            NumeroFileRecorrido += 1u;
                            Renombrar(Name, item);
                        }
                    }
                }
                return;
            }
            // Reached for a missing path, a file path or a path containing '..'.
            MessageBox.Show("La ruta seleccionada no es válida", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        // ── Filtro avanzado: comprueba extensión del elemento ─────────────────
        private bool FiltroAvanzado(string item)
        {
            bool FiltroAvanzado = true;

            // The lists are rebuilt on every call. Matching is a case-insensitive suffix test on
            // the whole path, so multi-part entries such as .key.zip work, and the leading dot
            // keeps .ai from matching a name ending in 'mai'.
            string[] FiltroImagen = new string[] { ".ai", ".bmp", ".cdr", ".cvs", ".dwg", ".emf", ".emz", ".eps", ".gif", ".gvdesign", ".heif", ".ico", ".indd", ".jfif", ".jng", ".jpeg", ".jpg", ".mix", ".nef", ".odg", ".otg", ".pcx", ".pd", ".png", ".psd", ".raw", ".spiff", ".std", ".svg", ".svgz", ".tiff", ".vsd", ".webp", ".wmf", ".wpg", ".xbm", ".xcf" };
            string[] FiltroDocumento = new string[] { ".accdb", ".acsm", ".adoc", ".afpub", ".apnx", ".azw", ".azw3", ".cbr", ".cbt", ".cbz", ".chm", ".csk", ".csv", ".doc", ".dochtml", ".docm", ".docx", ".dot", ".dotx", ".eml", ".epub", ".fb2", ".fdxt", ".flipchart", ".hwp", ".ibook", ".ibooks", ".key", ".key.zip", ".kfx", ".lit", ".log", ".lrf", ".m3u", ".mbp", ".mobi", ".msg", ".odm", ".odp", ".ods", ".odt", ".opf", ".oxps", ".pages", ".pages.zip", ".pdf", ".pmd", ".pps", ".ppsx", ".ppt", ".ppthtml", ".pptm", ".pptx", ".prc", ".pub", ".rtf", ".sdw", ".shs", ".sxw", ".tcr", ".tex", ".txt", ".vbk", ".vmg", ".vnt", ".wbk", ".wp5", ".wpd", ".wps", ".wri", ".wtx", ".xls", ".xlshtml", ".xlsx", ".xltm", ".xml", ".xps" };
            string[] FiltroVideo = new string[] { ".264", ".3g2", ".3gp", ".3gpp", ".aep", ".amv", ".arf", ".asf", ".avi", ".bik", ".braw", ".camproj", ".camrec", ".ced", ".cmproj", ".cmrec", ".cpi", ".dav", ".dir", ".divx", ".dvsd", ".esp3", ".f4v", ".flv", ".g64", ".h264", ".ifo", ".imoviemobile", ".m2ts", ".m4v", ".mepx", ".mkv", ".mod", ".modd", ".mov", ".mp4", ".mpeg", ".mpg", ".mproj", ".mse", ".mswmm", ".mts", ".mxf", ".nfv", ".ogv", ".osp", ".pds", ".pz", ".qt", ".rcproject", ".rm", ".rmvb", ".srt", ".swf", ".thp", ".trec", ".ts", ".tvs", ".veg", ".vep", ".vob", ".vpj", ".vproj", ".vro", ".webm", ".wlmp", ".wmv", ".xesc" };
            string[] FiltroAudio = new string[] { ".3ga", ".4mp", ".aa", ".aac", ".aax", ".ac3", ".adpcm", ".aif", ".aifc", ".aiff", ".aimppl", ".amr", ".ape", ".asx", ".au", ".aup", ".awb", ".aym", ".caf", ".cda", ".cdda", ".cdo", ".flac", ".flp", ".gsm", ".iff", ".it", ".itz", ".kar", ".koz", ".lwv", ".m3u8", ".m4a", ".m4b", ".m4p", ".m4r", ".mid", ".midi", ".miz", ".mmf", ".mp1", ".mp2", ".mp3", ".mpa", ".mpc", ".mpga", ".mtm", ".mui", ".nfa", ".oga", ".ogg", ".okt", ".oma", ".opus", ".qcp", ".ra", ".ram", ".rmi", ".rta", ".snd", ".stz", ".ult", ".voc", ".vqf", ".wav", ".wma", ".xm", ".xmz", ".xspf" };

            if (this.DesplegableFiltroAvanzado.Text == "Imagen")
            {
                // Each miss sets false and the first hit sets true and stops, so the result is
                // whether any suffix matched; Foto.JPG matches .jpg and passes.
                foreach (string FiltroName in FiltroImagen)
                {
                    if (item.EndsWith(FiltroName, StringComparison.OrdinalIgnoreCase))
                    {
                        FiltroAvanzado = true;
                        break;
                    }
                    FiltroAvanzado = false;
                }
            }
            else if (this.DesplegableFiltroAvanzado.Text == "Documento")
            {
                foreach (string FiltroName in FiltroDocumento)
                {
                    if (item.EndsWith(FiltroName, StringComparison.OrdinalIgnoreCase))
                    {
                        FiltroAvanzado = true;
                        break;
                    }
                    FiltroAvanzado = false;
                }
            }
            else if (this.DesplegableFiltroAvanzado.Text == "Video")
            {
                foreach (string FiltroName in FiltroVideo)
                {
                    if (item.EndsWith(FiltroName, StringComparison.OrdinalIgnoreCase))
                    {
                        FiltroAvanzado = true;
                        break;
                    }
                    FiltroAvanzado = false;
                }
            }
            else if (this.DesplegableFiltroAvanzado.Text == "Audio")
            {
                foreach (string FiltroName in FiltroAudio)
                {
                    if (item.EndsWith(FiltroName, StringComparison.OrdinalIgnoreCase))
                    {
                        FiltroAvanzado = true;
                        break;
                    }
                    FiltroAvanzado = false;
                }
            }
            else if (this.DesplegableFiltroAvanzado.Text == "Otro")
            {
                // Otro is the inverse: it starts true and turns false on the first suffix found in
                // any of the four lists, so notes.txt is excluded and data.bin passes.
                FiltroAvanzado = true;
                IEnumerable<string> filtroMenos = FiltroImagen.Concat(FiltroDocumento).Concat(FiltroVideo).Concat(FiltroAudio);
                foreach (string FiltroName in filtroMenos)
                {
                    if (item.EndsWith(FiltroName, StringComparison.OrdinalIgnoreCase))
                    {
                        FiltroAvanzado = false;
                        break;
                    }
                    FiltroAvanzado = true;
                }
            }
            // Personalizado keeps entries whose name, extension included, contains the typed text.
            // The test is case-sensitive, and an empty box keeps every entry because every string
            // contains the empty string.
            if (this.DesplegableFiltroAvanzado.Text == "Personalizado" && !Path.GetFileName(item).Contains(this.TextFiltroAvanzado.Text))
            {
                FiltroAvanzado = false;
            }

            return FiltroAvanzado;
        }

        // ── Renombrado: aplica agregados/ajustes al nombre ────────────────────
        private string AgregadosAjustesName(string item, uint NumeroFileRecorrido)
        {
            // Works on the name without extension; Renombrar adds the original extension back, so
            // a folder named a.b keeps its .b as well.
            string Name = Path.GetFileNameWithoutExtension(item);

            // Extraer texto (desde/hasta)
            if (this.BtnExtraer.BackColor == Color.FromArgb(100, 100, 100))
            {
                // Cut rule: start after the first occurrence of Desde (else at 0), end before the
                // last occurrence of Hasta if that lies at or after the start (else at the end).
                // For Nombre-archivo with '-': Desde alone gives Start 7, Length 7, 'archivo';
                // Hasta alone gives Length 6, 'Nombre'; both give 'archivo', since the last '-' at
                // 6 lies before Start 7.
                int Start = 0;
                if (this.TextExtraerDesde.Text != "" && -1 != Name.IndexOf(this.TextExtraerDesde.Text))
                {
                    Start = Name.IndexOf(this.TextExtraerDesde.Text) + this.TextExtraerDesde.Text.Length;
                }
                int Length = Name.Length - Start;
                // Hasta found exactly at Start gives Length 0 and an empty name. A mark before
                // Start is ignored instead of producing a negative length.
                if (this.TextExtraerHasta.Text != "" && Start <= Name.LastIndexOf(this.TextExtraerHasta.Text))
                {
                    Length = Name.LastIndexOf(this.TextExtraerHasta.Text) - Start;
                }
                Name = Name.Substring(Start, Length);
            }

            // Each part stays empty unless one of its three buttons is on, so unused parts never
            // reach the name.
            string Texto   = "";
            string Fecha   = "";
            string Tipo    = "";
            string Enumerar = "";

            if (this.BtnTexto.BackColor == Color.FromArgb(100, 100, 100) || this.BtnTextoAtras.BackColor == Color.FromArgb(100, 100, 100) || this.BtnTextoDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                Texto = this.TextTexto.Text;
            }
            if (this.BtnFecha.BackColor == Color.FromArgb(100, 100, 100) || this.BtnFechaAtras.BackColor == Color.FromArgb(100, 100, 100) || this.BtnFechaDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                // Last-write time of the entry in local time, written as four-digit year, month
                // and day joined by hyphens.
                Fecha = File.GetLastWriteTime(item).ToString("yyyy-MM-dd");
            }
            if (this.BtnTipo.BackColor == Color.FromArgb(100, 100, 100) || this.BtnTipoAtras.BackColor == Color.FromArgb(100, 100, 100) || this.BtnTipoDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                // Auto-detecta tipo por extensión para el agregado
                string[] FiltroImagenLocal   = new string[] { ".ai", ".bmp", ".cdr", ".cvs", ".dwg", ".emf", ".emz", ".eps", ".gif", ".gvdesign", ".heif", ".ico", ".indd", ".jfif", ".jng", ".jpeg", ".jpg", ".mix", ".nef", ".odg", ".otg", ".pcx", ".pd", ".png", ".psd", ".raw", ".spiff", ".std", ".svg", ".svgz", ".tiff", ".vsd", ".webp", ".wmf", ".wpg", ".xbm", ".xcf" };
                // A second copy of the extension lists; editing the lists in FiltroAvanzado does
                // not change the type written here.
                string[] FiltroDocumentoLocal = new string[] { ".accdb", ".acsm", ".adoc", ".afpub", ".apnx", ".azw", ".azw3", ".cbr", ".cbt", ".cbz", ".chm", ".csk", ".csv", ".doc", ".dochtml", ".docm", ".docx", ".dot", ".dotx", ".eml", ".epub", ".fb2", ".fdxt", ".flipchart", ".hwp", ".ibook", ".ibooks", ".key", ".key.zip", ".kfx", ".lit", ".log", ".lrf", ".m3u", ".mbp", ".mobi", ".msg", ".odm", ".odp", ".ods", ".odt", ".opf", ".oxps", ".pages", ".pages.zip", ".pdf", ".pmd", ".pps", ".ppsx", ".ppt", ".ppthtml", ".pptm", ".pptx", ".prc", ".pub", ".rtf", ".sdw", ".shs", ".sxw", ".tcr", ".tex", ".txt", ".vbk", ".vmg", ".vnt", ".wbk", ".wp5", ".wpd", ".wps", ".wri", ".wtx", ".xls", ".xlshtml", ".xlsx", ".xltm", ".xml", ".xps" };
                string[] FiltroVideoLocal     = new string[] { ".264", ".3g2", ".3gp", ".3gpp", ".aep", ".amv", ".arf", ".asf", ".avi", ".bik", ".braw", ".camproj", ".camrec", ".ced", ".cmproj", ".cmrec", ".cpi", ".dav", ".dir", ".divx", ".dvsd", ".esp3", ".f4v", ".flv", ".g64", ".h264", ".ifo", ".imoviemobile", ".m2ts", ".m4v", ".mepx", ".mkv", ".mod", ".modd", ".mov", ".mp4", ".mpeg", ".mpg", ".mproj", ".mse", ".mswmm", ".mts", ".mxf", ".nfv", ".ogv", ".osp", ".pds", ".pz", ".qt", ".rcproject", ".rm", ".rmvb", ".srt", ".swf", ".thp", ".trec", ".ts", ".tvs", ".veg", ".vep", ".vob", ".vpj", ".vproj", ".vro", ".webm", ".wlmp", ".wmv", ".xesc" };
                string[] FiltroAudioLocal     = new string[] { ".3ga", ".4mp", ".aa", ".aac", ".aax", ".ac3", ".adpcm", ".aif", ".aifc", ".aiff", ".aimppl", ".amr", ".ape", ".asx", ".au", ".aup", ".awb", ".aym", ".caf", ".cda", ".cdda", ".cdo", ".flac", ".flp", ".gsm", ".iff", ".it", ".itz", ".kar", ".koz", ".lwv", ".m3u8", ".m4a", ".m4b", ".m4p", ".m4r", ".mid", ".midi", ".miz", ".mmf", ".mp1", ".mp2", ".mp3", ".mpa", ".mpc", ".mpga", ".mtm", ".mui", ".nfa", ".oga", ".ogg", ".okt", ".oma", ".opus", ".qcp", ".ra", ".ram", ".rmi", ".rta", ".snd", ".stz", ".ult", ".voc", ".vqf", ".wav", ".wma", ".xm", ".xmz", ".xspf" };

                // Lists are tried in the order Audio, Documento, Imagen, Video, and the first
                // suffix hit wins; each later list runs only while Tipo is still empty.
                foreach (string Filtroitem in FiltroAudioLocal)
                {
                    if (item.EndsWith(Filtroitem, StringComparison.OrdinalIgnoreCase)) { Tipo = "Audio"; break; }
                }
                if (Tipo == "")
                {
                    foreach (string Filtroitem in FiltroDocumentoLocal)
                    {
                        if (item.EndsWith(Filtroitem, StringComparison.OrdinalIgnoreCase)) { Tipo = "Documento"; break; }
                    }
                }
                if (Tipo == "")
                {
                    foreach (string Filtroitem in FiltroImagenLocal)
                    {
                        if (item.EndsWith(Filtroitem, StringComparison.OrdinalIgnoreCase)) { Tipo = "Imagen"; break; }
                    }
                }
                if (Tipo == "")
                {
                    foreach (string Filtroitem in FiltroVideoLocal)
                    {
                        if (item.EndsWith(Filtroitem, StringComparison.OrdinalIgnoreCase)) { Tipo = "Video"; break; }
                    }
                }
                if (Tipo == "")
                {
                    // Entries with no known suffix, folders included, get Otro.
                    Tipo = "Otro";
                }
            }
            if (this.BtnEnumerar.BackColor == Color.FromArgb(100, 100, 100) || this.BtnEnumerarAtras.BackColor == Color.FromArgb(100, 100, 100) || this.BtnEnumerarDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                // Plain decimal with no padding: 1, 2 and so on up to 10 and beyond.
                Enumerar = NumeroFileRecorrido.ToString();
            }

            // Reemplazo principal del nombre
            if (this.BtnTexto.BackColor == Color.FromArgb(100, 100, 100))
            {
                // At most one replace button is on, because their click handlers clear the others;
                // the chain only fixes precedence. With none on, Name keeps the extracted or
                // original base name, and any one on discards an extraction result.
                Name = Texto;
            }
            else if (this.BtnFecha.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Fecha;
            }
            else if (this.BtnTipo.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Tipo;
            }
            else if (this.BtnEnumerar.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Enumerar;
            }

            // Agregados
            if (this.BtnTextoAtras.BackColor == Color.FromArgb(100, 100, 100))
            {
                // Side parts join with one space and apply in the order Texto, Fecha, Tipo,
                // Enumerar, so later parts wrap outside earlier ones. For example, foto.jpg with
                // TextoDelante 'Viaje', TipoDelante and EnumerarAtras at counter 3 becomes 'Imagen
                // Viaje foto 3'.
                Name = Name + " " + Texto;
            }
            else if (this.BtnTextoDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Texto + " " + Name;
            }
            if (this.BtnFechaAtras.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Name + " " + Fecha;
            }
            else if (this.BtnFechaDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Fecha + " " + Name;
            }
            if (this.BtnTipoAtras.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Name + " " + Tipo;
            }
            else if (this.BtnTipoDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Tipo + " " + Name;
            }
            if (this.BtnEnumerarAtras.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Name + " " + Enumerar;
            }
            else if (this.BtnEnumerarDelante.BackColor == Color.FromArgb(100, 100, 100))
            {
                Name = Enumerar + " " + Name;
            }

            // Remplazo de cadena
            if (this.BtnRemplazar.BackColor == Color.FromArgb(100, 100, 100) && this.TextRemplazarEsto.Text != "")
            {
                // Runs after the additions, so it changes added text too. Every occurrence is
                // replaced, case-sensitively, and the empty-search guard is needed because
                // string.Replace throws for an empty old value.
                Name = Name.Replace(this.TextRemplazarEsto.Text, this.TextRemplazarPor.Text);
            }

            // Mayúsculas/minúsculas
            string MayusMinus = this.DesplegableMayusMinus.Text;
            // Case change runs last and so covers the whole built name; ToUpper and ToLower use
            // the current culture.
            if (MayusMinus == "Mayúsculas")
            {
                Name = Name.ToUpper();
            }
            else if (MayusMinus == "Minúsculas")
            {
                Name = Name.ToLower();
            }
            else if (MayusMinus == "Título Mayús.")
            {
                // Splits on single spaces, so double spaces yield empty pieces that are kept as
                // spaces: 'mi  FOTO' becomes 'Mi  Foto'.
                string[] Palabras = Name.Split(new char[] { ' ' });
                Name = "";
                foreach (string text in Palabras)
                {
                    if (text.Length > 0)
                    {
                        Name = Name + text.Substring(0, 1).ToUpper() + text.Substring(1, text.Length - 1).ToLower();
                    }
                    Name = Name + " ";
                }
                // Removes only the one space added after the last piece, so a name that already
                // ended in a space keeps it.
                if (Name.EndsWith(" "))
                {
                    Name = Name.Substring(0, Name.Length - 1);
                }
            }
            else if (MayusMinus == "1 letra Mayús.")
            {
                // Guards the Substring calls, which would throw on an empty name, for example
                // after a Length 0 extraction.
                if (Name.Length > 0)
                {
                    Name = Name.Substring(0, 1).ToUpper() + Name.Substring(1, Name.Length - 1).ToLower();
                }
            }

            return Name;
        }

        // ── Renombrar: mueve a carpeta temporal y devuelve con nuevo nombre ───
        private void Renombrar(string Name, string item)
        {
            // The entry is parked in CarpTemp so its current name is free during the collision
            // check. Without this, renaming Foto.jpg to FOTO.jpg would find the old entry on a
            // case-insensitive file system and produce 'FOTO (1).jpg'.
            Directory.CreateDirectory(Path.Combine(this.TextoUbicacion.Text, "CarpTemp"));
            // The directory attribute decides between Directory.Move and File.Move.
            if ((File.GetAttributes(item) & FileAttributes.Directory) == FileAttributes.Directory)
            {
                Directory.Move(item, Path.Combine(this.TextoUbicacion.Text, "CarpTemp", Path.GetFileName(item)));
            }
            else
            {
                File.Move(item, Path.Combine(this.TextoUbicacion.Text, "CarpTemp", Path.GetFileName(item)));
            }
            // Suffix counter, used only while the wanted name is taken.
            uint num = 1u;
            string FileName = Name;
            try
            {
                // A name counts as taken if a folder or a file already has it with this entry's
                // extension. Suffixes are built from the requested name, not stacked: with
                // Imagen.jpg and Imagen (1).jpg present, the entry becomes Imagen (2).jpg.
                while (Directory.Exists(Path.Combine(this.TextoUbicacion.Text, Name + Path.GetExtension(item))) || File.Exists(Path.Combine(this.TextoUbicacion.Text, Name + Path.GetExtension(item))))
                {
                    Name = FileName + " (" + num + ")";
                    num += 1u;
                }
                // Attributes are read from the parked copy, since the original path no longer
                // exists at this point.
                if ((File.GetAttributes(Path.Combine(this.TextoUbicacion.Text, "CarpTemp", Path.GetFileName(item))) & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    Directory.Move(Path.Combine(this.TextoUbicacion.Text, "CarpTemp", Path.GetFileName(item)), Path.Combine(this.TextoUbicacion.Text, Name + Path.GetExtension(item)));
                }
                else
                {
                    File.Move(Path.Combine(this.TextoUbicacion.Text, "CarpTemp", Path.GetFileName(item)), Path.Combine(this.TextoUbicacion.Text, Name + Path.GetExtension(item)));
                }
            }
            catch
            {
                // El nuevo nombre no vale: el archivo o carpeta vuelve a su sitio y se quita CarpTemp
                Directory.Move(Path.Combine(this.TextoUbicacion.Text, "CarpTemp", Path.GetFileName(item)), item);
                Directory.Delete(Path.Combine(this.TextoUbicacion.Text, "CarpTemp"));
                // Rethrowing lets the failure leave BtnAplicar_Click, which ends the batch at this
                // entry.
                throw;
            }
            // Removed after every entry, so each call to Renombrar creates CarpTemp again.
            Directory.Delete(Path.Combine(this.TextoUbicacion.Text, "CarpTemp"));
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the NotaInfo tooltip; it is released only on explicit disposal, not
            // when disposing is false.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        // ── InitializeComponent() ─────────────────────────────────────────────
        // Construccion de todos los controles WinForms de la pantalla de
        // renombrado.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();

            // Boton principal "Aplicar"
            this.BtnAplicar = new Button();
            this.BtnAplicar.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnAplicar.BackColor = Color.FromArgb(100, 100, 100);
            this.BtnAplicar.Cursor   = Cursors.Hand;
            this.BtnAplicar.FlatAppearance.BorderColor = Color.White;
            this.BtnAplicar.FlatAppearance.BorderSize  = 2;
            this.BtnAplicar.FlatStyle = FlatStyle.Flat;
            this.BtnAplicar.Font      = new Font("Arial", 12f, FontStyle.Bold);
            this.BtnAplicar.ForeColor = Color.White;
            this.BtnAplicar.Location  = new Point(478, 324);
            this.BtnAplicar.Margin    = new Padding(0);
            this.BtnAplicar.Name      = "BtnAplicar";
            this.BtnAplicar.Size      = new Size(108, 35);
            this.BtnAplicar.TabIndex  = 20;
            this.BtnAplicar.Text      = "Aplicar";
            this.BtnAplicar.UseVisualStyleBackColor = false;
            this.BtnAplicar.Click += new EventHandler(this.BtnAplicar_Click);

            // Boton busqueda de ruta
            this.BotonUbicacion = new Button();
            this.BotonUbicacion.AllowDrop     = true;
            this.BotonUbicacion.Anchor        = AnchorStyles.Bottom | AnchorStyles.Left;
            this.BotonUbicacion.BackColor     = Color.FromArgb(32, 32, 32);
            this.BotonUbicacion.BackgroundImage       = Gestor_de_archivos.Properties.Resources.Carpeta;
            this.BotonUbicacion.BackgroundImageLayout = ImageLayout.Zoom;
            this.BotonUbicacion.Cursor        = Cursors.Hand;
            this.BotonUbicacion.FlatAppearance.BorderSize = 0;
            this.BotonUbicacion.FlatStyle     = FlatStyle.Flat;
            this.BotonUbicacion.Font          = new Font("Arial Narrow", 14.25f, FontStyle.Bold);
            this.BotonUbicacion.ForeColor     = Color.White;
            this.BotonUbicacion.Location      = new Point(15, 318);
            this.BotonUbicacion.Name          = "BotonUbicacion";
            this.BotonUbicacion.Size          = new Size(45, 45);
            this.BotonUbicacion.TabIndex      = 18;
            this.BotonUbicacion.TabStop       = false;
            this.BotonUbicacion.UseVisualStyleBackColor = false;
            this.BotonUbicacion.Click     += new EventHandler(this.BotonUbicacion_Click);
            this.BotonUbicacion.DragDrop  += new DragEventHandler(this.UbicacionDragDrop);
            this.BotonUbicacion.DragEnter += new DragEventHandler(this.UbicacionDragEnter);
            this.BotonUbicacion.MouseHover += new EventHandler(this.BotonUbicacion_NotaInfo);

            // Campo de texto para la ruta
            this.TextoUbicacion = new TextBox();
            this.TextoUbicacion.AllowDrop   = true;
            this.TextoUbicacion.Anchor      = AnchorStyles.Bottom | AnchorStyles.Left;
            this.TextoUbicacion.BackColor   = Color.FromArgb(50, 50, 50);
            this.TextoUbicacion.BorderStyle = BorderStyle.FixedSingle;
            this.TextoUbicacion.Font        = new Font("Microsoft Sans Serif", 13.2f);
            this.TextoUbicacion.ForeColor   = Color.White;
            this.TextoUbicacion.Location    = new Point(69, 327);
            this.TextoUbicacion.MaximumSize = new Size(450, 27);
            this.TextoUbicacion.MinimumSize = new Size(250, 27);
            this.TextoUbicacion.Name        = "TextoUbicacion";
            this.TextoUbicacion.Size        = new Size(250, 27);
            this.TextoUbicacion.TabIndex    = 19;
            this.TextoUbicacion.TabStop     = false;
            this.TextoUbicacion.Text        = "C:\\Ubicación\\...";
            this.TextoUbicacion.TextChanged      += new EventHandler(this.TextoUbicacion_TextChanged);
            this.TextoUbicacion.DragDrop         += new DragEventHandler(this.UbicacionDragDrop);
            this.TextoUbicacion.DragEnter        += new DragEventHandler(this.UbicacionDragEnter);
            this.TextoUbicacion.MouseDoubleClick += new MouseEventHandler(this.OpenUbicacion_Click);
            this.TextoUbicacion.MouseHover       += new EventHandler(this.TextoUbicacion_NotaInfo);

            // Tooltip global
            this.NotaInfo = new ToolTip(this.components);

            // panelCentradoV — contenedor vertical centrado
            this.panelCentradoV = new Panel();
            this.panelCentradoH = new Panel();
            this.panelCentradoV.SuspendLayout();
            this.panelCentradoH.SuspendLayout();
            this.panelCentradoV.Anchor  = AnchorStyles.Left | AnchorStyles.Right;
            this.panelCentradoV.Location = new Point(0, -3);
            this.panelCentradoV.Name    = "panelCentradoV";
            this.panelCentradoV.Size    = new Size(600, 325);
            this.panelCentradoV.TabIndex = 22;
            this.panelCentradoV.Controls.Add(this.panelCentradoH);

            // panelCentradoH — contenedor horizontal centrado
            this.panelCentradoH.Anchor  = AnchorStyles.Top;
            this.panelCentradoH.Location = new Point(0, 0);
            this.panelCentradoH.Margin  = new Padding(0);
            this.panelCentradoH.Name    = "panelCentradoH";
            this.panelCentradoH.Size    = new Size(600, 300);
            this.panelCentradoH.TabIndex = 10;

            // TextExtraerHasta
            this.TextExtraerHasta = new TextBox();
            this.TextExtraerHasta.Font     = new Font("Arial", 12f, FontStyle.Bold);
            this.TextExtraerHasta.Location = new Point(500, 244);
            this.TextExtraerHasta.Name     = "TextExtraerHasta";
            this.TextExtraerHasta.Size     = new Size(75, 26);
            this.TextExtraerHasta.TabIndex = 32;
            this.TextExtraerHasta.Visible  = false;
            this.TextExtraerHasta.MouseHover += new EventHandler(this.TextExtraerHasta_NotaInfo);

            // TextExtraerDesde
            this.TextExtraerDesde = new TextBox();
            this.TextExtraerDesde.Font     = new Font("Arial", 12f, FontStyle.Bold);
            this.TextExtraerDesde.Location = new Point(422, 244);
            this.TextExtraerDesde.Name     = "TextExtraerDesde";
            this.TextExtraerDesde.Size     = new Size(75, 26);
            this.TextExtraerDesde.TabIndex = 31;
            this.TextExtraerDesde.Visible  = false;
            this.TextExtraerDesde.MouseHover += new EventHandler(this.TextExtraerDesde_NotaInfo);

            // BtnExtraer
            this.BtnExtraer = new Button();
            this.BtnExtraer.Anchor    = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnExtraer.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnExtraer.Cursor    = Cursors.Hand;
            this.BtnExtraer.FlatAppearance.BorderSize = 0;
            this.BtnExtraer.FlatStyle = FlatStyle.Flat;
            this.BtnExtraer.Font      = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnExtraer.ForeColor = Color.White;
            this.BtnExtraer.Location  = new Point(422, 212);
            this.BtnExtraer.Margin    = new Padding(0);
            this.BtnExtraer.Name      = "BtnExtraer";
            this.BtnExtraer.Size      = new Size(153, 27);
            this.BtnExtraer.TabIndex  = 30;
            this.BtnExtraer.Text      = "Extraer texto";
            this.BtnExtraer.UseVisualStyleBackColor = false;
            this.BtnExtraer.Click        += new EventHandler(this.BtnExtraer_Click);
            this.BtnExtraer.MouseHover   += new EventHandler(this.BtnExtraer_NotaInfo);

            // TextoEn
            this.TextoEn = new Label();
            this.TextoEn.AutoSize  = true;
            this.TextoEn.Font      = new Font("Arial", 12f, FontStyle.Bold);
            this.TextoEn.ForeColor = Color.White;
            this.TextoEn.Location  = new Point(25, 212);
            this.TextoEn.Margin    = new Padding(0);
            this.TextoEn.Name      = "TextoEn";
            this.TextoEn.Size      = new Size(80, 19);
            this.TextoEn.TabIndex  = 29;
            this.TextoEn.Text      = "Texto en:";
            this.TextoEn.TextAlign = ContentAlignment.MiddleCenter;

            // DesplegableMayusMinus
            this.DesplegableMayusMinus = new ComboBox();
            this.DesplegableMayusMinus.AutoCompleteMode  = AutoCompleteMode.SuggestAppend;
            this.DesplegableMayusMinus.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.DesplegableMayusMinus.BackColor   = Color.FromArgb(50, 50, 50);
            this.DesplegableMayusMinus.FlatStyle   = FlatStyle.Flat;
            this.DesplegableMayusMinus.Font        = new Font("Arial", 12f, FontStyle.Bold);
            this.DesplegableMayusMinus.ForeColor   = Color.White;
            this.DesplegableMayusMinus.FormattingEnabled = true;
            this.DesplegableMayusMinus.Items.AddRange(new object[] { "", "Mayúsculas", "Minúsculas", "Título Mayús.", "1 letra Mayús." });
            this.DesplegableMayusMinus.Location = new Point(25, 236);
            this.DesplegableMayusMinus.Margin  = new Padding(0);
            this.DesplegableMayusMinus.Name    = "DesplegableMayusMinus";
            this.DesplegableMayusMinus.Size    = new Size(140, 27);
            this.DesplegableMayusMinus.TabIndex = 28;
            this.DesplegableMayusMinus.TabStop  = false;
            this.DesplegableMayusMinus.SelectedIndexChanged += new EventHandler(this.DesplegableMayusMinus_Validated);
            this.DesplegableMayusMinus.MouseHover += new EventHandler(this.DesplegableMayusMinus_NotaInfo);
            this.DesplegableMayusMinus.Validated   += new EventHandler(this.DesplegableMayusMinus_Validated);

            // TextRemplazarPor
            this.TextRemplazarPor = new TextBox();
            this.TextRemplazarPor.Font     = new Font("Arial", 12f, FontStyle.Bold);
            this.TextRemplazarPor.Location = new Point(500, 177);
            this.TextRemplazarPor.Name     = "TextRemplazarPor";
            this.TextRemplazarPor.Size     = new Size(75, 26);
            this.TextRemplazarPor.TabIndex = 27;
            this.TextRemplazarPor.Visible  = false;
            this.TextRemplazarPor.MouseHover += new EventHandler(this.TextRemplazarPor_NotaInfo);

            // TextRemplazarEsto
            this.TextRemplazarEsto = new TextBox();
            this.TextRemplazarEsto.Font     = new Font("Arial", 12f, FontStyle.Bold);
            this.TextRemplazarEsto.Location = new Point(422, 177);
            this.TextRemplazarEsto.Name     = "TextRemplazarEsto";
            this.TextRemplazarEsto.Size     = new Size(75, 26);
            this.TextRemplazarEsto.TabIndex = 27;
            this.TextRemplazarEsto.Visible  = false;
            this.TextRemplazarEsto.MouseHover += new EventHandler(this.TextRemplazarEsto_NotaInfo);

            // TextFiltroAvanzado
            this.TextFiltroAvanzado = new TextBox();
            this.TextFiltroAvanzado.Font     = new Font("Arial", 12f, FontStyle.Bold);
            this.TextFiltroAvanzado.Location = new Point(25, 158);
            this.TextFiltroAvanzado.Name     = "TextFiltroAvanzado";
            this.TextFiltroAvanzado.Size     = new Size(140, 26);
            this.TextFiltroAvanzado.TabIndex = 27;
            this.TextFiltroAvanzado.Visible  = false;
            this.TextFiltroAvanzado.MouseHover += new EventHandler(this.TextFiltroAvanzado_NotaInfo);

            // TextTexto
            this.TextTexto = new TextBox();
            this.TextTexto.Font     = new Font("Arial", 12f, FontStyle.Bold);
            this.TextTexto.Location = new Point(252, 177);
            this.TextTexto.Name     = "TextTexto";
            this.TextTexto.Size     = new Size(153, 26);
            this.TextTexto.TabIndex = 27;
            this.TextTexto.Visible  = false;
            this.TextTexto.MouseHover += new EventHandler(this.TextTexto_NotaInfo);

            // BtnRemplazar
            this.BtnRemplazar = new Button();
            this.BtnRemplazar.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnRemplazar.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnRemplazar.Cursor   = Cursors.Hand;
            this.BtnRemplazar.FlatAppearance.BorderSize = 0;
            this.BtnRemplazar.FlatStyle = FlatStyle.Flat;
            this.BtnRemplazar.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnRemplazar.ForeColor = Color.White;
            this.BtnRemplazar.Location = new Point(422, 145);
            this.BtnRemplazar.Margin   = new Padding(0);
            this.BtnRemplazar.Name     = "BtnRemplazar";
            this.BtnRemplazar.Size     = new Size(153, 27);
            this.BtnRemplazar.TabIndex = 26;
            this.BtnRemplazar.Text     = "Remplazar";
            this.BtnRemplazar.UseVisualStyleBackColor = false;
            this.BtnRemplazar.Click      += new EventHandler(this.BtnRemplazar_Click);
            this.BtnRemplazar.MouseHover += new EventHandler(this.BtnRemplazar_NotaInfo);

            // BtnEnumerar
            this.BtnEnumerar = new Button();
            this.BtnEnumerar.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnEnumerar.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnEnumerar.Cursor   = Cursors.Hand;
            this.BtnEnumerar.FlatAppearance.BorderSize = 0;
            this.BtnEnumerar.FlatStyle = FlatStyle.Flat;
            this.BtnEnumerar.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnEnumerar.ForeColor = Color.White;
            this.BtnEnumerar.Location = new Point(366, 86);
            this.BtnEnumerar.Margin   = new Padding(0);
            this.BtnEnumerar.Name     = "BtnEnumerar";
            this.BtnEnumerar.Size     = new Size(95, 27);
            this.BtnEnumerar.TabIndex = 25;
            this.BtnEnumerar.Text     = "Enumerar";
            this.BtnEnumerar.UseVisualStyleBackColor = false;
            this.BtnEnumerar.Click      += new EventHandler(this.BtnEnumerar_Click);
            this.BtnEnumerar.MouseHover += new EventHandler(this.BtnEnumerar_NotaInfo);

            // BtnTipo
            this.BtnTipo = new Button();
            this.BtnTipo.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnTipo.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnTipo.Cursor   = Cursors.Hand;
            this.BtnTipo.FlatAppearance.BorderSize = 0;
            this.BtnTipo.FlatStyle = FlatStyle.Flat;
            this.BtnTipo.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnTipo.ForeColor = Color.White;
            this.BtnTipo.Location = new Point(451, 49);
            this.BtnTipo.Margin   = new Padding(0);
            this.BtnTipo.Name     = "BtnTipo";
            this.BtnTipo.Size     = new Size(95, 27);
            this.BtnTipo.TabIndex = 25;
            this.BtnTipo.Text     = "Tipo";
            this.BtnTipo.UseVisualStyleBackColor = false;
            this.BtnTipo.Click      += new EventHandler(this.BtnTipo_Click);
            this.BtnTipo.MouseHover += new EventHandler(this.BtnTipo_NotaInfo);

            // BtnEnumerarAtras
            this.BtnEnumerarAtras = new Button();
            this.BtnEnumerarAtras.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnEnumerarAtras.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnEnumerarAtras.Cursor   = Cursors.Hand;
            this.BtnEnumerarAtras.FlatAppearance.BorderSize = 0;
            this.BtnEnumerarAtras.FlatStyle = FlatStyle.Flat;
            this.BtnEnumerarAtras.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnEnumerarAtras.ForeColor = Color.White;
            this.BtnEnumerarAtras.Location = new Point(463, 86);
            this.BtnEnumerarAtras.Margin   = new Padding(0);
            this.BtnEnumerarAtras.Name     = "BtnEnumerarAtras";
            this.BtnEnumerarAtras.Size     = new Size(27, 27);
            this.BtnEnumerarAtras.TabIndex = 24;
            this.BtnEnumerarAtras.Text     = "ᐅ";
            this.BtnEnumerarAtras.UseVisualStyleBackColor = false;
            this.BtnEnumerarAtras.Click      += new EventHandler(this.BtnEnumerarAtras_Click);
            this.BtnEnumerarAtras.MouseHover += new EventHandler(this.BtnEnumerarAtras_NotaInfo);

            // BtnTipoAtras
            this.BtnTipoAtras = new Button();
            this.BtnTipoAtras.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnTipoAtras.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnTipoAtras.Cursor   = Cursors.Hand;
            this.BtnTipoAtras.FlatAppearance.BorderSize = 0;
            this.BtnTipoAtras.FlatStyle = FlatStyle.Flat;
            this.BtnTipoAtras.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnTipoAtras.ForeColor = Color.White;
            this.BtnTipoAtras.Location = new Point(548, 49);
            this.BtnTipoAtras.Margin   = new Padding(0);
            this.BtnTipoAtras.Name     = "BtnTipoAtras";
            this.BtnTipoAtras.Size     = new Size(27, 27);
            this.BtnTipoAtras.TabIndex = 24;
            this.BtnTipoAtras.Text     = "ᐅ";
            this.BtnTipoAtras.UseVisualStyleBackColor = false;
            this.BtnTipoAtras.Click      += new EventHandler(this.BtnTipoAtras_Click);
            this.BtnTipoAtras.MouseHover += new EventHandler(this.BtnTipoAtras_NotaInfo);

            // BtnTextoAtras
            this.BtnTextoAtras = new Button();
            this.BtnTextoAtras.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnTextoAtras.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnTextoAtras.Cursor   = Cursors.Hand;
            this.BtnTextoAtras.FlatAppearance.BorderSize = 0;
            this.BtnTextoAtras.FlatStyle = FlatStyle.Flat;
            this.BtnTextoAtras.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnTextoAtras.ForeColor = Color.White;
            this.BtnTextoAtras.Location = new Point(378, 145);
            this.BtnTextoAtras.Margin   = new Padding(0);
            this.BtnTextoAtras.Name     = "BtnTextoAtras";
            this.BtnTextoAtras.Size     = new Size(27, 27);
            this.BtnTextoAtras.TabIndex = 24;
            this.BtnTextoAtras.Text     = "ᐅ";
            this.BtnTextoAtras.UseVisualStyleBackColor = false;
            this.BtnTextoAtras.Click      += new EventHandler(this.BtnTextoAtras_Click);
            this.BtnTextoAtras.MouseHover += new EventHandler(this.BtnTextoAtras_NotaInfo);

            // BtnFechaAtras
            this.BtnFechaAtras = new Button();
            this.BtnFechaAtras.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnFechaAtras.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnFechaAtras.Cursor   = Cursors.Hand;
            this.BtnFechaAtras.FlatAppearance.BorderSize = 0;
            this.BtnFechaAtras.FlatStyle = FlatStyle.Flat;
            this.BtnFechaAtras.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnFechaAtras.ForeColor = Color.White;
            this.BtnFechaAtras.Location = new Point(378, 49);
            this.BtnFechaAtras.Margin   = new Padding(0);
            this.BtnFechaAtras.Name     = "BtnFechaAtras";
            this.BtnFechaAtras.Size     = new Size(27, 27);
            this.BtnFechaAtras.TabIndex = 24;
            this.BtnFechaAtras.Text     = "ᐅ";
            this.BtnFechaAtras.UseVisualStyleBackColor = false;
            this.BtnFechaAtras.Click      += new EventHandler(this.BtnFechaAtras_Click);
            this.BtnFechaAtras.MouseHover += new EventHandler(this.BtnFechaAtras_NotaInfo);

            // BtnEnumerarDelante
            this.BtnEnumerarDelante = new Button();
            this.BtnEnumerarDelante.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnEnumerarDelante.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnEnumerarDelante.Cursor   = Cursors.Hand;
            this.BtnEnumerarDelante.FlatAppearance.BorderSize = 0;
            this.BtnEnumerarDelante.FlatStyle = FlatStyle.Flat;
            this.BtnEnumerarDelante.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnEnumerarDelante.ForeColor = Color.White;
            this.BtnEnumerarDelante.Location = new Point(337, 86);
            this.BtnEnumerarDelante.Margin   = new Padding(0);
            this.BtnEnumerarDelante.Name     = "BtnEnumerarDelante";
            this.BtnEnumerarDelante.Size     = new Size(27, 27);
            this.BtnEnumerarDelante.TabIndex = 24;
            this.BtnEnumerarDelante.Text     = "ᐊ";
            this.BtnEnumerarDelante.UseVisualStyleBackColor = false;
            this.BtnEnumerarDelante.Click      += new EventHandler(this.BtnEnumerarDelante_Click);
            this.BtnEnumerarDelante.MouseHover += new EventHandler(this.BtnEnumerarDelante_NotaInfo);

            // BtnTipoDelante
            this.BtnTipoDelante = new Button();
            this.BtnTipoDelante.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnTipoDelante.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnTipoDelante.Cursor   = Cursors.Hand;
            this.BtnTipoDelante.FlatAppearance.BorderSize = 0;
            this.BtnTipoDelante.FlatStyle = FlatStyle.Flat;
            this.BtnTipoDelante.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnTipoDelante.ForeColor = Color.White;
            this.BtnTipoDelante.Location = new Point(422, 49);
            this.BtnTipoDelante.Margin   = new Padding(0);
            this.BtnTipoDelante.Name     = "BtnTipoDelante";
            this.BtnTipoDelante.Size     = new Size(27, 27);
            this.BtnTipoDelante.TabIndex = 24;
            this.BtnTipoDelante.Text     = "ᐊ";
            this.BtnTipoDelante.UseVisualStyleBackColor = false;
            this.BtnTipoDelante.Click      += new EventHandler(this.BtnTipoDelante_Click);
            this.BtnTipoDelante.MouseHover += new EventHandler(this.BtnTipoDelante_NotaInfo);

            // BtnTextoDelante
            this.BtnTextoDelante = new Button();
            this.BtnTextoDelante.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnTextoDelante.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnTextoDelante.Cursor   = Cursors.Hand;
            this.BtnTextoDelante.FlatAppearance.BorderSize = 0;
            this.BtnTextoDelante.FlatStyle = FlatStyle.Flat;
            this.BtnTextoDelante.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnTextoDelante.ForeColor = Color.White;
            this.BtnTextoDelante.Location = new Point(252, 145);
            this.BtnTextoDelante.Margin   = new Padding(0);
            this.BtnTextoDelante.Name     = "BtnTextoDelante";
            this.BtnTextoDelante.Size     = new Size(27, 27);
            this.BtnTextoDelante.TabIndex = 24;
            this.BtnTextoDelante.Text     = "ᐊ";
            this.BtnTextoDelante.UseVisualStyleBackColor = false;
            this.BtnTextoDelante.Click      += new EventHandler(this.BtnTextoDelante_Click);
            this.BtnTextoDelante.MouseHover += new EventHandler(this.BtnTextoDelante_NotaInfo);

            // BtnFechaDelante
            this.BtnFechaDelante = new Button();
            this.BtnFechaDelante.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnFechaDelante.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnFechaDelante.Cursor   = Cursors.Hand;
            this.BtnFechaDelante.FlatAppearance.BorderSize = 0;
            this.BtnFechaDelante.FlatStyle = FlatStyle.Flat;
            this.BtnFechaDelante.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnFechaDelante.ForeColor = Color.White;
            this.BtnFechaDelante.Location = new Point(252, 49);
            this.BtnFechaDelante.Margin   = new Padding(0);
            this.BtnFechaDelante.Name     = "BtnFechaDelante";
            this.BtnFechaDelante.Size     = new Size(27, 27);
            this.BtnFechaDelante.TabIndex = 24;
            this.BtnFechaDelante.Text     = "ᐊ";
            this.BtnFechaDelante.UseVisualStyleBackColor = false;
            this.BtnFechaDelante.Click      += new EventHandler(this.BtnFechaDelante_Click);
            this.BtnFechaDelante.MouseHover += new EventHandler(this.BtnFechaDelante_NotaInfo);

            // BtnTexto
            this.BtnTexto = new Button();
            this.BtnTexto.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnTexto.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnTexto.Cursor   = Cursors.Hand;
            this.BtnTexto.FlatAppearance.BorderSize = 0;
            this.BtnTexto.FlatStyle = FlatStyle.Flat;
            this.BtnTexto.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnTexto.ForeColor = Color.White;
            this.BtnTexto.Location = new Point(281, 145);
            this.BtnTexto.Margin   = new Padding(0);
            this.BtnTexto.Name     = "BtnTexto";
            this.BtnTexto.Size     = new Size(95, 27);
            this.BtnTexto.TabIndex = 24;
            this.BtnTexto.Text     = "Texto";
            this.BtnTexto.UseVisualStyleBackColor = false;
            this.BtnTexto.Click      += new EventHandler(this.BtnTexto_Click);
            this.BtnTexto.MouseHover += new EventHandler(this.BtnTexto_NotaInfo);

            // BtnFecha
            this.BtnFecha = new Button();
            this.BtnFecha.Anchor   = AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnFecha.BackColor = Color.FromArgb(50, 50, 50);
            this.BtnFecha.Cursor   = Cursors.Hand;
            this.BtnFecha.FlatAppearance.BorderSize = 0;
            this.BtnFecha.FlatStyle = FlatStyle.Flat;
            this.BtnFecha.Font     = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnFecha.ForeColor = Color.White;
            this.BtnFecha.Location = new Point(281, 49);
            this.BtnFecha.Margin   = new Padding(0);
            this.BtnFecha.Name     = "BtnFecha";
            this.BtnFecha.Size     = new Size(95, 27);
            this.BtnFecha.TabIndex = 24;
            this.BtnFecha.Text     = "Fecha";
            this.BtnFecha.UseVisualStyleBackColor = false;
            this.BtnFecha.Click      += new EventHandler(this.BtnFecha_Click);
            this.BtnFecha.MouseHover += new EventHandler(this.BtnFecha_NotaInfo);

            // DesplegableFiltroAvanzado
            this.DesplegableFiltroAvanzado = new ComboBox();
            this.DesplegableFiltroAvanzado.AutoCompleteMode  = AutoCompleteMode.SuggestAppend;
            this.DesplegableFiltroAvanzado.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.DesplegableFiltroAvanzado.BackColor   = Color.FromArgb(50, 50, 50);
            this.DesplegableFiltroAvanzado.FlatStyle   = FlatStyle.Flat;
            this.DesplegableFiltroAvanzado.Font        = new Font("Arial", 12f, FontStyle.Bold);
            this.DesplegableFiltroAvanzado.ForeColor   = Color.White;
            this.DesplegableFiltroAvanzado.FormattingEnabled = true;
            this.DesplegableFiltroAvanzado.Items.AddRange(new object[] { "Todos", "Imagen", "Documento", "Video", "Audio", "Otro", "Personalizado" });
            this.DesplegableFiltroAvanzado.Location = new Point(25, 121);
            this.DesplegableFiltroAvanzado.Margin   = new Padding(0);
            this.DesplegableFiltroAvanzado.Name     = "DesplegableFiltroAvanzado";
            this.DesplegableFiltroAvanzado.Size     = new Size(140, 27);
            this.DesplegableFiltroAvanzado.TabIndex = 22;
            this.DesplegableFiltroAvanzado.TabStop  = false;
            this.DesplegableFiltroAvanzado.Text     = "Todos";
            this.DesplegableFiltroAvanzado.SelectedIndexChanged += new EventHandler(this.DesplegableFiltroAvanzado_Validated);
            this.DesplegableFiltroAvanzado.MouseHover += new EventHandler(this.DesplegableFiltroAvanzado_NotaInfo);
            this.DesplegableFiltroAvanzado.Validated   += new EventHandler(this.DesplegableFiltroAvanzado_Validated);

            // DesplegableFiltro
            this.DesplegableFiltro = new ComboBox();
            this.DesplegableFiltro.AutoCompleteMode  = AutoCompleteMode.SuggestAppend;
            this.DesplegableFiltro.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.DesplegableFiltro.BackColor   = Color.FromArgb(50, 50, 50);
            this.DesplegableFiltro.FlatStyle   = FlatStyle.Flat;
            this.DesplegableFiltro.Font        = new Font("Arial", 12f, FontStyle.Bold);
            this.DesplegableFiltro.ForeColor   = Color.White;
            this.DesplegableFiltro.FormattingEnabled = true;
            this.DesplegableFiltro.Items.AddRange(new object[] { "Ambos", "Archivos", "Carpetas" });
            this.DesplegableFiltro.Location = new Point(25, 49);
            this.DesplegableFiltro.Margin   = new Padding(0);
            this.DesplegableFiltro.Name     = "DesplegableFiltro";
            this.DesplegableFiltro.Size     = new Size(140, 27);
            this.DesplegableFiltro.TabIndex = 22;
            this.DesplegableFiltro.TabStop  = false;
            this.DesplegableFiltro.Text     = "Ambos";
            this.DesplegableFiltro.SelectedIndexChanged += new EventHandler(this.DesplegableFiltro_Validated);
            this.DesplegableFiltro.MouseHover += new EventHandler(this.DesplegableFiltro_NotaInfo);
            this.DesplegableFiltro.Validated   += new EventHandler(this.DesplegableFiltro_Validated);

            // TextoFiltroAvanzado
            this.TextoFiltroAvanzado = new Label();
            this.TextoFiltroAvanzado.AutoSize  = true;
            this.TextoFiltroAvanzado.Font      = new Font("Arial", 12f, FontStyle.Bold);
            this.TextoFiltroAvanzado.ForeColor = Color.White;
            this.TextoFiltroAvanzado.Location  = new Point(25, 97);
            this.TextoFiltroAvanzado.Margin    = new Padding(0);
            this.TextoFiltroAvanzado.Name      = "TextoFiltroAvanzado";
            this.TextoFiltroAvanzado.Size      = new Size(127, 19);
            this.TextoFiltroAvanzado.TabIndex  = 23;
            this.TextoFiltroAvanzado.Text      = "Filtro avanzado";
            this.TextoFiltroAvanzado.TextAlign = ContentAlignment.MiddleCenter;

            // TextoFiltro
            this.TextoFiltro = new Label();
            this.TextoFiltro.AutoSize  = true;
            this.TextoFiltro.Font      = new Font("Arial", 12f, FontStyle.Bold);
            this.TextoFiltro.ForeColor = Color.White;
            this.TextoFiltro.Location  = new Point(25, 25);
            this.TextoFiltro.Margin    = new Padding(0);
            this.TextoFiltro.Name      = "TextoFiltro";
            this.TextoFiltro.Size      = new Size(48, 19);
            this.TextoFiltro.TabIndex  = 23;
            this.TextoFiltro.Text      = "Filtro";
            this.TextoFiltro.TextAlign = ContentAlignment.MiddleCenter;

            // Añadir controles anclados al panelCentradoH
            this.panelCentradoH.Controls.Add(this.TextExtraerHasta);
            this.panelCentradoH.Controls.Add(this.TextExtraerDesde);
            this.panelCentradoH.Controls.Add(this.BtnExtraer);
            this.panelCentradoH.Controls.Add(this.TextoEn);
            this.panelCentradoH.Controls.Add(this.DesplegableMayusMinus);
            this.panelCentradoH.Controls.Add(this.TextRemplazarPor);
            this.panelCentradoH.Controls.Add(this.TextRemplazarEsto);
            this.panelCentradoH.Controls.Add(this.TextFiltroAvanzado);
            this.panelCentradoH.Controls.Add(this.TextTexto);
            this.panelCentradoH.Controls.Add(this.BtnRemplazar);
            this.panelCentradoH.Controls.Add(this.BtnEnumerar);
            this.panelCentradoH.Controls.Add(this.BtnTipo);
            this.panelCentradoH.Controls.Add(this.BtnEnumerarAtras);
            this.panelCentradoH.Controls.Add(this.BtnTipoAtras);
            this.panelCentradoH.Controls.Add(this.BtnTextoAtras);
            this.panelCentradoH.Controls.Add(this.BtnFechaAtras);
            this.panelCentradoH.Controls.Add(this.BtnEnumerarDelante);
            this.panelCentradoH.Controls.Add(this.BtnTipoDelante);
            this.panelCentradoH.Controls.Add(this.BtnTextoDelante);
            this.panelCentradoH.Controls.Add(this.BtnFechaDelante);
            this.panelCentradoH.Controls.Add(this.BtnTexto);
            this.panelCentradoH.Controls.Add(this.BtnFecha);
            this.panelCentradoH.Controls.Add(this.DesplegableFiltroAvanzado);
            this.panelCentradoH.Controls.Add(this.DesplegableFiltro);
            this.panelCentradoH.Controls.Add(this.TextoFiltroAvanzado);
            this.panelCentradoH.Controls.Add(this.TextoFiltro);

            // Form principal
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode       = AutoScaleMode.Font;
            this.BackColor           = Color.FromArgb(32, 32, 32);
            this.ClientSize          = new Size(600, 375);
            this.Controls.Add(this.panelCentradoV);
            this.Controls.Add(this.BtnAplicar);
            this.Controls.Add(this.BotonUbicacion);
            this.Controls.Add(this.TextoUbicacion);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MinimumSize     = new Size(600, 375);
            this.Name            = "Renombrado";
            this.Text            = "Renombrado";
            this.TransparencyKey = Color.FromArgb(32, 32, 32);
            this.Load += new EventHandler(this.Renombrado_Load);

            // Finalizar layout
            this.panelCentradoV.ResumeLayout(false);
            this.panelCentradoH.ResumeLayout(false);
            this.panelCentradoH.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

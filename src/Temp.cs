/*
 * Form that clears temporary files in two ways: right away, or through a batch script placed in
 * the user's Startup folder. Whether DelTemp.bat exists in that folder is the only stored state,
 * and it sets the scheduling button's text and colour on load and on each toggle. The immediate
 * path runs BorrarFicheros over three fixed folders, empties the recycle bin through Shell32
 * without a prompt, and then reports success without checking what was left behind.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Gestor_de_archivos
{
    public partial class Temp : Form
    {
        /// <summary>
        /// Unicode marshalling matches the wide-string root path, and a null root path targets the
        /// recycle bins of all drives.
        /// </summary>
        [DllImport("Shell32.dll", CharSet = CharSet.Unicode)]
        private static extern uint SHEmptyRecycleBin(IntPtr hwnd, string pszRootPath, 
            RecycleFlags dwFlags);

        [Flags]
        private enum RecycleFlags : int
        {
            /// <summary>
            /// This is the only flag declared, so emptying never shows a confirmation dialog.
            /// </summary>
            SHERB_NOCONFIRMATION = 0x00000001
        }

        public Temp()
        {
            InitializeComponent();
        }

        private void BtnProgramar_NotaInfo(object sender, EventArgs e)
        {
            // The tooltip follows the button text, which Temp_Load and BtnProgramar_Click keep in
            // step with whether the script exists.
            if (BtnProgramar.Text == "Activado")
                NotaInfo.Show("Borra el archivo .bat que ejecuta la tarea.", BtnProgramar);
            else
                NotaInfo.Show("Crea un archivo .bat que ejecuta la tarea.", BtnProgramar);
        }

        private void BtnEjecutar_NotaInfo(object sender, EventArgs e)
        {
            NotaInfo.Show("Borrar archivos temporales.", BtnEjecutar);
        }

        private void Temp_Load(object sender, EventArgs e)
        {
            // BtnProgramar_Click builds this same path, so both must use the same file name or the
            // shown state stops matching the file.
            string ruta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "DelTemp.bat");
            if (File.Exists(ruta))
            {
                BtnProgramar.Text = "Activado";
                BtnProgramar.ForeColor = Color.FromArgb(0, 143, 57);
            }
            else
            {
                BtnProgramar.Text = "Desactivado";
                BtnProgramar.ForeColor = Color.FromArgb(250, 50, 50);
            }
        }

        private void BtnProgramar_Click(object sender, EventArgs e)
        {
            string ruta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "DelTemp.bat");
            if(File.Exists(ruta))
            {
                File.Delete(ruta);
                BtnProgramar.Text = "Desactivado";
                BtnProgramar.ForeColor = Color.FromArgb(250, 50, 50);
            }
            else
            {
                // del /S removes files but leaves folders, so each folder gets a del line followed
                // by a loop that removes its subfolders, and %% is how a .bat file writes the loop
                // variable.
                StreamWriter bat = new StreamWriter(ruta);
                bat.WriteLine("@echo off");
                bat.WriteLine(@"del /F /Q /S C:\Windows\Temp\*");
                bat.WriteLine(@"for /d %%i in (""C:\Windows\Temp\*"") do rd /Q /S ""%%i""");
                bat.WriteLine(@"del /F /Q /S %Temp%\*");
                bat.WriteLine(@"for /d %%i in (""%Temp%\*"") do rd /Q /S ""%%i""");
                bat.WriteLine(@"del /F /Q /S C:\Windows\Prefetch\*");
                bat.WriteLine(@"for /d %%i in (""C:\Windows\Prefetch\*"") do rd /Q /S ""%%i""");
                bat.WriteLine(@"rd /Q /S %systemdrive%\$Recycle.Bin");
                // Close flushes the script to disk before the button reports it as active.
                bat.Close();
                BtnProgramar.Text = "Activado";
                BtnProgramar.ForeColor = Color.FromArgb(0, 143, 57);
            }
        }

        private void BorrarFicheros(string ubicacion, bool raiz = true)
        {
            try
            {
                string[] subDirectorios = Directory.GetDirectories(ubicacion);
                foreach (string subDir in subDirectorios)
                {
                    // Subfolders are handled before the current folder, so deletion runs from the
                    // deepest level upward.
                    BorrarFicheros(subDir, false);
                }
                if (raiz)
                {
                    // La carpeta temporal se queda: solo se borran sus archivos, y uno en uso no detiene los demás
                    foreach (string fichero in Directory.GetFiles(ubicacion))
                    {
                        try
                        {
                            File.Delete(fichero);
                        }
                        catch (IOException)
                        {
                        }
                        catch (UnauthorizedAccessException)
                        {
                        }
                    }
                }
                else
                {
                    // A recursive delete stops at the first locked item; the catch below swallows
                    // that error, and the parent's loop moves on to the next sibling.
                    Directory.Delete(ubicacion, true);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        private void BtnEjecutar_Click(object sender, EventArgs e)
        {
            BorrarFicheros(@"C:\Windows\Temp");
            // GetTempPath gives the current user's temp folder, the counterpart of %Temp% in the
            // script.
            BorrarFicheros(Path.GetTempPath());
            BorrarFicheros(@"C:\Windows\Prefetch");
            SHEmptyRecycleBin(IntPtr.Zero, null, RecycleFlags.SHERB_NOCONFIRMATION);

            MessageBox.Show("Se ha ejecutado satisfactoriamente", "Término",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}

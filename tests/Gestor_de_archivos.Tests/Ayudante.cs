using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gestor_de_archivos.Tests
{
    // Maneja los formularios como lo haría el usuario
    static class Ayudante
    {
        /// <summary>
        /// Clears Ruta.Ubicacion first so a path left by an earlier test does not prefill the new
        /// form.
        /// </summary>
        public static Principal NuevaPrincipal()
        {
            Ruta.Ubicacion = null;
            Principal principal = new Principal();
            principal.Show();
            return principal;
        }

        // Abre la herramienta con su botón del menú y la devuelve desde el panel
        public static T Abrir<T>(Principal principal) where T : Form
        {
            // Relies on each menu button being named "Btn" plus the form's class name, and on the
            // panel holding exactly one tool. Single throws otherwise.
            Clic(principal, "Btn" + typeof(T).Name);
            return Buscar(principal, "PanelHerramienta").Controls.OfType<T>().Single();
        }

        // Abre la herramienta y escribe la ruta en su caja de ubicación
        public static T Abrir<T>(Principal principal, string ruta) where T : Form
        {
            T herramienta = Abrir<T>(principal);
            Escribir(herramienta, "TextoUbicacion", ruta);
            return herramienta;
        }

        // Con una ruta no válida, Aplicar solo muestra el error
        public static void AplicarEnRutaNoValida<T>(string ruta) where T : Form
        {
            using (Principal principal = NuevaPrincipal())
                Assert.Equal(new[] { "La ruta seleccionada no es válida" }, ClicConMensajes(Abrir<T>(principal, ruta), "BtnAplicar"));
        }

        public static Control Buscar(Form formulario, string nombre)
        {
            // Searches nested controls too. A missing or repeated name fails through Single.
            return formulario.Controls.Find(nombre, true).Single();
        }

        public static void Escribir(Form formulario, string nombre, string texto)
        {
            Buscar(formulario, nombre).Text = texto;
        }

        public static void Clic(Form formulario, string boton)
        {
            ((Button)Buscar(formulario, boton)).PerformClick();
        }

        // Pulsa el botón y contesta Yes (o OK) a cada mensaje que salga; devuelve los textos de los mensajes.
        // Un diálogo de guardar se contesta con el archivo dado.
        public static List<string> ClicConMensajes(Form formulario, string boton, string archivo = null)
        {
            List<string> textos = new List<string>();
            List<Form> contestados = new List<Form>();
            // A WinForms timer ticks on the UI thread while the modal box runs its message loop,
            // which is how boxes opened by the click get answered.
            Timer reloj = new Timer { Interval = 50 };
            reloj.Tick += (s, e) =>
            {
                // MessageBoxForm, DialogForm and msgbox_text are private names of the WinForms
                // implementation in use, reached by type name and reflection.
                foreach (Form caja in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && !contestados.Contains(f)).ToList())
                {
                    // Recorded before clicking, so a box still closing is not answered again on
                    // the next tick.
                    contestados.Add(caja);
                    textos.Add((string)caja.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(caja));
                    List<Button> botones = caja.Controls.OfType<Button>().ToList();
                    (botones.FirstOrDefault(b => b.Text == "Yes") ?? botones.First(b => b.Text == "OK")).PerformClick();
                }
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && !contestados.Contains(f)).ToList())
                {
                    contestados.Add(dialogo);
                    // The dialog's owner field holds the FileDialog, whose file-name box and save
                    // button are private fields.
                    object guardar = dialogo.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialogo);
                    ((Control)Campo(guardar, "fileNameComboBox")).Text = archivo;
                    ((Button)Campo(guardar, "openSaveButton")).PerformClick();
                }
            };
            reloj.Start();
            try
            {
                Clic(formulario, boton);
            }
            finally
            {
                // Disposed even if the click throws, so no timer keeps answering boxes in later
                // tests.
                reloj.Dispose();
            }
            return textos;
        }

        static object Campo(object objeto, string nombre)
        {
            return typeof(FileDialog).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objeto);
        }

        [DllImport("libc")] static extern int chmod(string ruta, int modo);
        [DllImport("libc")] static extern int capget(int[] cabecera, int[] datos);
        [DllImport("libc")] static extern int capset(int[] cabecera, int[] datos);

        // Hace la acción con la carpeta en ese modo y sin los permisos de root sobre carpetas ajenas
        // (CAP_DAC_OVERRIDE y CAP_DAC_READ_SEARCH, solo en este hilo), como un usuario; luego la deja en 0755
        public static void SinPermiso(string carpeta, int modo, Action accion)
        {
            // Capability header version whose data is two 32-bit words per set: effective,
            // permitted and inheritable for each, hence six ints.
            int[] cabecera = { 0x20080522, 0 };
            int[] capacidades = new int[6];
            Assert.Equal(0, capget(cabecera, capacidades));
            int[] usuario = (int[])capacidades.Clone();
            // ~6 clears bits 1 and 2 in the low effective word only. Permitted is kept, so the
            // capset in finally can restore them.
            usuario[0] &= ~6;
            // chmod runs before the capabilities are dropped.
            Assert.Equal(0, chmod(carpeta, modo));
            Assert.Equal(0, capset(cabecera, usuario));
            try
            {
                accion();
            }
            finally
            {
                // Restores the saved sets, then reopens the folder so later listings and cleanup
                // can reach it.
                capset(cabecera, capacidades);
                chmod(carpeta, 493); // 0755
            }
        }

        public static string CarpetaNueva()
        {
            string carpeta = Path.Combine(Path.GetTempPath(), "prueba-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            return carpeta;
        }

        // Crea los archivos (y sus carpetas) relativos a la carpeta dada
        public static void Archivos(string carpeta, params string[] rutas)
        {
            foreach (string ruta in rutas)
            {
                string completa = Path.Combine(carpeta, ruta);
                // Parent folders are created, so "s1/s2/c.txt" works. Each file's text is its own
                // relative path, which tests read back to tell moved copies apart.
                Directory.CreateDirectory(Path.GetDirectoryName(completa));
                File.WriteAllText(completa, ruta);
            }
        }

        // Todo lo que hay bajo la carpeta, con rutas relativas y '/'
        public static string[] Contenido(string carpeta)
        {
            // Cuts the base folder and its separator. Ordinal sort puts "a (1).txt" before "a.txt"
            // because a space sorts before a dot.
            return Directory.GetFileSystemEntries(carpeta, "*", SearchOption.AllDirectories)
                .Select(r => r.Substring(carpeta.Length + 1).Replace('\\', '/')).OrderBy(r => r, StringComparer.Ordinal).ToArray();
        }
    }
}

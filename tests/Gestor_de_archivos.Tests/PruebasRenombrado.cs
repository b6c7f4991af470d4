/*
 * Exercises the Renombrado tool, which renames the entries directly inside a folder. Renombrar
 * builds a new folder and gives every top-level entry the same last-write time, so date-based
 * names are predictable. It then applies the settings passed as a callback, presses Aplicar and
 * returns the sorted names left at the root. The tests cover each naming mode, additions before
 * and after the name, filters, replacement, extraction, case changes, clashing names, names the
 * file system rejects and an invalid location.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    public class PruebasRenombrado
    {
        /// <summary>
        /// One file from each type group plus one folder, so type-based names and filters can be
        /// told apart.
        /// </summary>
        static readonly string[] Tipos = { "foto.jpg", "informe.pdf", "cancion.mp3", "clip.mp4", "datos.bin", "carpeta/dentro.txt" };
        /// <summary>
        /// Every entry gets this date, which is expected back in names as "2020-05-17".
        /// </summary>
        static readonly DateTime Fecha = new DateTime(2020, 5, 17);

        // Renombra una carpeta nueva con esos archivos tras los ajustes dados; devuelve lo que queda en su raíz
        static string[] Renombrar(string[] archivos, Action<Renombrado> ajustes)
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, archivos);
            // Only top-level entries get the date, since only they are renamed.
            foreach (string item in Directory.GetFileSystemEntries(carpeta))
                File.SetLastWriteTime(item, Fecha);
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Renombrado renombrado = Ayudante.Abrir<Renombrado>(principal, carpeta);
                ajustes(renombrado);
                // Exactly one message is expected: the notice that the folder's content will be
                // renamed.
                Assert.Equal(new[] { "El contenido de la carpeta actual será renombrado" }, Ayudante.ClicConMensajes(renombrado, "BtnAplicar"));
            }
            return Directory.GetFileSystemEntries(carpeta).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        // Escribe en el desplegable y lo valida, como al salir de él
        static void Elegir(Renombrado renombrado, string desplegable, string texto)
        {
            Control control = Ayudante.Buscar(renombrado, desplegable);
            control.Text = texto;
            // Setting Text alone does not raise Validated. Invoking the protected OnValidated
            // raises it as leaving the control would.
            typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        static Action<Renombrado> Texto(string texto)
        {
            // Chooses the free-text mode and sets the new name.
            return r => { Ayudante.Clic(r, "BtnTexto"); Ayudante.Escribir(r, "TextTexto", texto); };
        }

        [Fact]
        public void ReemplazarElNombre()
        {
            // Extensions are kept. The folder has none, so it becomes "1" and sorts first, while
            // the files share 2 to 6 in an order the test does not fix.
            string[] enumerados = Renombrar(Tipos, r => Ayudante.Clic(r, "BtnEnumerar"));
            Assert.Equal("1", enumerados[0]);
            Assert.Equal(new[] { "2", "3", "4", "5", "6" }, enumerados.Skip(1).Select(Path.GetFileNameWithoutExtension).OrderBy(n => n));
            Assert.Equal(new[] { ".bin", ".jpg", ".mp3", ".mp4", ".pdf" }, enumerados.Skip(1).Select(Path.GetExtension).OrderBy(n => n));
            Assert.Equal(new[] { "nuevo", "nuevo.bin", "nuevo.jpg", "nuevo.mp3", "nuevo.mp4", "nuevo.pdf" }, Renombrar(Tipos, Texto("nuevo")));
            Assert.Equal(new[] { "2020-05-17", "2020-05-17.bin", "2020-05-17.jpg", "2020-05-17.mp3", "2020-05-17.mp4", "2020-05-17.pdf" }, Renombrar(Tipos, r => Ayudante.Clic(r, "BtnFecha")));
            // Type mode names each entry after its group. The folder and the .bin file both become
            // Otro, and the second Otro keeps the .bin extension.
            Assert.Equal(new[] { "Audio.mp3", "Documento.pdf", "Imagen.jpg", "Otro", "Otro.bin", "Video.mp4" }, Renombrar(Tipos, r => Ayudante.Clic(r, "BtnTipo")));
        }

        [Fact]
        public void AnadirDelanteYDetras()
        {
            // The type goes before the existing name and the date after it, joined by spaces, and
            // the extension is kept.
            string[] nombres = Renombrar(new[] { "foto.jpg", "carpeta/dentro.txt" }, r => { Ayudante.Clic(r, "BtnTipoDelante"); Ayudante.Clic(r, "BtnFechaAtras"); });
            Assert.Equal(new[] { "Imagen foto 2020-05-17.jpg", "Otro carpeta 2020-05-17" }, nombres);
        }

        [Fact]
        public void LosFiltrosEligenQueSeRenombra()
        {
            // With the Archivos and Imagen filters only the jpg is renamed, and with Carpetas only
            // the folder. With Personalizado and "a", the entries without an a in their names
            // (foto, informe and clip) are left alone.
            Assert.Equal(new[] { "cancion.mp3", "carpeta", "clip.mp4", "datos.bin", "informe.pdf", "nuevo.jpg" },
                Renombrar(Tipos, r => { Texto("nuevo")(r); Elegir(r, "DesplegableFiltro", "Archivos"); Elegir(r, "DesplegableFiltroAvanzado", "Imagen"); }));
            Assert.Equal(new[] { "cancion.mp3", "clip.mp4", "datos.bin", "foto.jpg", "informe.pdf", "nuevo" },
                Renombrar(Tipos, r => { Texto("nuevo")(r); Elegir(r, "DesplegableFiltro", "Carpetas"); }));
            Assert.Equal(new[] { "clip.mp4", "foto.jpg", "informe.pdf", "nuevo", "nuevo.bin", "nuevo.mp3" },
                Renombrar(Tipos, r => { Texto("nuevo")(r); Elegir(r, "DesplegableFiltroAvanzado", "Personalizado"); Ayudante.Escribir(r, "TextFiltroAvanzado", "a"); }));
            // Cada archivo se renombra una sola vez, aunque vuelva a la carpeta con otro nombre mientras se recorre
            Assert.Equal(Enumerable.Range(1, 1000).Select(n => n + ".txt").OrderBy(n => n, StringComparer.Ordinal),
                Renombrar(Enumerable.Range(1, 1000).Select(n => "archivo" + n + ".txt").ToArray(), r => { Ayudante.Clic(r, "BtnEnumerar"); Elegir(r, "DesplegableFiltro", "Archivos"); }));
            // La extensión en mayúsculas es del mismo tipo
            Assert.Equal(new[] { "Imagen.JPG", "nota.txt" },
                Renombrar(new[] { "FOTO.JPG", "nota.txt" }, r => { Ayudante.Clic(r, "BtnTipo"); Elegir(r, "DesplegableFiltroAvanzado", "Imagen"); }));
        }

        [Fact]
        public void RemplazarExtraerYMayusculas()
        {
            // Every o in the file names becomes 0. The folder has no o, so it keeps its name.
            Assert.Equal(new[] { "canci0n.mp3", "carpeta", "clip.mp4", "dat0s.bin", "f0t0.jpg", "inf0rme.pdf" },
                Renombrar(Tipos, r => { Ayudante.Clic(r, "BtnRemplazar"); Ayudante.Escribir(r, "TextRemplazarEsto", "o"); Ayudante.Escribir(r, "TextRemplazarPor", "0"); }));
            // The text between the from and to markers becomes the name. A name without the
            // markers is left as it was.
            Assert.Equal(new[] { "dos.txt", "solo.txt" },
                Renombrar(new[] { "uno-dos_tres.txt", "solo.txt" }, r => { Ayudante.Clic(r, "BtnExtraer"); Ayudante.Escribir(r, "TextExtraerDesde", "-"); Ayudante.Escribir(r, "TextExtraerHasta", "_"); }));
            // When both markers are "-" and no second "-" follows, the rest of the name up to the
            // extension is kept.
            Assert.Equal(new[] { "archivo.txt" },
                Renombrar(new[] { "Nombre-archivo.txt" }, r => { Ayudante.Clic(r, "BtnExtraer"); Ayudante.Escribir(r, "TextExtraerDesde", "-"); Ayudante.Escribir(r, "TextExtraerHasta", "-"); }));
            string[] frase = { "hola MUNDO bonito.txt" };
            // Case modes change only the name, not .txt. The four modes give all upper case, all
            // lower case, each word capitalised, and only the first letter capitalised with the
            // rest lowered.
            Assert.Equal(new[] { "HOLA MUNDO BONITO.txt" }, Renombrar(frase, r => Elegir(r, "DesplegableMayusMinus", "Mayúsculas")));
            Assert.Equal(new[] { "hola mundo bonito.txt" }, Renombrar(frase, r => Elegir(r, "DesplegableMayusMinus", "Minúsculas")));
            Assert.Equal(new[] { "Hola Mundo Bonito.txt" }, Renombrar(frase, r => Elegir(r, "DesplegableMayusMinus", "Título Mayús.")));
            Assert.Equal(new[] { "Hola mundo bonito.txt" }, Renombrar(frase, r => Elegir(r, "DesplegableMayusMinus", "1 letra Mayús.")));
        }

        [Fact]
        public void NombreRepetidoSeNumera()
        {
            // The second file given the same name gets " (1)" before its extension.
            Assert.Equal(new[] { "nuevo (1).txt", "nuevo.txt" }, Renombrar(new[] { "a.txt", "b.txt" }, Texto("nuevo")));
        }

        [Fact]
        public void NombreNoValidoDejaElElementoEnSuSitio()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "a.txt", "carpeta/b.txt");
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Renombrado renombrado = Ayudante.Abrir<Renombrado>(principal, carpeta);
                // A name containing / makes the click throw an IOException, both with folders
                // included and with files only. Every entry stays where it was.
                Texto("mal/nombre")(renombrado);
                Assert.ThrowsAny<IOException>(() => Ayudante.ClicConMensajes(renombrado, "BtnAplicar"));
                Elegir(renombrado, "DesplegableFiltro", "Archivos");
                Assert.ThrowsAny<IOException>(() => Ayudante.ClicConMensajes(renombrado, "BtnAplicar"));
            }
            Assert.Equal(new[] { "a.txt", "carpeta", "carpeta/b.txt" }, Ayudante.Contenido(carpeta));
        }

        [Fact]
        public void RutaInexistenteDaErrorYNoRenombraNada()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "a.txt");
            // An invalid location shows only the error and renames nothing.
            Ayudante.AplicarEnRutaNoValida<Renombrado>(Path.Combine(carpeta, "no existe"));
            Assert.Equal(new[] { "a.txt" }, Ayudante.Contenido(carpeta));
        }
    }
}

/*
 * Exercises the Abduptor tool through the main form. Each test builds a fresh temporary folder,
 * opens the tool from its menu button with that folder as the location, presses Aplicar and then
 * reads back the folder tree. The Aplicar helper also checks the confirmation and success
 * messages, so a test that uses it fails if the run reports anything else.
 */
using System.IO;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    public class PruebasAbduptor
    {
        // Aplica en una carpeta nueva con esos archivos, tras pulsar los botones de modo; devuelve la carpeta
        static string Aplicar(string[] archivos, params string[] modos)
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, archivos);
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Abduptor abduptor = Ayudante.Abrir<Abduptor>(principal, carpeta);
                // Mode buttons are pressed in the order given, and always before Aplicar.
                foreach (string modo in modos)
                    Ayudante.Clic(abduptor, modo);
                Assert.Equal(new[] { "Estás seguro que deseas realizar los cambios", "Se ha ejecutado satisfactoriamente" }, Ayudante.ClicConMensajes(abduptor, "BtnAplicar"));
            }
            return carpeta;
        }

        [Fact]
        public void ActualSubeUnNivelYNumeraLosRepetidos()
        {
            // With BtnTodas and then BtnActual, entries one level down move up and s1 disappears.
            // The clash with the existing a.txt becomes "a (1).txt", and s2 moves up as a folder
            // with its content.
            string carpeta = Aplicar(new[] { "a.txt", "b.txt", "s1/a.txt", "s1/s2/c.txt" }, "BtnTodas", "BtnActual");
            Assert.Equal(new[] { "a (1).txt", "a.txt", "b.txt", "s2", "s2/c.txt" }, Ayudante.Contenido(carpeta));
            // Each file holds its original relative path, so this shows that the top-level a.txt
            // keeps the plain name and the moved one is numbered.
            Assert.Equal("a.txt", File.ReadAllText(Path.Combine(carpeta, "a.txt")));
            Assert.Equal("s1/a.txt", File.ReadAllText(Path.Combine(carpeta, "a (1).txt")));
        }

        [Fact]
        public void TodasSubeTodosLosArchivosYBorraLasCarpetas()
        {
            // Files at any depth end up at the root and every subfolder is removed. Only x
            // clashes, so only x gets a number.
            string carpeta = Aplicar(new[] { "x.txt", "s1/x.txt", "s1/s2/y.txt", "s3/z.txt" }, "BtnTodas");
            Assert.Equal(new[] { "x (1).txt", "x.txt", "y.txt", "z.txt" }, Ayudante.Contenido(carpeta));
        }

        // Lo que no se puede sacar de una subcarpeta sin permiso de escritura se avisa
        [Fact]
        public void ActualAvisaDeLoQueNoPudoMover()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "s1/a.txt");
            // Mode 0555 leaves s1 readable but not writable, so a.txt cannot leave it and the run
            // reports partial failure.
            Ayudante.SinPermiso(Path.Combine(carpeta, "s1"), 365, () => // 0555
            {
                using (Principal principal = Ayudante.NuevaPrincipal())
                    Assert.Equal(new[] { "Estás seguro que deseas realizar los cambios", "No se ha logrado ejecutar completamente" }, Ayudante.ClicConMensajes(Ayudante.Abrir<Abduptor>(principal, carpeta), "BtnAplicar"));
            });
            Assert.Contains("s1/a.txt", Ayudante.Contenido(carpeta));
        }

        [Fact]
        public void RutaInexistenteOConPuntosDaErrorYNoMueveNada()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "s1/a.txt");
            // A missing folder and a path ending in .. are both rejected with the error message
            // alone, and nothing moves.
            Ayudante.AplicarEnRutaNoValida<Abduptor>(Path.Combine(carpeta, "no existe"));
            Ayudante.AplicarEnRutaNoValida<Abduptor>(Path.Combine(carpeta, "s1", ".."));
            Assert.Equal(new[] { "s1", "s1/a.txt" }, Ayudante.Contenido(carpeta));
        }
    }
}

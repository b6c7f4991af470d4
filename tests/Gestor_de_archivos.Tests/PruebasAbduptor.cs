using System.IO;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    public class PruebasAbduptor
    {
        const string Exito = "Se ha ejecutado satisfactoriamente";

        [Fact]
        public void ActualSubeUnNivelYNumeraLosRepetidos()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "a.txt", "b.txt", "s1/a.txt", "s1/s2/c.txt");
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Abduptor abduptor = Ayudante.Abrir<Abduptor>(principal);
                Ayudante.Escribir(abduptor, "TextoUbicacion", carpeta);
                Ayudante.Clic(abduptor, "BtnTodas");
                Ayudante.Clic(abduptor, "BtnActual");
                Assert.Equal(new[] { "Estás seguro que deseas realizar los cambios", Exito }, Ayudante.ClicConMensajes(abduptor, "BtnAplicar"));
            }
            Assert.Equal(new[] { "a (1).txt", "a.txt", "b.txt", "s2", "s2/c.txt" }, Ayudante.Contenido(carpeta));
            Assert.Equal("a.txt", File.ReadAllText(Path.Combine(carpeta, "a.txt")));
            Assert.Equal("s1/a.txt", File.ReadAllText(Path.Combine(carpeta, "a (1).txt")));
        }

        [Fact]
        public void TodasSubeTodosLosArchivosYBorraLasCarpetas()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "x.txt", "s1/x.txt", "s1/s2/y.txt", "s3/z.txt");
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Abduptor abduptor = Ayudante.Abrir<Abduptor>(principal);
                Ayudante.Escribir(abduptor, "TextoUbicacion", carpeta);
                Ayudante.Clic(abduptor, "BtnTodas");
                Assert.Contains(Exito, Ayudante.ClicConMensajes(abduptor, "BtnAplicar"));
            }
            Assert.Equal(new[] { "x (1).txt", "x.txt", "y.txt", "z.txt" }, Ayudante.Contenido(carpeta));
        }

        [Fact]
        public void RutaInexistenteOConPuntosDaErrorYNoMueveNada()
        {
            string carpeta = Ayudante.CarpetaNueva();
            Ayudante.Archivos(carpeta, "s1/a.txt");
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Abduptor abduptor = Ayudante.Abrir<Abduptor>(principal);
                foreach (string ruta in new[] { Path.Combine(carpeta, "no existe"), Path.Combine(carpeta, "s1", "..") })
                {
                    Ayudante.Escribir(abduptor, "TextoUbicacion", ruta);
                    Assert.Equal(new[] { "La ruta seleccionada no es válida" }, Ayudante.ClicConMensajes(abduptor, "BtnAplicar"));
                }
            }
            Assert.Equal(new[] { "s1", "s1/a.txt" }, Ayudante.Contenido(carpeta));
        }
    }
}

/*
 * Checks the Crear tool, which makes a numbered series of folders inside the chosen location, by
 * setting its controls as a user would and then listing the folder. CrearCarpetas drives one run
 * and returns the sorted entries. The tests cover the naming modes, a clash with an existing file,
 * how the from, to and count spinners stay in step, and a rejected location.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    public class PruebasCrear
    {
        // Crea las carpetas de desde a hasta con el modo dado (null: números sin más), en una carpeta nueva (con ese archivo),
        // y devuelve lo que hay en la carpeta
        static string[] CrearCarpetas(int desde, int hasta, string modo, string delante = "", string detras = "", string mensaje = "Se ha ejecutado satisfactoriamente", string archivo = null)
        {
            string carpeta = Ayudante.CarpetaNueva();
            // The file is created before the run so that one of the folder names is already taken.
            if (archivo != null)
                Ayudante.Archivos(carpeta, archivo);
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Crear crear = Ayudante.Abrir<Crear>(principal, carpeta);
                ((NumericUpDown)Ayudante.Buscar(crear, "NumDesde")).Value = desde;
                ((NumericUpDown)Ayudante.Buscar(crear, "NumHasta")).Value = hasta;
                Ayudante.Escribir(crear, "CajaTextoDelante0", delante);
                Ayudante.Escribir(crear, "CajaTextoDetras0", detras);
                // When modo is null no mode button is pressed, which leaves plain numbers.
                if (modo != null)
                    Ayudante.Clic(crear, modo);
                Assert.Equal(new[] { mensaje }, Ayudante.ClicConMensajes(crear, "BtnAplicar"));
            }
            return Ayudante.Contenido(carpeta);
        }

        [Fact]
        public void NumerosConTextoDelanteYDetras()
        {
            // From 8 to 10 gives three folders. The list is in ordinal order, so "Tema 10 fin"
            // sorts before "Tema 8 fin".
            Assert.Equal(new[] { "Tema 10 fin", "Tema 8 fin", "Tema 9 fin" }, CrearCarpetas(8, 10, null, "Tema ", " fin"));
        }

        [Fact]
        public void CerosDelante()
        {
            // With leading zeros, 1 to 12 become "01" to "12", all two digits long.
            Assert.Equal(Enumerable.Range(1, 12).Select(i => i.ToString("00")), CrearCarpetas(1, 12, "Btn0Delante"));
        }

        [Fact]
        public void LetrasHastaVeintiseisUsanDosLetras()
        {
            // Numbers 1 to 26 become AB through AZ and then BA, always two letters.
            string[] esperadas = "BCDEFGHIJKLMNOPQRSTUVWXYZ".Select(c => "A" + c).Concat(new[] { "BA" }).ToArray();
            Assert.Equal(esperadas, CrearCarpetas(1, 26, "BtnConLetras"));
        }

        // Si una carpeta no se puede crear (un archivo ya tiene su nombre) se avisa, sin seguir
        [Fact]
        public void CarpetaQueNoSePuedeCrearSeAvisa()
        {
            // Only folder 1 is made. The entry "2" is the pre-existing file, and "3" is missing
            // because creation stops at the failure.
            Assert.Equal(new[] { "1", "2" }, CrearCarpetas(1, 3, null, mensaje: "No se ha logrado ejecutar completamente", archivo: "2"));
        }

        [Fact]
        public void LosContadoresSeMantienenDeAcuerdo()
        {
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Crear crear = Ayudante.Abrir<Crear>(principal);
                NumericUpDown desde = (NumericUpDown)Ayudante.Buscar(crear, "NumDesde");
                NumericUpDown hasta = (NumericUpDown)Ayudante.Buscar(crear, "NumHasta");
                NumericUpDown cantidad = (NumericUpDown)Ayudante.Buscar(crear, "NumCantidad");
                // From 5 to 9 counts 5, with both ends included. Setting To below From puts it
                // back to 5 with a count of 1. A count of 4 starting at 5 moves To to 8.
                desde.Value = 5;
                hasta.Value = 9;
                Assert.Equal(5, cantidad.Value);
                hasta.Value = 3;
                Assert.Equal(5, hasta.Value);
                Assert.Equal(1, cantidad.Value);
                cantidad.Value = 4;
                Assert.Equal(8, hasta.Value);
            }
        }

        [Fact]
        public void RutaInexistenteDaErrorYNoCreaNada()
        {
            string carpeta = Ayudante.CarpetaNueva();
            // The parent folder stays empty when the location does not exist.
            Ayudante.AplicarEnRutaNoValida<Crear>(Path.Combine(carpeta, "no existe"));
            Assert.Empty(Ayudante.Contenido(carpeta));
        }
    }
}

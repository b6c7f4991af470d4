/*
 * Tests the temporary-file form by running each test inside a throwaway fake drive folder that
 * becomes the current directory. The constructor builds that folder with the three system folders
 * the form cleans, and Dispose restores the old directory before deleting it. One test toggles the
 * startup batch file on and off, and the other seeds junk files and checks the run button empties
 * them.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    // Cada prueba trabaja dentro de una unidad C: de mentira nueva, como la de stubs/start
    public class PruebasTemp : IDisposable
    {
        readonly string anterior = Environment.CurrentDirectory;
        readonly string unidad;

        public PruebasTemp()
        {
            // The 32-hex-digit GUID gives every test instance its own folder, so tests never see
            // each other's leftovers.
            unidad = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unidad-" + Guid.NewGuid().ToString("N"));
            foreach (string carpeta in new[] { @"C:\Windows\Temp", @"C:\Windows\Prefetch", @"C:\$Recycle.Bin" })
                Directory.CreateDirectory(Path.Combine(unidad, carpeta));
            Environment.CurrentDirectory = unidad;
        }

        public void Dispose()
        {
            // Restoring first keeps the process from sitting in a directory that is about to be
            // deleted.
            Environment.CurrentDirectory = anterior;
            Directory.Delete(unidad, true);
        }

        /// <summary>
        /// Opens a new form each time, so the text shows the state a fresh form reads on start
        /// rather than what a click left on an older form.
        /// </summary>
        static string EstadoProgramar(Principal principal)
        {
            return Ayudante.Buscar(Ayudante.Abrir<Temp>(principal), "BtnProgramar").Text;
        }

        [Fact]
        public void ProgramarCreaYBorraElBat()
        {
            string bat = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "DelTemp.bat");
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Assert.Equal("Desactivado", EstadoProgramar(principal));
                Temp temp = Ayudante.Abrir<Temp>(principal);
                Ayudante.Clic(temp, "BtnProgramar");
                Assert.Equal("Activado", Ayudante.Buscar(temp, "BtnProgramar").Text);
                Assert.Equal(Color.FromArgb(0, 143, 57), Ayudante.Buscar(temp, "BtnProgramar").ForeColor);
                // Eight exact lines are expected; the doubled %% is how cmd batch files write a
                // for-loop variable.
                Assert.Equal(new[] { "@echo off", @"del /F /Q /S C:\Windows\Temp\*", @"for /d %%i in (""C:\Windows\Temp\*"") do rd /Q /S ""%%i""",
                    @"del /F /Q /S %Temp%\*", @"for /d %%i in (""%Temp%\*"") do rd /Q /S ""%%i""", @"del /F /Q /S C:\Windows\Prefetch\*",
                    @"for /d %%i in (""C:\Windows\Prefetch\*"") do rd /Q /S ""%%i""", @"rd /Q /S %systemdrive%\$Recycle.Bin" }, File.ReadAllLines(bat));
                // A newly opened form must still say Activado, so the state outlives the form that
                // was clicked.
                Assert.Equal("Activado", EstadoProgramar(principal));
                temp = Ayudante.Abrir<Temp>(principal);
                Ayudante.Clic(temp, "BtnProgramar");
                Assert.Equal("Desactivado", Ayudante.Buscar(temp, "BtnProgramar").Text);
                Assert.False(File.Exists(bat));
            }
        }

        [Fact]
        public void EjecutarBorraLosTemporalesYVaciaLaPapelera()
        {
            string temporal = Path.GetTempPath();
            // Requires a dedicated temp path, because the run empties whatever this folder holds.
            Assert.NotEqual("/tmp", temporal.TrimEnd('/'));
            string[] carpetas = { @"C:\Windows\Temp", @"C:\Windows\Prefetch", @"C:\$Recycle.Bin", temporal };
            foreach (string carpeta in carpetas)
                Ayudante.Archivos(carpeta, "basura.tmp", "sub/otra.tmp");
            try
            {
                using (Principal principal = Ayudante.NuevaPrincipal())
                    Assert.Equal(new[] { "Se ha ejecutado satisfactoriamente" }, Ayudante.ClicConMensajes(Ayudante.Abrir<Temp>(principal), "BtnEjecutar"));
                foreach (string carpeta in carpetas)
                {
                    // The folders themselves must survive; only their contents go.
                    Assert.True(Directory.Exists(carpeta), carpeta);
                    Assert.False(File.Exists(Path.Combine(carpeta, "basura.tmp")), carpeta);
                    Assert.False(Directory.Exists(Path.Combine(carpeta, "sub")), carpeta);
                }
            }
            finally
            {
                // Recreates the temp folder in case the run removed it, so later code relying on
                // the temp path still works.
                Directory.CreateDirectory(temporal);
            }
        }
    }
}

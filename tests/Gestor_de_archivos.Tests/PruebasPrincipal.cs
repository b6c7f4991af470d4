/*
 * Checks behaviour of the main form that is shared by all tools. Each menu button hosts its tool
 * as a non-top-level form in PanelHerramienta. A location set in one tool carries over to the next
 * tool opened, and dropping a folder on the location box fills it in.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    public class PruebasPrincipal
    {
        [Fact]
        public void CadaBotonMuestraSuHerramientaEnElPanel()
        {
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Control panel = Ayudante.Buscar(principal, "PanelHerramienta");
                // After each click the panel holds exactly one control, so opening a tool replaces
                // the previous one.
                foreach (Type herramienta in new[] { typeof(Abduptor), typeof(Crear), typeof(Mapeado), typeof(Renombrado), typeof(Temp) })
                {
                    Ayudante.Clic(principal, "Btn" + herramienta.Name);
                    Form mostrada = (Form)panel.Controls.Cast<Control>().Single();
                    Assert.IsType(herramienta, mostrada);
                    Assert.False(mostrada.TopLevel);
                    Assert.True(mostrada.Visible);
                }
            }
        }

        [Fact]
        public void LaUbicacionPasaDeUnaHerramientaALaSiguiente()
        {
            string carpeta = Ayudante.CarpetaNueva();
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Ayudante.Abrir<Crear>(principal, carpeta);
                // The second tool is opened without a path, so its location can only come from the
                // first tool.
                Assert.Equal(carpeta, Ayudante.Buscar(Ayudante.Abrir<Mapeado>(principal), "TextoUbicacion").Text);
            }
        }

        [Fact]
        public void SoltarUnaCarpetaEnLaRutaLaEscribe()
        {
            string carpeta = Ayudante.CarpetaNueva();
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Abduptor abduptor = Ayudante.Abrir<Abduptor>(principal);
                DataObject datos = new DataObject(DataFormats.FileDrop, new[] { carpeta });
                // The drop handler is called directly with a FileDrop data object that holds the
                // folder path, as the system would pass it on a drop.
                abduptor.UbicacionDragDrop(Ayudante.Buscar(abduptor, "TextoUbicacion"), new DragEventArgs(datos, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                Assert.Equal(carpeta, Ayudante.Buscar(abduptor, "TextoUbicacion").Text);
            }
        }
    }
}

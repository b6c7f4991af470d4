/*
 * Tests the Mapeado tool, which shows a folder as a tree with an icon index per entry and can save
 * the listing as a text file. The constructor fills a per-test folder with fixed files, including
 * a dot-file and two levels of subfolders. Arbol flattens the TreeView into sorted "path:icon"
 * strings, so each assertion checks both structure and icons. The tests then cover the view
 * buttons, the saved file layout, unreadable folders, a failing save, upper-case extensions and
 * invalid locations.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gestor_de_archivos.Tests
{
    public class PruebasMapeado
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own folder and can
        /// add files or change permissions without touching the others.
        /// </summary>
        readonly string carpeta = Ayudante.CarpetaNueva();

        public PruebasMapeado()
        {
            Ayudante.Archivos(carpeta, "nota.txt", "cancion.mp3", "datos.bin", ".oculto", "sub/c.mp3", "sub/sub2/d.txt");
        }

        // Cada nodo del árbol como "ruta:icono", ordenados
        static string[] Arbol(Mapeado mapeado)
        {
            List<string> nodos = new List<string>();
            // The path is built from node texts joined with '/', starting empty at each root. The
            // root itself therefore appears as ":" followed by its icon.
            void Recorrer(TreeNode nodo, string ruta)
            {
                nodos.Add(ruta + ":" + nodo.ImageIndex);
                foreach (TreeNode hijo in nodo.Nodes)
                    Recorrer(hijo, ruta == "" ? hijo.Text : ruta + "/" + hijo.Text);
            }
            foreach (TreeNode raiz in ((TreeView)Ayudante.Buscar(mapeado, "ListaDirectorios")).Nodes)
                Recorrer(raiz, "");
            // Ordinal sorting makes the result independent of culture and of the order the tree
            // shows.
            return nodos.OrderBy(n => n, System.StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void VistaPorDefectoMuestraElArbolConSusIconos()
        {
            // The root has icon 0 and folders have 1. txt files get 9, mp3 files 11 and datos.bin
            // 4. The dot-file is absent until BtnOcultos adds it with icon 5.
            string[] visibles = { ":0", "cancion.mp3:11", "datos.bin:4", "nota.txt:9", "sub/c.mp3:11", "sub/sub2/d.txt:9", "sub/sub2:1", "sub:1" };
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Mapeado mapeado = Ayudante.Abrir<Mapeado>(principal, carpeta);
                Assert.Equal(visibles, Arbol(mapeado));
                Ayudante.Clic(mapeado, "BtnOcultos");
                Assert.Equal(visibles.Concat(new[] { ".oculto:5" }).OrderBy(n => n, System.StringComparer.Ordinal), Arbol(mapeado));
            }
        }

        [Fact]
        public void LosBotonesEligenLoQueSeMuestra()
        {
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Mapeado mapeado = Ayudante.Abrir<Mapeado>(principal, carpeta);
                // The buttons toggle parts of the current view. BtnArchivos hides files,
                // BtnSubdirectorio then keeps only the first level, BtnArchivos again brings the
                // root files back, and BtnCarpetas hides the folders.
                Ayudante.Clic(mapeado, "BtnArchivos");
                Assert.Equal(new[] { ":0", "sub/sub2:1", "sub:1" }, Arbol(mapeado));
                Ayudante.Clic(mapeado, "BtnSubdirectorio");
                Assert.Equal(new[] { ":0", "sub:1" }, Arbol(mapeado));
                Ayudante.Clic(mapeado, "BtnArchivos");
                Assert.Equal(new[] { ":0", "cancion.mp3:11", "datos.bin:4", "nota.txt:9", "sub:1" }, Arbol(mapeado));
                Ayudante.Clic(mapeado, "BtnCarpetas");
                Assert.Equal(new[] { ":0", "cancion.mp3:11", "datos.bin:4", "nota.txt:9" }, Arbol(mapeado));
            }
        }

        [Fact]
        public void GuardarEscribeElListadoSegunLosBotones()
        {
            // Every saved listing starts with "Lista de", the folder name, a dashed line and a
            // blank line, using '\n' line ends.
            string cabecera = "Lista de " + Path.GetFileName(carpeta) + "\n-------------------\n\n";
            string destino = Ayudante.CarpetaNueva();
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Mapeado mapeado = Ayudante.Abrir<Mapeado>(principal, carpeta);
                // ClicConMensajes answers the save dialog with the given path. Only the first save
                // has its message checked.
                Assert.Equal(new[] { "Se ha guardado con éxito" }, Ayudante.ClicConMensajes(mapeado, "BtnGuardar", Path.Combine(destino, "todo.txt")));
                Ayudante.Clic(mapeado, "BtnArchivos");
                Ayudante.ClicConMensajes(mapeado, "BtnGuardar", Path.Combine(destino, "carpetas.txt"));
            }
            string todo = File.ReadAllText(Path.Combine(destino, "todo.txt"));
            // Subfolders are written first, with one tab per depth level and each folder's
            // subfolders before its files. The root files follow from the eighth line on, in an
            // order the test does not fix, so they are compared sorted.
            Assert.StartsWith(cabecera + "sub\n\tsub2\n\t\td.txt\n\tc.mp3\n", todo);
            Assert.Equal(new[] { "cancion.mp3", "datos.bin", "nota.txt" }, todo.Split('\n').Skip(7).Where(l => l != "").OrderBy(l => l));
            // With files hidden, only the folder lines follow the header.
            Assert.Equal(cabecera + "sub\n\tsub2\n", File.ReadAllText(Path.Combine(destino, "carpetas.txt")));
        }

        // Una subcarpeta sin permiso de lectura sale en el árbol y en el listado, vacía, y el resto se muestra
        [Fact]
        public void SubcarpetaSinPermisoSaleVacia()
        {
            string destino = Path.Combine(Ayudante.CarpetaNueva(), "todo.txt");
            // Mode 0 removes all access to sub2 while the tool builds the tree and saves it.
            Ayudante.SinPermiso(Path.Combine(carpeta, "sub", "sub2"), 0, () =>
            {
                using (Principal principal = Ayudante.NuevaPrincipal())
                {
                    Mapeado mapeado = Ayudante.Abrir<Mapeado>(principal, carpeta);
                    // sub2 still appears as a folder node with no children, and everything else is
                    // shown as usual.
                    Assert.Equal(new[] { ":0", "cancion.mp3:11", "datos.bin:4", "nota.txt:9", "sub/c.mp3:11", "sub/sub2:1", "sub:1" }, Arbol(mapeado));
                    Ayudante.ClicConMensajes(mapeado, "BtnGuardar", destino);
                }
            });
            Assert.Contains("sub\n\tsub2\n\tc.mp3\n", File.ReadAllText(destino));
        }

        // Si leer la carpeta falla al guardar, el archivo se cierra con lo ya escrito
        [Fact]
        public void GuardarQueFallaCierraElArchivo()
        {
            string destino = Path.Combine(Ayudante.CarpetaNueva(), "archivos.txt");
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                Mapeado mapeado = Ayudante.Abrir<Mapeado>(principal, carpeta);
                Ayudante.Clic(mapeado, "BtnCarpetas");
                // When the location itself is unreadable, the save lets
                // UnauthorizedAccessException escape the click instead of showing a message.
                Ayudante.SinPermiso(carpeta, 0, () => Assert.Throws<UnauthorizedAccessException>(() => Ayudante.ClicConMensajes(mapeado, "BtnGuardar", destino)));
            }
            // The file exists and holds only the header, which was written before reading the
            // folder failed.
            Assert.Equal("Lista de " + Path.GetFileName(carpeta) + "\n-------------------\n\n", File.ReadAllText(destino));
        }

        [Fact]
        public void ExtensionEnMayusculasTieneSuIcono()
        {
            // Upper-case extensions still get their own icons, 10 for JPG and 8 for EXE. Superset
            // ignores the other entries in the tree.
            Ayudante.Archivos(carpeta, "FOTO.JPG", "SETUP.EXE");
            using (Principal principal = Ayudante.NuevaPrincipal())
                Assert.Superset(new HashSet<string> { "FOTO.JPG:10", "SETUP.EXE:8" }, new HashSet<string>(Arbol(Ayudante.Abrir<Mapeado>(principal, carpeta))));
        }

        [Fact]
        public void RutaDeArchivoOInexistenteMuestraSuMensaje()
        {
            using (Principal principal = Ayudante.NuevaPrincipal())
            {
                // A file path or a missing path leaves a single node with an explanatory text.
                // Writing a new location refreshes the tree without pressing any button.
                Mapeado mapeado = Ayudante.Abrir<Mapeado>(principal, Path.Combine(carpeta, "nota.txt"));
                TreeView lista = (TreeView)Ayudante.Buscar(mapeado, "ListaDirectorios");
                Assert.Equal("La ruta no puede ser la de un archivo.", lista.Nodes.Cast<TreeNode>().Single().Text);
                Ayudante.Escribir(mapeado, "TextoUbicacion", Path.Combine(carpeta, "no existe"));
                Assert.Equal("La ruta especificada no es válida.", lista.Nodes.Cast<TreeNode>().Single().Text);
            }
        }
    }
}

/*
 * Flattens a chosen folder. The user sets a root path by dialog, drag and drop or typing. Aplicar
 * then moves the contents of its subfolders up into that root and deletes the emptied subfolders.
 * The chosen mode is stored only in the back colour of BtnActual and BtnTodas, where grey 100
 * means selected, and both the recursion and the final result check read it. The path is copied
 * into Ruta.Ubicacion on every edit and restored on load. ExtraerDirectorios reports partial
 * failures through the shared Incompleto flag, which BtnAplicar_Click resets before each run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Gestor_de_archivos
{
public partial class Abduptor : Form
{
public Abduptor()
{
InitializeComponent();
}

// Abrir y seleccionar la ubicación
private void BotonUbicacion_Click(object sender, EventArgs e)
{
var folderBrowser = new FolderBrowserDialog();
folderBrowser.Description = "Seleccione la ruta";
folderBrowser.RootFolder = Environment.SpecialFolder.Desktop;
if (folderBrowser.ShowDialog() == DialogResult.OK)
{
    TextoUbicacion.Text = folderBrowser.SelectedPath;
}

}
// Abrir con el explorador la esa ubicación
private void OpenUbicacion_Click(object sender, MouseEventArgs e)
{
// The folder is opened through the shell only when the text names an existing directory; any other
// text is ignored.
if (Directory.Exists(TextoUbicacion.Text))
System.Diagnostics.Process.Start("file:///" + TextoUbicacion.Text);
}

// EFECTOS DE ARRASTRAR ARCHIVOS O DIRECTORIOS A APP
// Para ubicacion
public void UbicacionDragEnter(object sender, DragEventArgs e)
{
    // Without this the drag effect stays None and the drop is refused, so only file-system drops
    // are accepted.
    if (e.Data.GetDataPresent(DataFormats.FileDrop))
    {
        e.Effect = DragDropEffects.Copy;
    }
}
// Función del drag and drop
public void UbicacionDragDrop(object sender, DragEventArgs e)
{
    TextoUbicacion.Text = "";
    string[] dataRecived = (string[])e.Data.GetData(DataFormats.FileDrop);
    // When several items are dropped, each one overwrites the text, so only the last path is kept.
    foreach(string item in dataRecived)
    {
        TextoUbicacion.Text = item;
    }
}

// Mantener el path de carga de imagenes
private void Abduptor_Load(object sender, EventArgs e)
{
    if (Ruta.Ubicacion != null)
        TextoUbicacion.Text = Ruta.Ubicacion;
}
private void TextoUbicacion_TextChanged(object sender, EventArgs e)
{
    // Every keystroke is saved, including partial paths, and Abduptor_Load restores the value when
    // the form is created again.
    Ruta.Ubicacion = TextoUbicacion.Text;
}

// Cambiar el texto en panel de información
private void BotonUbicacion_NotaInfo(object sender, EventArgs e)
{
    NotaInfo.Show("Buscar ubicación de directorio.", BotonUbicacion);
}
private void TextoUbicacion_NotaInfo(object sender, EventArgs e)
{
    NotaInfo.Show("Ubicación de directorio. 2 click para abrir directorio.", TextoUbicacion);
}
private void BtnActual_NotaInfo(object sender, EventArgs e)
{
    NotaInfo.Show("Saca todo el contenido de los directorios en la raíz.", BtnActual);
}
private void BtnTodas_NotaInfo(object sender, EventArgs e)
{
    NotaInfo.Show("Saca todo los archivos de los directorios.", BtnTodas);
}

private void BtnActual_Click(object sender, EventArgs e)
{
    // Grey 100 marks the selected mode and 50 the unselected one. Clicking the button that is
    // already selected switches to the other mode, so exactly one of the two stays selected.
    if (BtnActual.BackColor == Color.FromArgb(50, 50, 50))
    {
        BtnTodas.BackColor = Color.FromArgb(50, 50, 50);
        BtnActual.BackColor = Color.FromArgb(100, 100, 100);
    }
    else
    {
        BtnActual.BackColor = Color.FromArgb(50, 50, 50);
        BtnTodas.BackColor = Color.FromArgb(100, 100, 100);
    }
}
private void BtnTodas_Click(object sender, EventArgs e)
{
    if (BtnTodas.BackColor == Color.FromArgb(50, 50, 50))
    {
        BtnActual.BackColor = Color.FromArgb(50, 50, 50);
        BtnTodas.BackColor = Color.FromArgb(100, 100, 100);
    }
    else
    {
        BtnTodas.BackColor = Color.FromArgb(50, 50, 50);
        BtnActual.BackColor = Color.FromArgb(100, 100, 100);
    }
}

// Queda en true si algo de las subcarpetas no se pudo sacar o borrar
private bool Incompleto;

// Aplicar
private void BtnAplicar_Click(object sender, EventArgs e)
{
    // A path containing ".." is rejected even if the directory exists.
    if (Directory.Exists(TextoUbicacion.Text) && !TextoUbicacion.Text.Contains("..")) // Por si introducen un .. de retroceso jajaja
    {
        DialogResult dialogResult = MessageBox.Show("Estás seguro que deseas realizar los cambios", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        if (dialogResult == DialogResult.Yes)
        {
            Incompleto = false;
            ExtraerDirectorios(TextoUbicacion.Text, false);
            String[] dirs = Directory.GetDirectories(TextoUbicacion.Text);
            // In Todas mode every subfolder should be gone, so any folder left in the root counts
            // as a failure. In Actual mode the moved folders are expected to stay, so only the
            // flag decides.
            if (Incompleto || dirs.Length > 0 && BtnTodas.BackColor == Color.FromArgb(100, 100, 100))
                MessageBox.Show("No se ha logrado ejecutar completamente", "Término", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
                MessageBox.Show("Se ha ejecutado satisfactoriamente", "Término", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
    else
    {
        MessageBox.Show("La ruta seleccionada no es válida", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}

/// <summary>
/// The root call passes stop false: its files stay where they are and every subfolder is entered.
/// Nested calls pass stop true: they move their files into the root, which is always
/// TextoUbicacion.Text, and then try to delete their own folder.
/// </summary>
private void ExtraerDirectorios(string ubicacion, bool stop)
{
    // Extraer archivos de subdirectorios en directorio actual
    foreach (var file in Directory.EnumerateFiles(ubicacion))
    {
        try
        {
            string name = Path.GetFileNameWithoutExtension(file); // Nombre
            string extension = Path.GetExtension(file); // Extensión
            // If the root already holds "a.txt", a nested "a.txt" becomes "a (1).txt", or "a
            // (2).txt" if that name is also taken. Files already in the root skip this loop.
            if (file != Path.Combine(TextoUbicacion.Text, name + extension))
            {
                uint i = 1;
                while (File.Exists(Path.Combine(TextoUbicacion.Text, name + extension))) // Cambiar nombre con copia, según ( )
                {
                    name = Path.GetFileNameWithoutExtension(file) + " (" + i + ")";
                    i++;
                }
            }
            File.Move(file, Path.Combine(TextoUbicacion.Text, name + extension));
        }
        catch (IOException) { Incompleto |= stop; } // Los de la raíz ya están en su sitio
        catch (UnauthorizedAccessException) { Incompleto |= stop; }
    }
    // Ingresar a subdirectorios o moverlos a la raíz
    string[] directories = Directory.GetDirectories(ubicacion);
    foreach (var directory in directories)
    {
        // In Todas mode the recursion goes to every depth, so all files reach the root. In Actual
        // mode only the first level is entered, and deeper folders are moved whole into the root
        // with the same numbering rule.
        if (!stop || BtnTodas.BackColor == Color.FromArgb(100, 100, 100)) // En la recursión
        {
            try
            {
                ExtraerDirectorios(directory, true);
            }
            catch (IOException) { Incompleto = true; }
            catch (UnauthorizedAccessException) { Incompleto = true; }
        }
        else // Opción por cantidad
        {
            try
            {
                string name = Path.GetFileName(directory); // Nombre
                if (directory != Path.Combine(TextoUbicacion.Text, name))
                {
                    uint i = 1;
                    while (Directory.Exists(Path.Combine(TextoUbicacion.Text, name))) // Cambiar nombre con copia, según ( )
                    {
                        name = Path.GetFileName(directory) + " (" + i + ")";
                        i++;
                    }
                }
                Directory.Move(directory, Path.Combine(TextoUbicacion.Text, name));
            }
            catch (IOException) { Incompleto = true; }
            catch (UnauthorizedAccessException) { Incompleto = true; }
        }
    }
    // Eliminar ubicación (sólo funcionará si los directorios están vacíos)
    try
    {
        // This delete is not recursive, so it fails on a folder that still holds anything, such as
        // a file that could not be moved, and that sets Incompleto.
        if (stop)
            Directory.Delete(ubicacion); // No hace nada en el raíz
    }
    catch (IOException) { Incompleto = true; }
    catch (UnauthorizedAccessException) { Incompleto = true; }
}

}
}

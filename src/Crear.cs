using System;
using System.IO;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Gestor_de_archivos {
    public partial class Crear : Form {
        public Crear() {
            InitializeComponent();
        }
        /* M E T O D O S */
        // Popup para seleccionar la ruta
        private void BotonUbicacion_Click(object sender, EventArgs e) {
            FolderBrowserDialog Buscador = new FolderBrowserDialog();
            Buscador.Description = "Seleccione la ruta";
            Buscador.RootFolder = Environment.SpecialFolder.Desktop;
            if (Buscador.ShowDialog() == DialogResult.OK) {
                TextoUbicacion.Text = Buscador.SelectedPath;
            }
        }
        // Al hacer 2 clicks, abrirá la ruta seleccionada
        // Solo si la ruta existe
        private void OpenUbicacion_Click(object sender, MouseEventArgs e) {
            if (Directory.Exists(TextoUbicacion.Text)) {
                Process.Start(@"file:///" + TextoUbicacion.Text);
            }
        }
        public void UbicacionDragEnter(object sender, DragEventArgs e) {
            // Unless Effect is set here, drops that are not files are refused and DragDrop is not
            // raised.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            }
        }
        // Al coger la ruta y colocarla en la textbox, le aparecerá la nueva ruta
        public void UbicacionDragDrop(object sender, DragEventArgs e) {
            TextoUbicacion.Text = "";
            string[] Seleccion = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the last dropped path stays in the box.
            foreach (string i in Seleccion) {
                TextoUbicacion.Text = i;
            }
        }
        private void Crear_Load(object sender, EventArgs e) {
            // Ponerlo en el load para que se esté aplicando cada vez que esté abierto
            // Se me ocurrió que algunos querrán crear o añadir en varias ubicaciones en cosa de una hora
            if (Ruta.Ubicacion != null) {
                TextoUbicacion.Text = Ruta.Ubicacion;
            }
        }
        // Si coloca otra ruta en la textbox, que guarde aquella nueva.
        // Con la idea de guardar la anterior
        private void TextoUbicacion_TextChanged(object sender, EventArgs e) {
            // Runs on every change, including the one made in Crear_Load, so after each edit
            // Ruta.Ubicacion holds the box text.
            Ruta.Ubicacion = TextoUbicacion.Text;
        }
        // Mostrar notas de información de cada parte
        private void BotonUbicacion_NotaInfo(object sender, EventArgs e) {
            NotaInfo.Show("Buscar ubicación de directorio.", BotonUbicacion);
        }
        private void TextoUbicacion_NotaInfo(object sender, EventArgs e) {
            NotaInfo.Show("Ubicación de directorio. 2 click para abrir directorio.", TextoUbicacion);
        }
        private void Btn0Delante_Click(object sender, EventArgs e) {
            // Turning zeros on switches letters off, and a second click leaves both off.
            if (Btn0Delante.BackColor == Color.FromArgb(50, 50, 50)) {
                BtnConLetras.BackColor = Color.FromArgb(50, 50, 50);
                Btn0Delante.BackColor = Color.FromArgb(100, 100, 100);
            } else {
                Btn0Delante.BackColor = Color.FromArgb(50, 50, 50);
            }
        }

        private void BtnConLetras_Click(object sender, EventArgs e) {
            if (BtnConLetras.BackColor == Color.FromArgb(50, 50, 50)) {
                Btn0Delante.BackColor = Color.FromArgb(50, 50, 50);
                BtnConLetras.BackColor = Color.FromArgb(100, 100, 100);
            } else {
                BtnConLetras.BackColor = Color.FromArgb(50, 50, 50);
            }
        }
        /* N U M E R I C  U P  D O W N */
        private void NumDesde_ValueChanged(object sender, EventArgs e) {
            // NumCantidad has a minimum of 1, so Hasta is raised to Desde before Cantidad = Hasta
            // - Desde + 1 is set. With Desde 3 and Hasta 7 that gives 5.
            if (NumHasta.Value < NumDesde.Value) {
                NumHasta.Value = NumDesde.Value;
            }
            NumCantidad.Value = NumHasta.Value - NumDesde.Value + 1;
        } 
        private void NumHasta_ValueChanged(object sender, EventArgs e) {
            if (NumHasta.Value < NumDesde.Value) {
                NumHasta.Value = NumDesde.Value;
            }
            NumCantidad.Value = NumHasta.Value - NumDesde.Value + 1;
        }
        private void NumCantidad_ValueChanged(object sender, EventArgs e) {
            // Keeps the same relation from the other side. Setting a value equal to the current
            // one raises no ValueChanged, so the three handlers settle instead of looping.
            NumHasta.Value = NumDesde.Value + NumCantidad.Value - 1;
        }
        // Colocar aplicar
        private void BtnAplicar_Click(object sender, EventArgs e) {
            // Directory.CreateDirectory does nothing for a folder that already exists, so
            // repeating a range is not an error.
            if (Directory.Exists(TextoUbicacion.Text) && TextoUbicacion.Text.Contains("..") == false) {
                try {
                    // The buttons' BackColor holds the mode: 100 means on and 50 means off, and
                    // the click handlers keep at most one on. Both off means plain numbers.
                    if (Btn0Delante.BackColor == Color.FromArgb(50, 50, 50) && BtnConLetras.BackColor == Color.FromArgb(50, 50, 50)) {
                        // Un simple for
                        for (uint i = Convert.ToUInt32(NumDesde.Value); Convert.ToUInt32(NumHasta.Value) + 1 > i; i++) {
                            Directory.CreateDirectory(Path.Combine(TextoUbicacion.Text, CajaTextoDelante0.Text + i.ToString() + CajaTextoDetras0.Text));
                        }
                    } else if (Btn0Delante.BackColor == Color.FromArgb(100, 100, 100)) {
                        // Contar con la longitud del valor hasta para colocar la cantidad de 0 delante
                        for (uint i = Convert.ToUInt32(NumDesde.Value); Convert.ToUInt32(NumHasta.Value) + 1 > i; i++) {
                            // Pads to the digit count of the top value, so hasta 100 with i 7
                            // gives "007". An i with as many digits as hasta gets no zeros.
                            int Longitud0 = Convert.ToString(NumHasta.Value).Length - Convert.ToString(i).Length;
                            string Mostrar0 = "";
                            for (uint j = 0; Longitud0 > j; j++) {
                                Mostrar0 += "0";
                            }
                            // Crear directorio
                            Directory.CreateDirectory(Path.Combine(TextoUbicacion.Text, CajaTextoDelante0.Text + Mostrar0 + i.ToString() + CajaTextoDetras0.Text));
                        }
                    } else {
                        // Sacar la cantidad de caracteres para colocar dentro del alfabeto hasta ese número máximo
                        double Potencia = 1;
                        bool Sacar = true;
                        uint CaracteresEnWhile = 0;
                        // Esto quiere decir que es mayor a 26
                        while (Sacar) {
                            // Counts how many powers of 26 fit in the top value, and the name
                            // width is that count plus one. Hasta 25 gives one letter, 26 gives
                            // two, and 99999 gives four.
                            Potencia = 26 * Potencia;
                            if (Convert.ToInt32(NumHasta.Value) / Potencia < 1) {
                                Sacar = false;
                            } else {
                                CaracteresEnWhile++;
                            }
                        }
                        // Colocamos el valor desde y hasta, para realizar la operación en una función de manera recursiva
                        NumeroAlfabeto(Convert.ToInt32(NumDesde.Value), Convert.ToInt32(NumHasta.Value) + 1, CaracteresEnWhile, "");
                    }
                    // Mostrar que se realizó satisfactoriamente
                    MessageBox.Show("Se ha ejecutado satisfactoriamente", "Término", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                } catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException) {
                    // Nombre no válido, sin permiso o ya existe un archivo con ese nombre: no se crean las que faltan
                    MessageBox.Show("No se ha logrado ejecutar completamente", "Término", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            } else {
                // Mostrar error
                MessageBox.Show("La ruta seleccionada no es válida", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        // Necesito recursividad para conseguir este método
        private void NumeroAlfabeto(int NumDesde, int NumHasta, uint NumCaracteres, string Caracter) {
            // Arreglo de alfabeto
            string[] Alfabeto = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
            // Realizar dos loops
            for (uint x = 0; NumHasta >= 1 && Alfabeto.Length > x; x++) {
                // Each pass with NumCaracteres above 0 fixes one leading letter and recurses.
                // NumDesde and NumHasta are copies, so this level subtracts 26 itself to skip the
                // values the child already walked. Value n comes out as base-26 digits with A as
                // 0: at width 2, 0 is "AA" and 27 is "BB".
                if (NumCaracteres > 0) {
                    // Colocamos un caracter de todo el alfabeto
                    Caracter += Alfabeto[x];
                    // Vamos reduciendo la cantidad de caracteres ya que lo realiza en orden
                    NumCaracteres--;
                    // Realizamos un retorno recursivo para colocar A delante del caracter
                    NumeroAlfabeto(NumDesde, NumHasta, NumCaracteres, Caracter);
                    // Le aumentamos la cantidad de caracteres para colocar el segundo caracter
                    NumCaracteres++;
                    // Obtenemos el desde y hasta a la siguiente potencia del valor original
                    NumDesde -= Alfabeto.Length;
                    NumHasta -= Alfabeto.Length;
                    // Eliminamos el caracter agregado por al última (27 valor)
                    Caracter = Caracter.Remove(Caracter.Length - 1);
                } else {
                    // Sacamos cuantos más caracteres ha realizado el for, aunque esto lo sé por las potencias del 26
                    // Obtenemos el mínimo de desde, que sabremos que siempre será 0 hasta lo obtenido en el max
                    // Los muestra en orden
                    if (NumDesde <= 0) {
                        // Only indexes from NumDesde upward get a folder. Lower ones are walked
                        // past and only shift the counters. The loop stops once NumHasta, which is
                        // exclusive, drops below 1.
                        Directory.CreateDirectory(Path.Combine(TextoUbicacion.Text, CajaTextoDelante0.Text + Caracter + Alfabeto[x] + CajaTextoDetras0.Text));
                    }
                    // Se lo vamos negando a la potencia y obtener de nuevo cuanta potencia lleva y el número máximo
                    NumDesde--;
                    NumHasta--;
                }
            }
        }
    }
}

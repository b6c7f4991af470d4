using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Gestor_de_archivos{
    public partial class Mapeado : Form{
        public Mapeado() { InitializeComponent(); }

        //Eventos para TextoUbicacion y ListaDirectorios
        #region Eventos para TextoUbicacion y ListaDirectorios
        void BotonUbicacion_Click(Object sender, EventArgs e){ //Evento para abrir ventana y cambiar ubicación
            //Abrir ventana de carpetas
            FolderBrowserDialog Ubicacion_Directorios = new FolderBrowserDialog();
                Ubicacion_Directorios.Description = "Seleccione la ruta";
                Ubicacion_Directorios.RootFolder = Environment.SpecialFolder.Desktop;
            //Buscar ruta
            if (Ubicacion_Directorios.ShowDialog() == DialogResult.OK){ 
                TextoUbicacion.Text = Ubicacion_Directorios.SelectedPath; 
            }
        }
        void OpenUbicacion_Click(Object sender, MouseEventArgs e){ //Evento para abrir ubicación
            if (Directory.Exists(TextoUbicacion.Text)){ 
                System.Diagnostics.Process.Start(@"file:///"+ TextoUbicacion.Text); 
            }
        }
        public void UbicacionDragEnter(Object sender, DragEventArgs e){ //Evento para determinar si arrastre puede ser aceptado
            if (e.Data.GetDataPresent(DataFormats.FileDrop)){
                e.Effect = DragDropEffects.Copy;
            }
        }
        public void UbicacionDragDrop(Object sender, DragEventArgs e){ //Evento para obtener ruta
            TextoUbicacion.Text = "";
            string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
            foreach (string dirs in files){
                TextoUbicacion.Text = dirs;
            }
        }
        void Mapeado_Load(Object sender, EventArgs e){ //Evento para poner ruta por deafault
            if (Ruta.Ubicacion != null){ TextoUbicacion.Text = Ruta.Ubicacion; }
        }
        void TextoUbicacion_TextChanged(Object sender, EventArgs e){ //Evento ejecutar al cambiar la ubicación
            Ruta.Ubicacion = TextoUbicacion.Text; CambiarVista();
        }
        #endregion

        //Eventos para NotaInfo
        #region Eventos para NotaInfo
        void BotonUbicacion_NotaInfo(Object sender, EventArgs e) {  //Evento para mostrar la nota del botón de ubicación
            NotaInfo.Show("Buscar ubicación de directorio.", BotonUbicacion);
        }
        void TextoUbicacion_NotaInfo(Object sender, EventArgs e) {  //Evento para mostrar la nota del texto de ubicación
            NotaInfo.Show("Ubicación de directorio. 2 click para abrir directorio.", TextoUbicacion);
        }
        #endregion

        //Eventos de CambiarVista
        #region Eventos de CambiarVista
        void BtnCarpetas_Click(Object sender, EventArgs e){ //Evento para Carpetas
            if (BtnCarpetas.BackColor == Color.FromArgb(50, 50, 50)){ BtnCarpetas.BackColor = Color.FromArgb(100, 100, 100); }
            else { BtnSubdirectorio.BackColor = Color.FromArgb(50, 50, 50); BtnCarpetas.BackColor = Color.FromArgb(50, 50, 50); BtnArchivos.BackColor = Color.FromArgb(100, 100, 100); }
            CambiarVista();
        }
        void BtnSubdirectorio_Click(Object sender, EventArgs e){ //Evento para Subdirectorios
            if (BtnSubdirectorio.BackColor == Color.FromArgb(50, 50, 50)){ BtnSubdirectorio.BackColor = Color.FromArgb(100, 100, 100); BtnCarpetas.BackColor = Color.FromArgb(100, 100, 100); }
            else{ BtnSubdirectorio.BackColor = Color.FromArgb(50, 50, 50); }
            CambiarVista();
        }
        void BtnArchivos_Click(Object sender, EventArgs e){ //Evento para Archivos
            if (BtnArchivos.BackColor == Color.FromArgb(50, 50, 50)){ BtnArchivos.BackColor = Color.FromArgb(100, 100, 100); }
            else{ BtnArchivos.BackColor = Color.FromArgb(50, 50, 50); BtnCarpetas.BackColor = Color.FromArgb(100, 100, 100); }
            CambiarVista();
        }
        void BtnOcultos_Click(Object sender, EventArgs e){ //Evento para Ocultos
            if (BtnOcultos.BackColor == Color.FromArgb(50, 50, 50)){ BtnOcultos.BackColor = Color.FromArgb(100, 100, 100); }            
            else{ BtnOcultos.BackColor = Color.FromArgb(50, 50, 50); }
            CambiarVista();
        }
        #endregion


        //Métodos para CambiarVista
        #region Métodos para CambiarVista
        #region ABC
        TreeNode ListadoDirectoriosABC(DirectoryInfo directoryInfo, string Direccion){ //Método para listar todo en el TreeView
            TreeNode DirectorioPadre = new TreeNode(directoryInfo.Name);
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(Direccion, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){ DirectorioPadre.Nodes.Add(ListadoDirectoriosABC(subdirectorios, Path.Combine(Direccion, subdirectorios.Name))); }
            }
            foreach (FileInfo Archivos in directoryInfo.EnumerateFiles()){
                if ((File.GetAttributes(Path.Combine(Direccion, Archivos.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    TreeNode Terminal = DirectorioPadre.Nodes.Add(Archivos.Name);
                    Terminal.NodeFont = new Font("Arial", 10, FontStyle.Bold);
                    if ((File.GetAttributes(Path.Combine(Direccion, Archivos.Name)) & FileAttributes.Hidden) == FileAttributes.Hidden){ Terminal.ImageIndex = 5; Terminal.SelectedImageIndex = 5; }
                    else if ((File.GetAttributes(Path.Combine(Direccion, Archivos.Name)) & FileAttributes.Compressed) == FileAttributes.Compressed){ Terminal.ImageIndex = 6; Terminal.SelectedImageIndex = 6; }
                    else if (Archivos.Name.EndsWith(".lnk")){ Terminal.ImageIndex = 7; Terminal.SelectedImageIndex = 7; }
                    else if (Archivos.Name.EndsWith(".exe")){ Terminal.ImageIndex = 8; Terminal.SelectedImageIndex = 8; }
                    else if (Archivos.Name.EndsWith(".txt")){ Terminal.ImageIndex = 9; Terminal.SelectedImageIndex = 9; }
                    else if (Archivos.Name.EndsWith(".ai") | Archivos.Name.EndsWith(".bmp") | Archivos.Name.EndsWith(".cdr") | Archivos.Name.EndsWith(".cvs") | Archivos.Name.EndsWith(".dwg") | Archivos.Name.EndsWith(".emf") | Archivos.Name.EndsWith(".emz") | Archivos.Name.EndsWith(".eps") | Archivos.Name.EndsWith(".gif") | Archivos.Name.EndsWith(".gvdesign") | Archivos.Name.EndsWith(".heif") | Archivos.Name.EndsWith(".ico") | Archivos.Name.EndsWith(".indd") | Archivos.Name.EndsWith(".jfif") | Archivos.Name.EndsWith(".jng") | Archivos.Name.EndsWith(".jpeg") | Archivos.Name.EndsWith(".jpg") | Archivos.Name.EndsWith(".mix") | Archivos.Name.EndsWith(".nef") | Archivos.Name.EndsWith(".odg") | Archivos.Name.EndsWith(".otg") | Archivos.Name.EndsWith(".pcx") | Archivos.Name.EndsWith(".pd") | Archivos.Name.EndsWith(".png") | Archivos.Name.EndsWith(".psd") | Archivos.Name.EndsWith(".raw") | Archivos.Name.EndsWith(".spiff") | Archivos.Name.EndsWith(".std") | Archivos.Name.EndsWith(".svg") | Archivos.Name.EndsWith(".svgz") | Archivos.Name.EndsWith(".tiff") | Archivos.Name.EndsWith(".vsd") | Archivos.Name.EndsWith(".webp") | Archivos.Name.EndsWith(".wmf") | Archivos.Name.EndsWith(".wpg") | Archivos.Name.EndsWith(".xbm") | Archivos.Name.EndsWith(".xcf")){ Terminal.ImageIndex = 10; Terminal.SelectedImageIndex = 10; }
                    else if (Archivos.Name.EndsWith(".3ga") | Archivos.Name.EndsWith(".4mp") | Archivos.Name.EndsWith(".aa") | Archivos.Name.EndsWith(".aac") | Archivos.Name.EndsWith(".aax") | Archivos.Name.EndsWith(".ac3") | Archivos.Name.EndsWith(".adpcm") | Archivos.Name.EndsWith(".aif") | Archivos.Name.EndsWith(".aifc") | Archivos.Name.EndsWith(".aiff") | Archivos.Name.EndsWith(".aimppl") | Archivos.Name.EndsWith(".amr") | Archivos.Name.EndsWith(".ape") | Archivos.Name.EndsWith(".asx") | Archivos.Name.EndsWith(".au") | Archivos.Name.EndsWith(".aup") | Archivos.Name.EndsWith(".awb") | Archivos.Name.EndsWith(".aym") | Archivos.Name.EndsWith(".caf") | Archivos.Name.EndsWith(".cda") | Archivos.Name.EndsWith(".cdda") | Archivos.Name.EndsWith(".cdo") | Archivos.Name.EndsWith(".flac") | Archivos.Name.EndsWith(".flp") | Archivos.Name.EndsWith(".gsm") | Archivos.Name.EndsWith(".iff") | Archivos.Name.EndsWith(".it") | Archivos.Name.EndsWith(".itz") | Archivos.Name.EndsWith(".kar") | Archivos.Name.EndsWith(".koz") | Archivos.Name.EndsWith(".lwv") | Archivos.Name.EndsWith(".m3u8") | Archivos.Name.EndsWith(".m4a") | Archivos.Name.EndsWith(".m4b") | Archivos.Name.EndsWith(".m4p") | Archivos.Name.EndsWith(".m4r") | Archivos.Name.EndsWith(".mid") | Archivos.Name.EndsWith(".midi") | Archivos.Name.EndsWith(".miz") | Archivos.Name.EndsWith(".mmf") | Archivos.Name.EndsWith(".mp1") | Archivos.Name.EndsWith(".mp2") | Archivos.Name.EndsWith(".mp3") | Archivos.Name.EndsWith(".mpa") | Archivos.Name.EndsWith(".mpc") | Archivos.Name.EndsWith(".mpga") | Archivos.Name.EndsWith(".mtm") | Archivos.Name.EndsWith(".mui") | Archivos.Name.EndsWith(".nfa") | Archivos.Name.EndsWith(".oga") | Archivos.Name.EndsWith(".ogg") | Archivos.Name.EndsWith(".okt") | Archivos.Name.EndsWith(".oma") | Archivos.Name.EndsWith(".opus") | Archivos.Name.EndsWith(".qcp") | Archivos.Name.EndsWith(".ra") | Archivos.Name.EndsWith(".ram") | Archivos.Name.EndsWith(".rmi") | Archivos.Name.EndsWith(".rta") | Archivos.Name.EndsWith(".snd") | Archivos.Name.EndsWith(".stz") | Archivos.Name.EndsWith(".ult") | Archivos.Name.EndsWith(".voc") | Archivos.Name.EndsWith(".vqf") | Archivos.Name.EndsWith(".wav") | Archivos.Name.EndsWith(".wma") | Archivos.Name.EndsWith(".xm") | Archivos.Name.EndsWith(".xmz") | Archivos.Name.EndsWith(".xspf")){ Terminal.ImageIndex = 11; Terminal.SelectedImageIndex = 11; }
                    else if (Archivos.Name.EndsWith(".264") | Archivos.Name.EndsWith(".3g2") | Archivos.Name.EndsWith(".3gp") | Archivos.Name.EndsWith(".3gpp") | Archivos.Name.EndsWith(".aep") | Archivos.Name.EndsWith(".amv") | Archivos.Name.EndsWith(".arf") | Archivos.Name.EndsWith(".asf") | Archivos.Name.EndsWith(".avi") | Archivos.Name.EndsWith(".bik") | Archivos.Name.EndsWith(".braw") | Archivos.Name.EndsWith(".camproj") | Archivos.Name.EndsWith(".camrec") | Archivos.Name.EndsWith(".ced") | Archivos.Name.EndsWith(".cmproj") | Archivos.Name.EndsWith(".cmrec") | Archivos.Name.EndsWith(".cpi") | Archivos.Name.EndsWith(".dav") | Archivos.Name.EndsWith(".dir") | Archivos.Name.EndsWith(".divx") | Archivos.Name.EndsWith(".dvsd") | Archivos.Name.EndsWith(".esp3") | Archivos.Name.EndsWith(".f4v") | Archivos.Name.EndsWith(".flv") | Archivos.Name.EndsWith(".g64") | Archivos.Name.EndsWith(".h264") | Archivos.Name.EndsWith(".ifo") | Archivos.Name.EndsWith(".imoviemobile") | Archivos.Name.EndsWith(".m2ts") | Archivos.Name.EndsWith(".m4v") | Archivos.Name.EndsWith(".mepx") | Archivos.Name.EndsWith(".mkv") | Archivos.Name.EndsWith(".mod") | Archivos.Name.EndsWith(".modd") | Archivos.Name.EndsWith(".mov") | Archivos.Name.EndsWith(".mp4") | Archivos.Name.EndsWith(".mpeg") | Archivos.Name.EndsWith(".mpg") | Archivos.Name.EndsWith(".mproj") | Archivos.Name.EndsWith(".mse") | Archivos.Name.EndsWith(".mswmm") | Archivos.Name.EndsWith(".mts") | Archivos.Name.EndsWith(".mxf") | Archivos.Name.EndsWith(".nfv") | Archivos.Name.EndsWith(".ogv") | Archivos.Name.EndsWith(".osp") | Archivos.Name.EndsWith(".pds") | Archivos.Name.EndsWith(".pz") | Archivos.Name.EndsWith(".qt") | Archivos.Name.EndsWith(".rcproject") | Archivos.Name.EndsWith(".rm") | Archivos.Name.EndsWith(".rmvb") | Archivos.Name.EndsWith(".srt") | Archivos.Name.EndsWith(".swf") | Archivos.Name.EndsWith(".thp") | Archivos.Name.EndsWith(".trec") | Archivos.Name.EndsWith(".ts") | Archivos.Name.EndsWith(".tvs") | Archivos.Name.EndsWith(".veg") | Archivos.Name.EndsWith(".vep") | Archivos.Name.EndsWith(".vob") | Archivos.Name.EndsWith(".vpj") | Archivos.Name.EndsWith(".vproj") | Archivos.Name.EndsWith(".vro") | Archivos.Name.EndsWith(".webm") | Archivos.Name.EndsWith(".wlmp") | Archivos.Name.EndsWith(".wmv") | Archivos.Name.EndsWith(".xesc")){ Terminal.ImageIndex = 12; Terminal.SelectedImageIndex = 12; }
                    else if (Archivos.Name.EndsWith(".accdb") | Archivos.Name.EndsWith(".acsm") | Archivos.Name.EndsWith(".adoc") | Archivos.Name.EndsWith(".afpub") | Archivos.Name.EndsWith(".apnx") | Archivos.Name.EndsWith(".azw") | Archivos.Name.EndsWith(".azw3") | Archivos.Name.EndsWith(".cbr") | Archivos.Name.EndsWith(".cbt") | Archivos.Name.EndsWith(".cbz") | Archivos.Name.EndsWith(".chm") | Archivos.Name.EndsWith(".csk") | Archivos.Name.EndsWith(".csv") | Archivos.Name.EndsWith(".doc") | Archivos.Name.EndsWith(".dochtml") | Archivos.Name.EndsWith(".docm") | Archivos.Name.EndsWith(".docx") | Archivos.Name.EndsWith(".dot") | Archivos.Name.EndsWith(".dotx") | Archivos.Name.EndsWith(".eml") | Archivos.Name.EndsWith(".epub") | Archivos.Name.EndsWith(".fb2") | Archivos.Name.EndsWith(".fdxt") | Archivos.Name.EndsWith(".flipchart") | Archivos.Name.EndsWith(".hwp") | Archivos.Name.EndsWith(".ibook") | Archivos.Name.EndsWith(".ibooks") | Archivos.Name.EndsWith(".key") | Archivos.Name.EndsWith(".key.zip") | Archivos.Name.EndsWith(".kfx") | Archivos.Name.EndsWith(".lit") | Archivos.Name.EndsWith(".log") | Archivos.Name.EndsWith(".lrf") | Archivos.Name.EndsWith(".m3u") | Archivos.Name.EndsWith(".mbp") | Archivos.Name.EndsWith(".mobi") | Archivos.Name.EndsWith(".msg") | Archivos.Name.EndsWith(".odm") | Archivos.Name.EndsWith(".odp") | Archivos.Name.EndsWith(".ods") | Archivos.Name.EndsWith(".odt") | Archivos.Name.EndsWith(".opf") | Archivos.Name.EndsWith(".oxps") | Archivos.Name.EndsWith(".pages") | Archivos.Name.EndsWith(".pages.zip") | Archivos.Name.EndsWith(".pdf") | Archivos.Name.EndsWith(".pmd") | Archivos.Name.EndsWith(".pps") | Archivos.Name.EndsWith(".ppsx") | Archivos.Name.EndsWith(".ppt") | Archivos.Name.EndsWith(".ppthtml") | Archivos.Name.EndsWith(".pptm") | Archivos.Name.EndsWith(".pptx") | Archivos.Name.EndsWith(".prc") | Archivos.Name.EndsWith(".pub") | Archivos.Name.EndsWith(".rtf") | Archivos.Name.EndsWith(".sdw") | Archivos.Name.EndsWith(".shs") | Archivos.Name.EndsWith(".sxw") | Archivos.Name.EndsWith(".tcr") | Archivos.Name.EndsWith(".tex") | Archivos.Name.EndsWith(".txt") | Archivos.Name.EndsWith(".vbk") | Archivos.Name.EndsWith(".vmg") | Archivos.Name.EndsWith(".vnt") | Archivos.Name.EndsWith(".wbk") | Archivos.Name.EndsWith(".wp5") | Archivos.Name.EndsWith(".wpd") | Archivos.Name.EndsWith(".wps") | Archivos.Name.EndsWith(".wri") | Archivos.Name.EndsWith(".wtx") | Archivos.Name.EndsWith(".xls") | Archivos.Name.EndsWith(".xlshtml") | Archivos.Name.EndsWith(".xlsx") | Archivos.Name.EndsWith(".xltm") | Archivos.Name.EndsWith(".xml") | Archivos.Name.EndsWith(".xps")){ Terminal.ImageIndex = 13; Terminal.SelectedImageIndex = 13; }
                    else { Terminal.ImageIndex = 4; Terminal.SelectedImageIndex = 4; }
                }
            }
            if ((File.GetAttributes(Direccion) & FileAttributes.Hidden) == FileAttributes.Hidden){ DirectorioPadre.ImageIndex = 2; DirectorioPadre.SelectedImageIndex = 2; }
            else if(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) == Direccion){ DirectorioPadre.ImageIndex = 3; DirectorioPadre.SelectedImageIndex = 3; }
            else { DirectorioPadre.ImageIndex = 1; DirectorioPadre.SelectedImageIndex = 1; }
            return DirectorioPadre;
        }
        #endregion
        #region AB
        TreeNode ListadoDirectoriosAB(DirectoryInfo directoryInfo, string Direccion){ //Método para listar subdirectorios en el TreeView
            TreeNode DirectorioPadre = new TreeNode(directoryInfo.Name);
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){ if ((File.GetAttributes(Path.Combine(Direccion, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)) { DirectorioPadre.Nodes.Add(ListadoDirectoriosAB(subdirectorios, Path.Combine(Direccion, subdirectorios.Name))); } }
            if ((File.GetAttributes(Direccion) & FileAttributes.Hidden) == FileAttributes.Hidden){ DirectorioPadre.ImageIndex = 2; DirectorioPadre.SelectedImageIndex = 2; }
            else if(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) == Direccion){ DirectorioPadre.ImageIndex = 3; DirectorioPadre.SelectedImageIndex = 3; }
            else { DirectorioPadre.ImageIndex = 1; DirectorioPadre.SelectedImageIndex = 1; }
            return DirectorioPadre;
        }
        #endregion
        #region BC
        TreeNode ListadoDirectoriosBC(DirectoryInfo directoryInfo){ //Método para listar archivos y carpetas en el TreeView
            TreeNode DirectorioPadre = new TreeNode(directoryInfo.Name);
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    TreeNode Directorios = DirectorioPadre.Nodes.Add(subdirectorios.Name);
                    if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, subdirectorios.Name)) & FileAttributes.Hidden) == FileAttributes.Hidden){ Directorios.ImageIndex = 2; Directorios.SelectedImageIndex = 2; }
                    else if (Environment.GetFolderPath(Environment.SpecialFolder.Desktop) == Path.Combine(directoryInfo.FullName, subdirectorios.Name)){ Directorios.ImageIndex = 3; Directorios.SelectedImageIndex = 3; }
                    else { Directorios.ImageIndex = 1; Directorios.SelectedImageIndex = 1; }
                }
            }
            foreach (FileInfo Archivos in directoryInfo.EnumerateFiles()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    TreeNode Terminal = DirectorioPadre.Nodes.Add(Archivos.Name);
                    Terminal.NodeFont = new Font("Arial", 10, FontStyle.Bold);
                    if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Hidden) == FileAttributes.Hidden){ Terminal.ImageIndex = 5; Terminal.SelectedImageIndex = 5; }
                    else if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Compressed) == FileAttributes.Compressed){ Terminal.ImageIndex = 6; Terminal.SelectedImageIndex = 6; }
                    else if (Archivos.Name.EndsWith(".lnk")){ Terminal.ImageIndex = 7; Terminal.SelectedImageIndex = 7; }
                    else if (Archivos.Name.EndsWith(".exe")){ Terminal.ImageIndex = 8; Terminal.SelectedImageIndex = 8; }
                    else if (Archivos.Name.EndsWith(".txt")){ Terminal.ImageIndex = 9; Terminal.SelectedImageIndex = 9; }
                    else if (Archivos.Name.EndsWith(".ai") | Archivos.Name.EndsWith(".bmp") | Archivos.Name.EndsWith(".cdr") | Archivos.Name.EndsWith(".cvs") | Archivos.Name.EndsWith(".dwg") | Archivos.Name.EndsWith(".emf") | Archivos.Name.EndsWith(".emz") | Archivos.Name.EndsWith(".eps") | Archivos.Name.EndsWith(".gif") | Archivos.Name.EndsWith(".gvdesign") | Archivos.Name.EndsWith(".heif") | Archivos.Name.EndsWith(".ico") | Archivos.Name.EndsWith(".indd") | Archivos.Name.EndsWith(".jfif") | Archivos.Name.EndsWith(".jng") | Archivos.Name.EndsWith(".jpeg") | Archivos.Name.EndsWith(".jpg") | Archivos.Name.EndsWith(".mix") | Archivos.Name.EndsWith(".nef") | Archivos.Name.EndsWith(".odg") | Archivos.Name.EndsWith(".otg") | Archivos.Name.EndsWith(".pcx") | Archivos.Name.EndsWith(".pd") | Archivos.Name.EndsWith(".png") | Archivos.Name.EndsWith(".psd") | Archivos.Name.EndsWith(".raw") | Archivos.Name.EndsWith(".spiff") | Archivos.Name.EndsWith(".std") | Archivos.Name.EndsWith(".svg") | Archivos.Name.EndsWith(".svgz") | Archivos.Name.EndsWith(".tiff") | Archivos.Name.EndsWith(".vsd") | Archivos.Name.EndsWith(".webp") | Archivos.Name.EndsWith(".wmf") | Archivos.Name.EndsWith(".wpg") | Archivos.Name.EndsWith(".xbm") | Archivos.Name.EndsWith(".xcf")){ Terminal.ImageIndex = 10; Terminal.SelectedImageIndex = 10; }
                    else if (Archivos.Name.EndsWith(".3ga") | Archivos.Name.EndsWith(".4mp") | Archivos.Name.EndsWith(".aa") | Archivos.Name.EndsWith(".aac") | Archivos.Name.EndsWith(".aax") | Archivos.Name.EndsWith(".ac3") | Archivos.Name.EndsWith(".adpcm") | Archivos.Name.EndsWith(".aif") | Archivos.Name.EndsWith(".aifc") | Archivos.Name.EndsWith(".aiff") | Archivos.Name.EndsWith(".aimppl") | Archivos.Name.EndsWith(".amr") | Archivos.Name.EndsWith(".ape") | Archivos.Name.EndsWith(".asx") | Archivos.Name.EndsWith(".au") | Archivos.Name.EndsWith(".aup") | Archivos.Name.EndsWith(".awb") | Archivos.Name.EndsWith(".aym") | Archivos.Name.EndsWith(".caf") | Archivos.Name.EndsWith(".cda") | Archivos.Name.EndsWith(".cdda") | Archivos.Name.EndsWith(".cdo") | Archivos.Name.EndsWith(".flac") | Archivos.Name.EndsWith(".flp") | Archivos.Name.EndsWith(".gsm") | Archivos.Name.EndsWith(".iff") | Archivos.Name.EndsWith(".it") | Archivos.Name.EndsWith(".itz") | Archivos.Name.EndsWith(".kar") | Archivos.Name.EndsWith(".koz") | Archivos.Name.EndsWith(".lwv") | Archivos.Name.EndsWith(".m3u8") | Archivos.Name.EndsWith(".m4a") | Archivos.Name.EndsWith(".m4b") | Archivos.Name.EndsWith(".m4p") | Archivos.Name.EndsWith(".m4r") | Archivos.Name.EndsWith(".mid") | Archivos.Name.EndsWith(".midi") | Archivos.Name.EndsWith(".miz") | Archivos.Name.EndsWith(".mmf") | Archivos.Name.EndsWith(".mp1") | Archivos.Name.EndsWith(".mp2") | Archivos.Name.EndsWith(".mp3") | Archivos.Name.EndsWith(".mpa") | Archivos.Name.EndsWith(".mpc") | Archivos.Name.EndsWith(".mpga") | Archivos.Name.EndsWith(".mtm") | Archivos.Name.EndsWith(".mui") | Archivos.Name.EndsWith(".nfa") | Archivos.Name.EndsWith(".oga") | Archivos.Name.EndsWith(".ogg") | Archivos.Name.EndsWith(".okt") | Archivos.Name.EndsWith(".oma") | Archivos.Name.EndsWith(".opus") | Archivos.Name.EndsWith(".qcp") | Archivos.Name.EndsWith(".ra") | Archivos.Name.EndsWith(".ram") | Archivos.Name.EndsWith(".rmi") | Archivos.Name.EndsWith(".rta") | Archivos.Name.EndsWith(".snd") | Archivos.Name.EndsWith(".stz") | Archivos.Name.EndsWith(".ult") | Archivos.Name.EndsWith(".voc") | Archivos.Name.EndsWith(".vqf") | Archivos.Name.EndsWith(".wav") | Archivos.Name.EndsWith(".wma") | Archivos.Name.EndsWith(".xm") | Archivos.Name.EndsWith(".xmz") | Archivos.Name.EndsWith(".xspf")){ Terminal.ImageIndex = 11; Terminal.SelectedImageIndex = 11; }
                    else if (Archivos.Name.EndsWith(".264") | Archivos.Name.EndsWith(".3g2") | Archivos.Name.EndsWith(".3gp") | Archivos.Name.EndsWith(".3gpp") | Archivos.Name.EndsWith(".aep") | Archivos.Name.EndsWith(".amv") | Archivos.Name.EndsWith(".arf") | Archivos.Name.EndsWith(".asf") | Archivos.Name.EndsWith(".avi") | Archivos.Name.EndsWith(".bik") | Archivos.Name.EndsWith(".braw") | Archivos.Name.EndsWith(".camproj") | Archivos.Name.EndsWith(".camrec") | Archivos.Name.EndsWith(".ced") | Archivos.Name.EndsWith(".cmproj") | Archivos.Name.EndsWith(".cmrec") | Archivos.Name.EndsWith(".cpi") | Archivos.Name.EndsWith(".dav") | Archivos.Name.EndsWith(".dir") | Archivos.Name.EndsWith(".divx") | Archivos.Name.EndsWith(".dvsd") | Archivos.Name.EndsWith(".esp3") | Archivos.Name.EndsWith(".f4v") | Archivos.Name.EndsWith(".flv") | Archivos.Name.EndsWith(".g64") | Archivos.Name.EndsWith(".h264") | Archivos.Name.EndsWith(".ifo") | Archivos.Name.EndsWith(".imoviemobile") | Archivos.Name.EndsWith(".m2ts") | Archivos.Name.EndsWith(".m4v") | Archivos.Name.EndsWith(".mepx") | Archivos.Name.EndsWith(".mkv") | Archivos.Name.EndsWith(".mod") | Archivos.Name.EndsWith(".modd") | Archivos.Name.EndsWith(".mov") | Archivos.Name.EndsWith(".mp4") | Archivos.Name.EndsWith(".mpeg") | Archivos.Name.EndsWith(".mpg") | Archivos.Name.EndsWith(".mproj") | Archivos.Name.EndsWith(".mse") | Archivos.Name.EndsWith(".mswmm") | Archivos.Name.EndsWith(".mts") | Archivos.Name.EndsWith(".mxf") | Archivos.Name.EndsWith(".nfv") | Archivos.Name.EndsWith(".ogv") | Archivos.Name.EndsWith(".osp") | Archivos.Name.EndsWith(".pds") | Archivos.Name.EndsWith(".pz") | Archivos.Name.EndsWith(".qt") | Archivos.Name.EndsWith(".rcproject") | Archivos.Name.EndsWith(".rm") | Archivos.Name.EndsWith(".rmvb") | Archivos.Name.EndsWith(".srt") | Archivos.Name.EndsWith(".swf") | Archivos.Name.EndsWith(".thp") | Archivos.Name.EndsWith(".trec") | Archivos.Name.EndsWith(".ts") | Archivos.Name.EndsWith(".tvs") | Archivos.Name.EndsWith(".veg") | Archivos.Name.EndsWith(".vep") | Archivos.Name.EndsWith(".vob") | Archivos.Name.EndsWith(".vpj") | Archivos.Name.EndsWith(".vproj") | Archivos.Name.EndsWith(".vro") | Archivos.Name.EndsWith(".webm") | Archivos.Name.EndsWith(".wlmp") | Archivos.Name.EndsWith(".wmv") | Archivos.Name.EndsWith(".xesc")){ Terminal.ImageIndex = 12; Terminal.SelectedImageIndex = 12; }
                    else if (Archivos.Name.EndsWith(".accdb") | Archivos.Name.EndsWith(".acsm") | Archivos.Name.EndsWith(".adoc") | Archivos.Name.EndsWith(".afpub") | Archivos.Name.EndsWith(".apnx") | Archivos.Name.EndsWith(".azw") | Archivos.Name.EndsWith(".azw3") | Archivos.Name.EndsWith(".cbr") | Archivos.Name.EndsWith(".cbt") | Archivos.Name.EndsWith(".cbz") | Archivos.Name.EndsWith(".chm") | Archivos.Name.EndsWith(".csk") | Archivos.Name.EndsWith(".csv") | Archivos.Name.EndsWith(".doc") | Archivos.Name.EndsWith(".dochtml") | Archivos.Name.EndsWith(".docm") | Archivos.Name.EndsWith(".docx") | Archivos.Name.EndsWith(".dot") | Archivos.Name.EndsWith(".dotx") | Archivos.Name.EndsWith(".eml") | Archivos.Name.EndsWith(".epub") | Archivos.Name.EndsWith(".fb2") | Archivos.Name.EndsWith(".fdxt") | Archivos.Name.EndsWith(".flipchart") | Archivos.Name.EndsWith(".hwp") | Archivos.Name.EndsWith(".ibook") | Archivos.Name.EndsWith(".ibooks") | Archivos.Name.EndsWith(".key") | Archivos.Name.EndsWith(".key.zip") | Archivos.Name.EndsWith(".kfx") | Archivos.Name.EndsWith(".lit") | Archivos.Name.EndsWith(".log") | Archivos.Name.EndsWith(".lrf") | Archivos.Name.EndsWith(".m3u") | Archivos.Name.EndsWith(".mbp") | Archivos.Name.EndsWith(".mobi") | Archivos.Name.EndsWith(".msg") | Archivos.Name.EndsWith(".odm") | Archivos.Name.EndsWith(".odp") | Archivos.Name.EndsWith(".ods") | Archivos.Name.EndsWith(".odt") | Archivos.Name.EndsWith(".opf") | Archivos.Name.EndsWith(".oxps") | Archivos.Name.EndsWith(".pages") | Archivos.Name.EndsWith(".pages.zip") | Archivos.Name.EndsWith(".pdf") | Archivos.Name.EndsWith(".pmd") | Archivos.Name.EndsWith(".pps") | Archivos.Name.EndsWith(".ppsx") | Archivos.Name.EndsWith(".ppt") | Archivos.Name.EndsWith(".ppthtml") | Archivos.Name.EndsWith(".pptm") | Archivos.Name.EndsWith(".pptx") | Archivos.Name.EndsWith(".prc") | Archivos.Name.EndsWith(".pub") | Archivos.Name.EndsWith(".rtf") | Archivos.Name.EndsWith(".sdw") | Archivos.Name.EndsWith(".shs") | Archivos.Name.EndsWith(".sxw") | Archivos.Name.EndsWith(".tcr") | Archivos.Name.EndsWith(".tex") | Archivos.Name.EndsWith(".txt") | Archivos.Name.EndsWith(".vbk") | Archivos.Name.EndsWith(".vmg") | Archivos.Name.EndsWith(".vnt") | Archivos.Name.EndsWith(".wbk") | Archivos.Name.EndsWith(".wp5") | Archivos.Name.EndsWith(".wpd") | Archivos.Name.EndsWith(".wps") | Archivos.Name.EndsWith(".wri") | Archivos.Name.EndsWith(".wtx") | Archivos.Name.EndsWith(".xls") | Archivos.Name.EndsWith(".xlshtml") | Archivos.Name.EndsWith(".xlsx") | Archivos.Name.EndsWith(".xltm") | Archivos.Name.EndsWith(".xml") | Archivos.Name.EndsWith(".xps")){ Terminal.ImageIndex = 13; Terminal.SelectedImageIndex = 13; }
                    else { Terminal.ImageIndex = 4; Terminal.SelectedImageIndex = 4; }
                }
            }
            return DirectorioPadre;
        }
        #endregion
        #region B
        TreeNode ListadoDirectoriosB(DirectoryInfo directoryInfo){ //Método para listar sólo subdirectorios en el TreeView
            TreeNode DirectorioPadre = new TreeNode(directoryInfo.Name);
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    TreeNode Directorios = DirectorioPadre.Nodes.Add(subdirectorios.Name);
                    if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, subdirectorios.Name)) & FileAttributes.Hidden) == FileAttributes.Hidden){ Directorios.ImageIndex = 2; Directorios.SelectedImageIndex = 2; }
                    else if (Environment.GetFolderPath(Environment.SpecialFolder.Desktop) == Path.Combine(directoryInfo.FullName, subdirectorios.Name)){ Directorios.ImageIndex = 3; Directorios.SelectedImageIndex = 3; }
                    else { Directorios.ImageIndex = 1; Directorios.SelectedImageIndex = 1; }
                }
            }
            return DirectorioPadre;
        }
        #endregion
        #region C
        TreeNode ListadoDirectoriosC(DirectoryInfo directoryInfo){ //Método para listar sólo archivos en el TreeView
            TreeNode DirectorioPadre = new TreeNode(directoryInfo.Name);
            foreach (FileInfo Archivos in directoryInfo.EnumerateFiles()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    TreeNode Terminal = DirectorioPadre.Nodes.Add(Archivos.Name);
                    Terminal.NodeFont = new Font("Arial", 10, FontStyle.Bold);
                    if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Hidden) == FileAttributes.Hidden){ Terminal.ImageIndex = 5; Terminal.SelectedImageIndex = 5; }
                    else if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Compressed) == FileAttributes.Compressed){ Terminal.ImageIndex = 6; Terminal.SelectedImageIndex = 6; }
                    else if (Archivos.Name.EndsWith(".lnk")){ Terminal.ImageIndex = 7; Terminal.SelectedImageIndex = 7; }
                    else if (Archivos.Name.EndsWith(".exe")){ Terminal.ImageIndex = 8; Terminal.SelectedImageIndex = 8; }
                    else if (Archivos.Name.EndsWith(".txt")){ Terminal.ImageIndex = 9; Terminal.SelectedImageIndex = 9; }
                    else if (Archivos.Name.EndsWith(".ai") | Archivos.Name.EndsWith(".bmp") | Archivos.Name.EndsWith(".cdr") | Archivos.Name.EndsWith(".cvs") | Archivos.Name.EndsWith(".dwg") | Archivos.Name.EndsWith(".emf") | Archivos.Name.EndsWith(".emz") | Archivos.Name.EndsWith(".eps") | Archivos.Name.EndsWith(".gif") | Archivos.Name.EndsWith(".gvdesign") | Archivos.Name.EndsWith(".heif") | Archivos.Name.EndsWith(".ico") | Archivos.Name.EndsWith(".indd") | Archivos.Name.EndsWith(".jfif") | Archivos.Name.EndsWith(".jng") | Archivos.Name.EndsWith(".jpeg") | Archivos.Name.EndsWith(".jpg") | Archivos.Name.EndsWith(".mix") | Archivos.Name.EndsWith(".nef") | Archivos.Name.EndsWith(".odg") | Archivos.Name.EndsWith(".otg") | Archivos.Name.EndsWith(".pcx") | Archivos.Name.EndsWith(".pd") | Archivos.Name.EndsWith(".png") | Archivos.Name.EndsWith(".psd") | Archivos.Name.EndsWith(".raw") | Archivos.Name.EndsWith(".spiff") | Archivos.Name.EndsWith(".std") | Archivos.Name.EndsWith(".svg") | Archivos.Name.EndsWith(".svgz") | Archivos.Name.EndsWith(".tiff") | Archivos.Name.EndsWith(".vsd") | Archivos.Name.EndsWith(".webp") | Archivos.Name.EndsWith(".wmf") | Archivos.Name.EndsWith(".wpg") | Archivos.Name.EndsWith(".xbm") | Archivos.Name.EndsWith(".xcf")){ Terminal.ImageIndex = 10; Terminal.SelectedImageIndex = 10; }
                    else if (Archivos.Name.EndsWith(".3ga") | Archivos.Name.EndsWith(".4mp") | Archivos.Name.EndsWith(".aa") | Archivos.Name.EndsWith(".aac") | Archivos.Name.EndsWith(".aax") | Archivos.Name.EndsWith(".ac3") | Archivos.Name.EndsWith(".adpcm") | Archivos.Name.EndsWith(".aif") | Archivos.Name.EndsWith(".aifc") | Archivos.Name.EndsWith(".aiff") | Archivos.Name.EndsWith(".aimppl") | Archivos.Name.EndsWith(".amr") | Archivos.Name.EndsWith(".ape") | Archivos.Name.EndsWith(".asx") | Archivos.Name.EndsWith(".au") | Archivos.Name.EndsWith(".aup") | Archivos.Name.EndsWith(".awb") | Archivos.Name.EndsWith(".aym") | Archivos.Name.EndsWith(".caf") | Archivos.Name.EndsWith(".cda") | Archivos.Name.EndsWith(".cdda") | Archivos.Name.EndsWith(".cdo") | Archivos.Name.EndsWith(".flac") | Archivos.Name.EndsWith(".flp") | Archivos.Name.EndsWith(".gsm") | Archivos.Name.EndsWith(".iff") | Archivos.Name.EndsWith(".it") | Archivos.Name.EndsWith(".itz") | Archivos.Name.EndsWith(".kar") | Archivos.Name.EndsWith(".koz") | Archivos.Name.EndsWith(".lwv") | Archivos.Name.EndsWith(".m3u8") | Archivos.Name.EndsWith(".m4a") | Archivos.Name.EndsWith(".m4b") | Archivos.Name.EndsWith(".m4p") | Archivos.Name.EndsWith(".m4r") | Archivos.Name.EndsWith(".mid") | Archivos.Name.EndsWith(".midi") | Archivos.Name.EndsWith(".miz") | Archivos.Name.EndsWith(".mmf") | Archivos.Name.EndsWith(".mp1") | Archivos.Name.EndsWith(".mp2") | Archivos.Name.EndsWith(".mp3") | Archivos.Name.EndsWith(".mpa") | Archivos.Name.EndsWith(".mpc") | Archivos.Name.EndsWith(".mpga") | Archivos.Name.EndsWith(".mtm") | Archivos.Name.EndsWith(".mui") | Archivos.Name.EndsWith(".nfa") | Archivos.Name.EndsWith(".oga") | Archivos.Name.EndsWith(".ogg") | Archivos.Name.EndsWith(".okt") | Archivos.Name.EndsWith(".oma") | Archivos.Name.EndsWith(".opus") | Archivos.Name.EndsWith(".qcp") | Archivos.Name.EndsWith(".ra") | Archivos.Name.EndsWith(".ram") | Archivos.Name.EndsWith(".rmi") | Archivos.Name.EndsWith(".rta") | Archivos.Name.EndsWith(".snd") | Archivos.Name.EndsWith(".stz") | Archivos.Name.EndsWith(".ult") | Archivos.Name.EndsWith(".voc") | Archivos.Name.EndsWith(".vqf") | Archivos.Name.EndsWith(".wav") | Archivos.Name.EndsWith(".wma") | Archivos.Name.EndsWith(".xm") | Archivos.Name.EndsWith(".xmz") | Archivos.Name.EndsWith(".xspf")){ Terminal.ImageIndex = 11; Terminal.SelectedImageIndex = 11; }
                    else if (Archivos.Name.EndsWith(".264") | Archivos.Name.EndsWith(".3g2") | Archivos.Name.EndsWith(".3gp") | Archivos.Name.EndsWith(".3gpp") | Archivos.Name.EndsWith(".aep") | Archivos.Name.EndsWith(".amv") | Archivos.Name.EndsWith(".arf") | Archivos.Name.EndsWith(".asf") | Archivos.Name.EndsWith(".avi") | Archivos.Name.EndsWith(".bik") | Archivos.Name.EndsWith(".braw") | Archivos.Name.EndsWith(".camproj") | Archivos.Name.EndsWith(".camrec") | Archivos.Name.EndsWith(".ced") | Archivos.Name.EndsWith(".cmproj") | Archivos.Name.EndsWith(".cmrec") | Archivos.Name.EndsWith(".cpi") | Archivos.Name.EndsWith(".dav") | Archivos.Name.EndsWith(".dir") | Archivos.Name.EndsWith(".divx") | Archivos.Name.EndsWith(".dvsd") | Archivos.Name.EndsWith(".esp3") | Archivos.Name.EndsWith(".f4v") | Archivos.Name.EndsWith(".flv") | Archivos.Name.EndsWith(".g64") | Archivos.Name.EndsWith(".h264") | Archivos.Name.EndsWith(".ifo") | Archivos.Name.EndsWith(".imoviemobile") | Archivos.Name.EndsWith(".m2ts") | Archivos.Name.EndsWith(".m4v") | Archivos.Name.EndsWith(".mepx") | Archivos.Name.EndsWith(".mkv") | Archivos.Name.EndsWith(".mod") | Archivos.Name.EndsWith(".modd") | Archivos.Name.EndsWith(".mov") | Archivos.Name.EndsWith(".mp4") | Archivos.Name.EndsWith(".mpeg") | Archivos.Name.EndsWith(".mpg") | Archivos.Name.EndsWith(".mproj") | Archivos.Name.EndsWith(".mse") | Archivos.Name.EndsWith(".mswmm") | Archivos.Name.EndsWith(".mts") | Archivos.Name.EndsWith(".mxf") | Archivos.Name.EndsWith(".nfv") | Archivos.Name.EndsWith(".ogv") | Archivos.Name.EndsWith(".osp") | Archivos.Name.EndsWith(".pds") | Archivos.Name.EndsWith(".pz") | Archivos.Name.EndsWith(".qt") | Archivos.Name.EndsWith(".rcproject") | Archivos.Name.EndsWith(".rm") | Archivos.Name.EndsWith(".rmvb") | Archivos.Name.EndsWith(".srt") | Archivos.Name.EndsWith(".swf") | Archivos.Name.EndsWith(".thp") | Archivos.Name.EndsWith(".trec") | Archivos.Name.EndsWith(".ts") | Archivos.Name.EndsWith(".tvs") | Archivos.Name.EndsWith(".veg") | Archivos.Name.EndsWith(".vep") | Archivos.Name.EndsWith(".vob") | Archivos.Name.EndsWith(".vpj") | Archivos.Name.EndsWith(".vproj") | Archivos.Name.EndsWith(".vro") | Archivos.Name.EndsWith(".webm") | Archivos.Name.EndsWith(".wlmp") | Archivos.Name.EndsWith(".wmv") | Archivos.Name.EndsWith(".xesc")){ Terminal.ImageIndex = 12; Terminal.SelectedImageIndex = 12; }
                    else if (Archivos.Name.EndsWith(".accdb") | Archivos.Name.EndsWith(".acsm") | Archivos.Name.EndsWith(".adoc") | Archivos.Name.EndsWith(".afpub") | Archivos.Name.EndsWith(".apnx") | Archivos.Name.EndsWith(".azw") | Archivos.Name.EndsWith(".azw3") | Archivos.Name.EndsWith(".cbr") | Archivos.Name.EndsWith(".cbt") | Archivos.Name.EndsWith(".cbz") | Archivos.Name.EndsWith(".chm") | Archivos.Name.EndsWith(".csk") | Archivos.Name.EndsWith(".csv") | Archivos.Name.EndsWith(".doc") | Archivos.Name.EndsWith(".dochtml") | Archivos.Name.EndsWith(".docm") | Archivos.Name.EndsWith(".docx") | Archivos.Name.EndsWith(".dot") | Archivos.Name.EndsWith(".dotx") | Archivos.Name.EndsWith(".eml") | Archivos.Name.EndsWith(".epub") | Archivos.Name.EndsWith(".fb2") | Archivos.Name.EndsWith(".fdxt") | Archivos.Name.EndsWith(".flipchart") | Archivos.Name.EndsWith(".hwp") | Archivos.Name.EndsWith(".ibook") | Archivos.Name.EndsWith(".ibooks") | Archivos.Name.EndsWith(".key") | Archivos.Name.EndsWith(".key.zip") | Archivos.Name.EndsWith(".kfx") | Archivos.Name.EndsWith(".lit") | Archivos.Name.EndsWith(".log") | Archivos.Name.EndsWith(".lrf") | Archivos.Name.EndsWith(".m3u") | Archivos.Name.EndsWith(".mbp") | Archivos.Name.EndsWith(".mobi") | Archivos.Name.EndsWith(".msg") | Archivos.Name.EndsWith(".odm") | Archivos.Name.EndsWith(".odp") | Archivos.Name.EndsWith(".ods") | Archivos.Name.EndsWith(".odt") | Archivos.Name.EndsWith(".opf") | Archivos.Name.EndsWith(".oxps") | Archivos.Name.EndsWith(".pages") | Archivos.Name.EndsWith(".pages.zip") | Archivos.Name.EndsWith(".pdf") | Archivos.Name.EndsWith(".pmd") | Archivos.Name.EndsWith(".pps") | Archivos.Name.EndsWith(".ppsx") | Archivos.Name.EndsWith(".ppt") | Archivos.Name.EndsWith(".ppthtml") | Archivos.Name.EndsWith(".pptm") | Archivos.Name.EndsWith(".pptx") | Archivos.Name.EndsWith(".prc") | Archivos.Name.EndsWith(".pub") | Archivos.Name.EndsWith(".rtf") | Archivos.Name.EndsWith(".sdw") | Archivos.Name.EndsWith(".shs") | Archivos.Name.EndsWith(".sxw") | Archivos.Name.EndsWith(".tcr") | Archivos.Name.EndsWith(".tex") | Archivos.Name.EndsWith(".txt") | Archivos.Name.EndsWith(".vbk") | Archivos.Name.EndsWith(".vmg") | Archivos.Name.EndsWith(".vnt") | Archivos.Name.EndsWith(".wbk") | Archivos.Name.EndsWith(".wp5") | Archivos.Name.EndsWith(".wpd") | Archivos.Name.EndsWith(".wps") | Archivos.Name.EndsWith(".wri") | Archivos.Name.EndsWith(".wtx") | Archivos.Name.EndsWith(".xls") | Archivos.Name.EndsWith(".xlshtml") | Archivos.Name.EndsWith(".xlsx") | Archivos.Name.EndsWith(".xltm") | Archivos.Name.EndsWith(".xml") | Archivos.Name.EndsWith(".xps")){ Terminal.ImageIndex = 13; Terminal.SelectedImageIndex = 13; }
                    else { Terminal.ImageIndex = 4; Terminal.SelectedImageIndex = 4; }
                }
            }
            return DirectorioPadre;
        }
        #endregion
        void CambiarVista(){ //Método para cambiar el estado
            ListaDirectorios.Nodes.Clear();
            if (Directory.Exists(TextoUbicacion.Text) && !TextoUbicacion.Text.Contains(@"..")){
                DirectoryInfo ListadoTotalDeArchivos = new DirectoryInfo(TextoUbicacion.Text);
                if (BtnSubdirectorio.BackColor == Color.FromArgb(100, 100, 100) && BtnArchivos.BackColor == Color.FromArgb(100, 100, 100)){ ListaDirectorios.Nodes.Add(ListadoDirectoriosABC(ListadoTotalDeArchivos, TextoUbicacion.Text)); }
                else if (BtnSubdirectorio.BackColor == Color.FromArgb(100, 100, 100) && BtnCarpetas.BackColor == Color.FromArgb(100, 100, 100)){ ListaDirectorios.Nodes.Add(ListadoDirectoriosAB(ListadoTotalDeArchivos, TextoUbicacion.Text)); }
                else if (BtnCarpetas.BackColor == Color.FromArgb(100, 100, 100) && BtnArchivos.BackColor == Color.FromArgb(100, 100, 100)){ ListaDirectorios.Nodes.Add(ListadoDirectoriosBC(ListadoTotalDeArchivos)); }
                else if (BtnCarpetas.BackColor == Color.FromArgb(100, 100, 100)){ ListaDirectorios.Nodes.Add(ListadoDirectoriosB(ListadoTotalDeArchivos)); }
                else { ListaDirectorios.Nodes.Add(ListadoDirectoriosC(ListadoTotalDeArchivos)); }
                ListaDirectorios.Nodes[0].Expand();
                ListaDirectorios.Nodes[0].ImageIndex = 0;
                ListaDirectorios.Nodes[0].SelectedImageIndex = 0;
            } else if (File.Exists(TextoUbicacion.Text)){ ListaDirectorios.Nodes.Add("La ruta no puede ser la de un archivo."); } 
            else { ListaDirectorios.Nodes.Add("La ruta especificada no es válida."); }
        }
        #endregion


        //Métodos para Guardar
        #region Métodos para Guardar
        #region ABC
        void GuardadoListadoABC(StreamWriter ArchivoGuardado, string Tabs, DirectoryInfo directoryInfo, string Direccion){ //Método para escribir el documento
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(Direccion, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    ArchivoGuardado.WriteLine(Tabs + subdirectorios.Name);
                    Tabs = "\t" + Tabs;
                    GuardadoListadoABC(ArchivoGuardado, Tabs, subdirectorios, Path.Combine(Direccion, subdirectorios.Name));
                    Tabs = Tabs.Remove(Tabs.Length - 1);
                }
            }
            foreach (FileInfo Archivos in directoryInfo.EnumerateFiles()){
                if ((File.GetAttributes(Path.Combine(Direccion, Archivos.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){ ArchivoGuardado.WriteLine(Tabs + Archivos.Name); }
            }
        }
        #endregion
        #region AB
        void GuardadoListadoAB(StreamWriter ArchivoGuardado, string Tabs, DirectoryInfo directoryInfo, string Direccion){ //Método para escribir el documento sólo de subdirectorios
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(Direccion, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){
                    ArchivoGuardado.WriteLine(Tabs + subdirectorios.Name);
                    Tabs = "\t" + Tabs;
                    GuardadoListadoAB(ArchivoGuardado, Tabs, subdirectorios, Path.Combine(Direccion, subdirectorios.Name));
                    Tabs = Tabs.Remove(Tabs.Length - 1);
                }
            }
        }
        #endregion
        #region BC
        void GuardadoListadoBC(StreamWriter ArchivoGuardado, DirectoryInfo directoryInfo){ //Método para escribir el documento de subdirectorios y archivos
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){ ArchivoGuardado.WriteLine(subdirectorios.Name); }
            }
            foreach (FileInfo Archivos in directoryInfo.EnumerateFiles()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){ ArchivoGuardado.WriteLine(Archivos.Name); }
            }
        }
        #endregion
        #region B
        void GuardadoListadoB(StreamWriter ArchivoGuardado, DirectoryInfo directoryInfo){ //Método para escribir el documento de subdirectorios
            foreach (DirectoryInfo subdirectorios in directoryInfo.GetDirectories()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, subdirectorios.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){ ArchivoGuardado.WriteLine(subdirectorios.Name); }
            }
        }
        #endregion
        #region C
        void GuardadoListadoC(StreamWriter ArchivoGuardado, DirectoryInfo directoryInfo){ //Método para escribir el documento de archivos
            foreach (FileInfo Archivos in directoryInfo.EnumerateFiles()){
                if ((File.GetAttributes(Path.Combine(directoryInfo.FullName, Archivos.Name)) & FileAttributes.Hidden) != FileAttributes.Hidden || BtnOcultos.BackColor != Color.FromArgb(50, 50, 50)){ ArchivoGuardado.WriteLine(Archivos.Name); }
            }
        }
        #endregion
        void Guardar_Click(Object sender, EventArgs e){ //Método para guardar el archivo
            if (Directory.Exists(TextoUbicacion.Text) && !TextoUbicacion.Text.Contains("..")){
                DirectoryInfo ListadoTotalDeArchivos = new DirectoryInfo(TextoUbicacion.Text);
                SaveFileDialog BuscarDocumento = new SaveFileDialog();
                    BuscarDocumento.Filter = "Documento de texto (*.txt)|*.txt";
                    BuscarDocumento.Title = "Guardar como";
                    BuscarDocumento.FileName = "Lista de " + ListadoTotalDeArchivos.Name;
                if (BuscarDocumento.ShowDialog() == DialogResult.OK){
                    StreamWriter ArchivoGuardado = new StreamWriter(BuscarDocumento.FileName);
                    ArchivoGuardado.Write("Lista de " + ListadoTotalDeArchivos.Name + "\n-------------------\n\n");
                    if (BtnSubdirectorio.BackColor == Color.FromArgb(100, 100, 100) && BtnArchivos.BackColor == Color.FromArgb(100, 100, 100)){ GuardadoListadoABC(ArchivoGuardado, "", ListadoTotalDeArchivos, TextoUbicacion.Text); }
                    else if (BtnSubdirectorio.BackColor == Color.FromArgb(100, 100, 100) && BtnCarpetas.BackColor == Color.FromArgb(100, 100, 100)){ GuardadoListadoAB(ArchivoGuardado, "", ListadoTotalDeArchivos, TextoUbicacion.Text); }
                    else if (BtnCarpetas.BackColor == Color.FromArgb(100, 100, 100) && BtnArchivos.BackColor == Color.FromArgb(100, 100, 100)){ GuardadoListadoBC(ArchivoGuardado, ListadoTotalDeArchivos); }
                    else if (BtnCarpetas.BackColor == Color.FromArgb(100, 100, 100)){ GuardadoListadoB(ArchivoGuardado, ListadoTotalDeArchivos); }
                    else{ GuardadoListadoC(ArchivoGuardado, ListadoTotalDeArchivos); }
                    ArchivoGuardado.Close();
                    MessageBox.Show("Se ha guardado con éxito", "Término", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            } else { MessageBox.Show("La ruta seleccionada no es válida", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand); }
        }
        #endregion
    }
}

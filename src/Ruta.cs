/*
 * Exposes one static string field, Ubicacion, readable and writable from anywhere.
 */
using Gestor_de_archivos.Properties;
using System.Windows.Forms;

namespace Gestor_de_archivos
{
    public class Ruta
    {
        public static string Ubicacion;
    }
}

namespace wmsEmulador
{
    /// <summary>
    /// Session-wide values shared by every form; set once at start-up in Main and read elsewhere.
    /// </summary>
    internal static class Globales
    {
        /// <summary>
        /// ID de ambiente actual
        /// </summary>
        public static int Id_Ambiente;

        /// <summary>
        /// Versión de la aplicación
        /// </summary>
        public static string version;
        /// <summary>
        /// Usuario que ingreso
        /// </summary>
        public static string Usuario;
        /// <summary>
        /// Clave del usuario
        /// </summary>
        public static string Clave;
        /// <summary>
        /// Refencia de Aplicacion Emulador
        /// </summary>
        public static int Aplicacion;
        /// <summary>
        /// Nombre del equipo a ejecutar, obtenido desde Windows
        /// </summary>
        public static string Equipo;
        /// <summary>
        /// Bandera booleana para saber que existe una session iniciada
        /// </summary>
        public static int Sesion;

        /// <summary>
        /// Esta variable muestra los ids de las frames asignada en frmPrincipal.cs
        /// </summary>
        public static string Ver_Ids;

        /// <summary>
        /// RUta de archivo de temas del Grid
        /// </summary>
        public static string ruta_temas;
        /// <summary>
        /// Tema del Grid
        /// </summary>
        public static string tema;
        /// <summary>
        /// Ruta para obtener logo
        /// </summary>
        public static string ruta_logo;
        /// <summary>
        /// Logo
        /// </summary>
        public static string logo;
        /// <summary>
        /// ID de usuario
        /// </summary>
        public static int id_usuario;
        /// <summary>
        /// Nombre completo de usuario
        /// </summary>
        public static string nombre_completo;
        /// <summary>
        /// Id numerico del destino seleccionado
        /// </summary>
        public static string id_num_destino;
        /// <summary>
        /// Numero de ambiente
        /// </summary>
        public static string ambiente;

        /// <summary>
        /// Ancho de los controles
        /// </summary>
        public static string ancho;
        /// <summary>
        /// Alto de los Controles
        /// </summary>
        public static string alto;

        /// <summary>
        /// Margen alto para los bodybar
        /// </summary>
        public static string margen_alto;
        /// <summary>
        /// Margen bajo para los Bodybar
        /// </summary>
        public static string margen_bajo;
        /// <summary>
        /// Margen derecho para los Bodybar
        /// </summary>
        public static string margen_der;
        /// <summary>
        /// Margen izquierdo para los Bodybar
        /// </summary>
        public static string margen_izq;
        /// <summary>
        /// Archivo de temas Xml
        /// </summary>
        public static string archivo_temas;

        /// <summary>
        /// Licencia de Cliente
        /// </summary>
        public static string Lic_Cliente;

        /// <summary>
        /// Licencia de Ambiente
        /// </summary>
        public static string Lic_Ambiente;

        /// <summary>
        /// Configuracion seleccionada para el emulador
        /// </summary>
        public static string Configuracion;
    }
}

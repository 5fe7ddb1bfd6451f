namespace wmsEmulador
{
    /// <summary>
    /// Emulator window: shows the session that Main stored in Globales.
    /// </summary>
    public partial class frmEmulador : Form
    {
        public frmEmulador()
        {
            InitializeComponent();
            this.Text = "Emulador " + Globales.version;
            lblUsuario.Text = "Usuario: " + Globales.Usuario;
            lblEquipo.Text = "Equipo: " + Globales.Equipo;
            lblConfiguracion.Text = "Configuración: " + Globales.Configuracion;
        }
    }
}

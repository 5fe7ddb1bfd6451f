using wmsEmulador.Clases;

namespace wmsEmulador
{
    /// <summary>
    /// Emulator window: shows the session that Main stored in Globales and takes numeric capture
    /// in an editor filtered by SoloNumeros.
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

        private void txtCaptura_KeyDown(object sender, KeyEventArgs e)
        {
            new SoloNumeros(ref txtCaptura, e);
        }

        private void txtCaptura_KeyPress(object sender, KeyPressEventArgs e)
        {
            new SoloNumeros(ref txtCaptura, e);
        }
    }
}

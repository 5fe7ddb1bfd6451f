/*
 * Main reads one command-line argument, splits it on '|' into exactly five fields and stores them
 * in Globales along with fixed values and the host name, then runs frmEmulador. If the argument is
 * missing or malformed, it shows an error and returns without starting the form.
 */
namespace wmsEmulador
{
    static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // An empty first argument counts as none. Only args[0] is read, and any further
            // arguments are ignored.
            if (args == null || args.Length <= 0 || args[0] == "" || args[0] == null)
            {
                MessageBox.Show("No se recibieron los parámetros esperados (No llego ninguno)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            else
            {
                string[] par = args[0].Split('|'); //Usuario|Contraseña|Lic_cliente|Lic_ambiente|Configuracion

                // For example, "ana|x|C1|A1|cfg" splits into five fields and passes. Any '|'
                // inside a field adds a field, so the argument is rejected.
                if (par.Length != 5)
                {
                    MessageBox.Show("No se recibieron TODOS los parámetros esperados (Deben de ser 5 parámetros)", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                }
                else
                {
                    Globales.Usuario = par[0];
                    Globales.Clave = par[1];
                    Globales.Lic_Cliente = par[2];
                    Globales.Lic_Ambiente = par[3];
                    Globales.Configuracion = par[4];
                    Globales.version = "1.0.0.0";
                    Globales.Sesion = 0;
                    Globales.Aplicacion = 1;
                    // Globales must be filled before Application.Run, since the form is only
                    // created after this point.
                    Globales.Equipo = System.Net.Dns.GetHostName();

                    // To customize application configuration such as set high DPI settings or default font,
                    // see https://aka.ms/applicationconfiguration.
                    ApplicationConfiguration.Initialize();
                    Application.Run(new frmEmulador());
                }
            }
        }
    }
}

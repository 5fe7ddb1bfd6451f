[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace wmsEmulador.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Starts the program through its entry point on a thread of its own, as a fresh process
        /// would; every window it opens, the message box included, is noted (type, title and its
        /// controls' texts) and closed once the message loop is idle.
        /// </summary>
        private static List<string[]> Start(params string[] args)
        {
            var shown = new List<string[]>();
            EventHandler close = (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    shown.Add(new[] { f.GetType().Name, f.Text }.Concat(f.Controls.Cast<Control>().Select(c => c.Text)).ToArray());
                    f.Close();
                }
            };
            Application.Idle += close;
            var main = new Thread(() => typeof(Globales).Assembly.EntryPoint.Invoke(null, new object[] { args }));
            main.Start();
            main.Join();
            Application.Idle -= close;
            return shown;
        }

        [Fact]
        public void FiveFieldsAreStoredAndOpenTheEmulator()
        {
            var form = Assert.Single(Start("juan|secreta|LC01|LA02|Config A"));
            Assert.Equal(new[] { "juan", "secreta", "LC01", "LA02", "Config A" },
                new[] { Globales.Usuario, Globales.Clave, Globales.Lic_Cliente, Globales.Lic_Ambiente, Globales.Configuracion });
            Assert.Equal(new[] { "frmEmulador", "Emulador 1.0.0.0" }, form.Take(2));
            Assert.Contains("Usuario: juan", form);
            Assert.Contains("Equipo: " + Globales.Equipo, form);
            Assert.Contains("Configuración: Config A", form);
        }

        [Fact]
        public void EachMistakeShowsTheErrorBoxAndStoresNothing()
        {
            foreach (var args in new[] { new string[0], new[] { "" }, new[] { "a|b|c|d|e|f" } })
            {
                Globales.Usuario = null;
                Assert.Equal("Error", Assert.Single(Start(args))[1]);
                Assert.Null(Globales.Usuario);
            }
        }
    }
}

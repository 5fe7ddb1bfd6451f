using Infragistics.Win.UltraWinEditors;

namespace wmsEmulador.Clases
{
    /// <summary>
    /// Digits-only input filter for Infragistics text editors; each constructor applies the rule
    /// directly to the event it receives.
    /// </summary>
    public class SoloNumeros
    {
        /// <summary>
        /// Key values let through at key down; the key-press rule takes from them only the control
        /// characters (Backspace, Enter).
        /// </summary>
        public List<int> valores_permitidos = new List<int> { (int)Keys.Back, (int)Keys.Return, (int)Keys.Left, (int)Keys.Up, (int)Keys.Right, (int)Keys.Down,
            (int)Keys.D0, (int)Keys.D1, (int)Keys.D2, (int)Keys.D3, (int)Keys.D4, (int)Keys.D5, (int)Keys.D6, (int)Keys.D7, (int)Keys.D8, (int)Keys.D9, (int)Keys.Delete };
        public List<int> valores_numpad = new List<int> { (int)Keys.NumPad0, (int)Keys.NumPad1, (int)Keys.NumPad2, (int)Keys.NumPad3, (int)Keys.NumPad4,
            (int)Keys.NumPad5, (int)Keys.NumPad6, (int)Keys.NumPad7, (int)Keys.NumPad8, (int)Keys.NumPad9 };

        public SoloNumeros() { }

        /// <summary>
        /// Key-press rule: digits and listed control codes pass, a dot passes only if the text is not
        /// empty and has no separator yet, Enter becomes a Tab, everything else is swallowed.
        /// </summary>
        public SoloNumeros(ref UltraTextEditor textbox, KeyPressEventArgs e)
        {
            char separador = '.';
            if (Char.IsNumber(e.KeyChar) ||
                (Char.IsControl(e.KeyChar) && this.valores_permitidos.Contains(e.KeyChar)) ||
                e.KeyChar == (int)Keys.Escape ||
                e.KeyChar == (int)Keys.Back)
            { e.Handled = false; }
            else if (e.KeyChar == separador) //separador decimal
            {
                // Blocks a leading separator and a second one, so "1.5" is accepted but ".5" or
                // "1.5." is not.
                if (textbox.Text.Length == 0 ||
                    textbox.Text.LastIndexOf(separador) >= 0 ||
                    textbox.Text.Contains(System.Globalization.NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator))
                { e.Handled = true; }
                else
                {
                    // The accepted dot is swapped for the current culture's currency decimal
                    // separator, so with a comma culture "1." is typed as "1,".
                    e.KeyChar = Convert.ToChar(System.Globalization.NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator);
                    e.Handled = false;
                }
            }
            else if (e.KeyChar == (int)Keys.Return)
            {
                e.Handled = true;
                // Enter is consumed and replaced by a Tab so focus moves to the next control.
                SendKeys.Send("{TAB}");
            }
            else
            { e.Handled=true; }
        }

        /// <summary>
        /// Key-down rule: only listed key values, numpad digits, the decimal point keys, and Ctrl+C,
        /// Ctrl+V or Ctrl+X are let through; other keys are suppressed before a key press is raised.
        /// </summary>
        public SoloNumeros(ref UltraTextEditor textbox, KeyEventArgs e)
        {
            if (this.valores_permitidos.Contains(e.KeyValue) ||
                e.Control && e.KeyCode == Keys.C || //Copiar
                e.Control && e.KeyCode == Keys.V || //Pegar
                e.Control && e.KeyCode == Keys.X || //Cortar
                e.KeyCode == Keys.OemPeriod || e.KeyCode == Keys.Decimal || //Punto decimal
                this.valores_numpad.Contains(e.KeyValue)
                ) e.SuppressKeyPress = false;
            else e.SuppressKeyPress = true;
        }
    }
}

/*
 * Builds a real frmEmulador and raises key events on its capture editor through reflection, so the
 * handlers wired by the form's designer code run. Each check then reads the flag left on the event
 * args: SuppressKeyPress after KeyDown, Handled after KeyPress.
 */
using System.Reflection;
using Infragistics.Win.UltraWinEditors;

namespace wmsEmulador.Tests
{
    public class SoloNumerosTests
    {
        /// <summary>
        /// Raises a protected key event (OnKeyDown, OnKeyPress) on the capture editor of a
        /// frmEmulador as the program builds it.
        /// </summary>
        private static T Raise<T>(string evento, T args)
        {
            // A new form per call keeps the editor empty; false limits the search to the form's
            // own controls.
            var editor = (UltraTextEditor)new frmEmulador().Controls.Find("txtCaptura", false).Single();
            // OnKeyDown and OnKeyPress are protected members of Control, so they are looked up as
            // non-public instance methods.
            typeof(Control).GetMethod(evento, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { args });
            return args;
        }

        [Fact]
        public void KeyDownLetsDigitsThePeriodAndCtrlVThroughAndSuppressesALetter()
        {
            Assert.False(Raise("OnKeyDown", new KeyEventArgs(Keys.D7)).SuppressKeyPress);
            Assert.False(Raise("OnKeyDown", new KeyEventArgs(Keys.NumPad7)).SuppressKeyPress);
            // Ctrl+V arrives as one Keys value combining the modifier and the key.
            Assert.False(Raise("OnKeyDown", new KeyEventArgs(Keys.Control | Keys.V)).SuppressKeyPress);
            Assert.True(Raise("OnKeyDown", new KeyEventArgs(Keys.A)).SuppressKeyPress);
            Assert.False(Raise("OnKeyDown", new KeyEventArgs(Keys.OemPeriod)).SuppressKeyPress);
        }

        [Fact]
        public void KeyPressTakesADigitAndRefusesLettersSignsAndALeadingDot()
        {
            Assert.False(Raise("OnKeyPress", new KeyPressEventArgs('7')).Handled);
            Assert.True(Raise("OnKeyPress", new KeyPressEventArgs('z')).Handled);
            Assert.True(Raise("OnKeyPress", new KeyPressEventArgs('a')).Handled);
            Assert.True(Raise("OnKeyPress", new KeyPressEventArgs('%')).Handled);
            // The editor is empty, so a leading separator is refused.
            Assert.True(Raise("OnKeyPress", new KeyPressEventArgs('.')).Handled);
        }
    }
}

// Stands in for Keyboard and KeyStates of WPF's PresentationCore (System.Windows.Input); Key comes from WindowsBase.
using System.Windows.Forms;

namespace System.Windows.Input
{
    [Flags]
    public enum KeyStates
    {
        None = 0,
        Down = 1,
        Toggled = 2
    }

    /// <summary>
    /// Reads the modifier keys from Control.ModifierKeys, which cannot tell left from right: LeftShift
    /// and RightShift are both down while either Shift key is held. Other keys always read as None.
    /// </summary>
    public static class Keyboard
    {
        public static KeyStates GetKeyStates(Key key)
        {
            Keys modifier;
            switch (key)
            {
                case Key.LeftShift:
                case Key.RightShift:
                    modifier = Keys.Shift;
                    break;
                case Key.LeftCtrl:
                case Key.RightCtrl:
                    modifier = Keys.Control;
                    break;
                case Key.LeftAlt:
                case Key.RightAlt:
                    modifier = Keys.Alt;
                    break;
                default:
                    return KeyStates.None;
            }
            return (Control.ModifierKeys & modifier) != 0 ? KeyStates.Down : KeyStates.None;
        }

        public static bool IsKeyDown(Key key)
        {
            return (GetKeyStates(key) & KeyStates.Down) != 0;
        }
    }
}

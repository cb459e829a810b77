using System.Windows.Forms;

namespace TexMaster
{
    /// <summary>
    /// The hidden input box of the text tool.
    /// </summary>
    public class RichTextBoxIme : RichTextBox
    {
    }
}

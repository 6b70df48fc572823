/*
 * User control whose whole content is one TextBox; pText reads and writes that box's Text
 * directly, so the control keeps no text of its own.
 */
using System.Windows.Controls;

namespace ControlsSet.General
{
    /// <summary>
    /// Поле ввода текста
    /// </summary>
    public class TextBoxAndLabelBase : UserControl
    {
        private readonly TextBox _txtValue = new TextBox();

        public TextBoxAndLabelBase()
        {
            Content = _txtValue;
        }

        public string pText
        {
            get { return _txtValue.Text; }
            set { _txtValue.Text = value; }
        }
    }
}

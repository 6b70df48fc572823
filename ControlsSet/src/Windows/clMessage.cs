/*
 * Shows a text in a plain message box with the given caption and no owner window.
 */
using System.Windows;

namespace ControlsSet.Windows
{
    /// <summary>
    /// Сообщение пользователю
    /// </summary>
    public static class clMessage
    {
        public static void mShow(string text, string caption)
        {
            MessageBox.Show(text, caption);
        }
    }
}

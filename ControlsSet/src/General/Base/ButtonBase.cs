using System.Windows.Controls;

namespace ControlsSet.General.Base
{
    /// <summary>
    /// Базовая кнопка элементов управления
    /// </summary>
    public class ButtonBase : Button
    {
    }
}

using System;
using System.Windows;
using System.Windows.Controls;

namespace ControlsSet.General.MainPage
{
    /// <summary>
    /// Левая панель навигации: каждая кнопка создает свою рабочую область и передает ее в
    /// AnyButtonClick
    /// </summary>
    public class LeftSideControl : UserControl
    {
        public event EventHandler<clLeftSideButtonClickEventArgs> AnyButtonClick;

        public LeftSideControl()
        {
            var panel = new StackPanel();
            panel.Children.Add(mButtonCreate("Пакеты", eLeftSideControlLabel.Package));
            panel.Children.Add(mButtonCreate("Режим ФЕРМИОН", eLeftSideControlLabel.FermionRegime));
            Content = panel;
        }

        private Button mButtonCreate(string text, eLeftSideControlLabel label)
        {
            var button = new Button { Content = text, Margin = new Thickness(2), HorizontalContentAlignment = HorizontalAlignment.Left };
            button.Click += (s, e) =>
            {
                var packages = new PackageControl();
                packages.mDataRefresh();
                EventHandler<clLeftSideButtonClickEventArgs> handler = AnyButtonClick;
                if (handler != null)
                    handler(this, new clLeftSideButtonClickEventArgs(label, packages));
            };
            return button;
        }
    }
}

using System;
using System.Windows;

namespace ControlsSet.General.MainPage
{
    /// <summary>
    /// Кнопки левой панели и команды рабочих областей
    /// </summary>
    public enum eLeftSideControlLabel
    {
        Package,
        RequestMonitor,
        FermionRegime,
        ForceRefreshing
    }

    public class clLeftSideButtonClickEventArgs : EventArgs
    {
        public clLeftSideButtonClickEventArgs(eLeftSideControlLabel controlLabel, UIElement additionalControl)
        {
            pControlLabel = controlLabel;
            pAdditionalControl = additionalControl;
        }

        public eLeftSideControlLabel pControlLabel { get; private set; }

        /// <summary>
        /// Рабочая область, которую нужно показать
        /// </summary>
        public UIElement pAdditionalControl { get; private set; }
    }
}

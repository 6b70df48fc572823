/*
 * Enforces a single running copy, routes activation to the newest window, and funnels dispatcher
 * exceptions into logging. The constructor first claims a named system mutex. If another process
 * already holds it, the constructor shows a notice and shuts down. OnStartup attaches the crash
 * handler, which logs through NLog, shows a notification with the full text and ends the process.
 */
using System.Windows;
using System;
using System.Threading;
using Common;

namespace FermionMain
{
    public partial class App : Application
    {
        /// <summary>
        /// Kept in a static field so the mutex object, and with it the claim on the name, lives as
        /// long as the process.
        /// </summary>
        private static Mutex _mutex = null;
        public App()
        {

            if (mInstanceExists())
            {
                Window _Window = new ControlsSet.General.Notification() { pMessage = "Приложение уже запущено." };
                _Window.ShowDialog();
                Application.Current.Shutdown();
            }

            // Subscribed even after Shutdown is requested, because Shutdown does not stop the
            // constructor from continuing.
            Activated += new EventHandler(App_Activated);
        }


        void App_Activated(object sender, EventArgs e)
        {
            if (Current.Windows.Count > 0)
            {
                // The last entry in Application.Windows is the most recently opened window, for
                // example a modal dialog over the main window.
                Window _Window = Application.Current.Windows[Application.Current.Windows.Count - 1];
                if (_Window != null)
                {
                    _Window.Activate();
                }
            }
        }
        
        protected override void OnStartup(StartupEventArgs e) {
            // Attached before base.OnStartup so exceptions thrown on the UI dispatcher during the
            // rest of startup already reach the handler.
            Current.DispatcherUnhandledException += OnUnhandledExceptionCaught;
            base.OnStartup(e);
        }

        static readonly NLog.Logger Logger = NLog.LogManager.GetCurrentClassLogger();

        void OnUnhandledExceptionCaught(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs args)
        {
            // With message "X", inner message "Y" and stack "S", the result is " Ошибка: X", then
            // "Y" and "Стек: S" on new lines. The inner and stack parts are dropped when they are
            // null.
            string message = String.Format(
                       " Ошибка: {0}{1}",
                       args.Exception.Message
                           + (args.Exception.InnerException == null ? string.Empty : Environment.NewLine + args.Exception.InnerException.Message),
                       args.Exception.StackTrace == null ? string.Empty : Environment.NewLine + "Стек: " + args.Exception.StackTrace);

            Logger.Error(message);
            Window _Window = new ControlsSet.General.Notification() { pMessage = "Критическая ошибка работы приложения. Обратитесь к администатору.", pFullMessage = message };
            _Window.ShowDialog();
            // The exception is marked handled so WPF does not raise its own crash, then
            // Environment.Exit ends the process with code 0 right after the dialog closes.
            args.Handled = true;
            Environment.Exit(0);
        }

        /// <summary>
        /// Проверка, не запущен-ли другой экземпляр программы
        /// </summary>
        /// <returns></returns>
        private static bool mInstanceExists()
        {
            bool createdNew;
            _mutex = new Mutex(false, "OneInstanceApplicationLANRENEX", out createdNew);
            // createdNew is false when a mutex with this name already exists, which means another
            // instance holds it.
            return !createdNew;
        }
    }
}

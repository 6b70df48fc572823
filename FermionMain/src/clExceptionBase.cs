/*
 * Exception type that logs itself and warns the user when it is constructed with a message. Those
 * constructors build a text block with the assembly version, the time, the message and the stack
 * details. They prefix it with a timestamp, append it to a log file at the root of the current
 * drive, and then show it in a message box with the log folder. The parameterless constructor
 * skips all of this. mToLogAdd uses it to write any text to the same log without showing a dialog.
 * _sMessage is rewritten at each step, so the calls must stay in this order.
 */
using System;
using System.Reflection;
using System.Text;
using System.Runtime.Serialization;
using System.Windows;
using System.IO;
using System.Net.Mail;
using NLog;

namespace FermionMain
{
    /// <summary>
     /// Базовый класс для обработки ошибок
     /// </summary>
    [Serializable]
    public class clExceptionBase : System.ApplicationException
    {
        private string _sMessage;
        /// <summary>
        /// The leading backslash makes this path relative to the root of the current drive, not to
        /// the working directory.
        /// </summary>
        private string _sLogFilePath = @"\LANRENEX_Error.log";

        public clExceptionBase() : base() { }
        /// <summary>
        /// Chains to the two-argument constructor, so it also logs and shows the dialog.
        /// </summary>
        public clExceptionBase(string message) : this(message, null) { }
        public clExceptionBase(string message, Exception innerException)
            : base(message, innerException) { mMessageShow(); }
        public clExceptionBase(Exception ex)
            : base(ex.Message, ex.InnerException) { mMessageShow(); }
        public clExceptionBase(SerializationInfo info, StreamingContext context)
            : base(info, context) { mMessageShow(); }
        
        /// <summary>
        /// Метод перехвата и вывода ошибок
        /// </summary>
        private void mMessageShow()
        {
            mEntryPrepare(Message);
            mLogSave();
            // Cuts the path at the file name, matched without regard to case. For
            // "\LANRENEX_Error.log" the match is at index 1, so _sPath becomes "\".
            string _sPath = _sLogFilePath.Remove(_sLogFilePath.IndexOf("LANRENEX_error.log", StringComparison.OrdinalIgnoreCase));
            _sMessage = "Произошла ошибка." + Environment.NewLine + "Рекомендуется отправить письмо разработчикам с информацией об ошибке."
                        + Environment.NewLine + "Для выяснения причин ошибки, необходимо приложить к письму файл AssistantError.log,"
                        + Environment.NewLine + "который находится в: " + _sPath 
                        + Environment.NewLine + Environment.NewLine + _sMessage;
            // At this point _sMessage holds the date prefix added by mLogSave, followed by the
            // prepared block.
            if (MessageBox.Show(_sMessage) == MessageBoxResult.OK) { mContinue(); }
        }
        /// <summary>
        /// Продолжить
        /// </summary>
        private void mContinue()
        {

        }
        /// <summary>
        /// Метод для добавления в лог-файл
        /// </summary>
        private void mLogSave()
        {
            // Prepends a line with the current time to whatever _sMessage holds, then appends the
            // result to the log.
            _sMessage = "\nDateTime:\t" + DateTime.Now.ToString() + "\t" + _sMessage;
            mFileAppend();
        }
        /// <summary>
        /// Отправить письмо с ошибкой
        /// </summary>
        private void mEmailSend()
        {
            MailMessage msg = new MailMessage();
        }
        /// <summary>
        /// Формирует сообщение об ошибке и запись в лог
        /// </summary>
        /// <param name="message"></param>
        private void mEntryPrepare(string message)
        {
            StringBuilder sb = new StringBuilder();

            AssemblyName className = Assembly.GetEntryAssembly().GetName();
            string sVersion = className.Version.Major.ToString() + "." + className.Version.Minor.ToString() + "." + className.Version.Build.ToString();

            // Builds a block: a line of 55 dashes, then the version, date, message and stack
            // trace. Then come the inner exception's target method (or the inner exception's full
            // text when it has no target site), its "object" entry in Data and its stack trace,
            // with fallback text for each part that is missing.
            _sMessage = Environment.NewLine 
                + String.Empty.PadLeft(55,'-')
                + Environment.NewLine 
                + "Version:\t" + sVersion 
                + Environment.NewLine
                + "EventDate:\t" + DateTime.Now.ToString() 
                + Environment.NewLine 
                + Environment.NewLine
                + "EventMessage:\t" + message 
                + Environment.NewLine
                + "StackTrace:\t" + ((StackTrace == null) ? "StackTrace is null" : StackTrace)
                + Environment.NewLine 
                + "Target Method:\t" + ((InnerException == null) ? "InnerExeption is null" : (InnerException.TargetSite == null ? InnerException.ToString() : InnerException.TargetSite.ToString()))
                + Environment.NewLine 
                + "Object:\t\t" + ((InnerException != null && InnerException.Data.Contains("object")) ? InnerException.Data["object"].ToString() : "InnerExeption is null, and don't contains object")
                + Environment.NewLine 
                + "Inner StackTrace:" + Environment.NewLine 
                + ((InnerException == null || InnerException.StackTrace == null )? "InnerExeption is null" : InnerException.StackTrace);
        }
        /// <summary>
        /// Запись ошибки в лог-файл
        /// </summary>
        private void mFileAppend()
        {
            // An empty message writes nothing, not even the file header.
            if (!string.IsNullOrEmpty(_sMessage))
            {
                try
                {
                    mLogFileCheck();
                    using (StreamWriter sw = File.AppendText(_sLogFilePath))
                    {
                        sw.WriteLine(_sMessage);
                        sw.Close();
                    }
                }
                catch (Exception) { }
            }
        }
        /// <summary>
        /// Проверка существовывания лог-файла и если нет, то - создание
        /// </summary>
        private void mLogFileCheck()
        {
            if (!File.Exists(_sLogFilePath))
            {
                using (StreamWriter sw = File.CreateText(_sLogFilePath))
                {
                    sw.WriteLine("Log file created at: " + DateTime.Now.ToString());
                    // WriteLine of a newline writes two line breaks, leaving a blank gap after the
                    // header.
                    sw.WriteLine(Environment.NewLine);
                    sw.Close();
                }
            }
        }
        public void mExceptionHandle() { }

        /// <summary>
        /// Writes a plain text line to the log with a timestamp prefix, without building the
        /// exception block or showing a dialog.
        /// </summary>
        public static void mToLogAdd(string message)
        {
            // The parameterless constructor is used because it is the only one that does not show
            // a message box.
            clExceptionBase ex = new clExceptionBase();
            // The file is checked here and again inside mFileAppend. Only the second check's
            // failure is covered by the swallowing in mFileAppend.
            try { ex.mLogFileCheck(); }
            catch (Exception) { }
            ex._sMessage = message;
            ex.mLogSave();
        }
    }
}

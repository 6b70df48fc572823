/*
 * Sends a feedback report as an email through the shared service proxy and shows a warning box if
 * sending fails. Each send subscribes the completion handler, and the handler unsubscribes itself
 * when it runs.
 */
using System.Windows;
using Common.FermionService;

namespace Common
{
    public static class clFeedbackUtil
    {
        static clFeedbackUtil()
        {
        }

        /// <summary>
        /// Отправить сообщение
        /// </summary>
        public static void mSendReport(string addressFrom, string reportText)
        {
            // The handler is attached before the asynchronous call starts, so the completion event
            // has a listener when it fires.
            clProxy.pProxyInstance.mMailSendCompleted += mMailSendCompleted;
            clProxy.pProxyInstance.mMailSendAsync(addressFrom, reportText);
        }
              
        private static void mMailSendCompleted(object sender, mMailSendCompletedEventArgs e)
        {
            // Detaching here stops a later report from running this handler once more for the same
            // send.
            clProxy.pProxyInstance.mMailSendCompleted -= mMailSendCompleted;
            // A failed call or a non-zero result is reported to the user; zero means success.
            if (e.Error != null || e.Result != 0)
                mErrorShow();
        }

        private static void mErrorShow()
        {
            MessageBox.Show("Произошла ошибка при отправке электронной почты.",
                            "Внимание",
                            MessageBoxButton.OK);
        }
    }
}

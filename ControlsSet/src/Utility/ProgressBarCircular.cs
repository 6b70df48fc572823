using System.Windows;
using System.Windows.Controls;
using Common.MessagePool;

namespace ControlsSet.Utility
{
    /// <summary>
    /// Индикатор выполнения запросов. Зарегистрирован в пуле адресатов под своим pHandle и
    /// показывается/скрывается сообщениями Show / Hide очереди запросов (clWorkQueue).
    /// </summary>
    public class ProgressBarCircular : UserControl, ISystemMessage
    {
        public ProgressBarCircular()
        {
            pHandleForm = GetHashCode();
            Content = new ProgressBar { IsIndeterminate = true, Width = 40, Height = 10 };
            Visibility = Visibility.Collapsed;
            clRecipientsPool.mRecipientAdd(pHandleForm, this);
            Unloaded += (s, e) => clRecipientsPool.mRecipientRemove(pHandleForm);
        }

        public int pHandle
        {
            get { return pHandleForm; }
        }

        public int pHandleForm { get; set; }

        public void mMessageExec(eMessageLabel label)
        {
            // сообщения приходят и из потоков ответов сервиса
            Dispatcher.BeginInvoke(new System.Action(() =>
            {
                if (label == eMessageLabel.Show)
                    Visibility = Visibility.Visible;
                else if (label == eMessageLabel.Hide)
                    Visibility = Visibility.Collapsed;
            }));
        }
    }
}

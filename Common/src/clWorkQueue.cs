using System;
using System.Collections.Generic;
using Common.MessagePool;

namespace Common
{
    /// <summary>
    /// Singleton that counts running load tasks and keeps per-label queue items to drive progress
    /// indicators.
    /// </summary>
    public sealed class clWorkQueue
    {
        private static readonly clWorkQueue OInstance = new clWorkQueue();

        private int _iWorkCount;
        private readonly List<clItemLoadQueue> _Queue = new List<clItemLoadQueue>();
        
        /// <summary>
        /// Events
        /// </summary>
        public event EventHandler<clWorkQueueCountChangeEventArgs> WorkCountChange;

        /// <summary>
        /// Singleton
        /// </summary>
        public static clWorkQueue pInstance
        {
            get
            {
                return OInstance;
            }
        }

        /// <summary>
        /// Private constructor.
        /// </summary>
        private clWorkQueue()
        {
        }

        /// <summary>
        /// Увеличение счетчика запросов
        /// </summary>
        public void mAdd()
        {
            // Each change raises the event and then shows or hides the shared progress bar
            // addressed by pCntProgressBarId.
            _iWorkCount++;
            mOnWorkCountChange(this, new clWorkQueueCountChangeEventArgs(_iWorkCount));
            mProcessShow();
            
        }

        /// <summary>
        /// Уменьшение счетчика запросов
        /// </summary>
        public void mSubtraction()
        {
            // The count never goes below zero, so extra completions are absorbed.
            if (_iWorkCount != 0)
                _iWorkCount--;

            mOnWorkCountChange(this, new clWorkQueueCountChangeEventArgs(_iWorkCount));
            mProcessShow();

        }

        /// <summary>
        /// Скрывает, либо отображает ProgressBar 
        /// (если хоть одна задача выполняется в ProgressBar)
        /// </summary>
        private void mProcessShow()
        {
            clMessageManager.mMessageSend(new clMessageBase(_iWorkCount > 0 ? eMessageLabel.Show : eMessageLabel.Hide, clUserData.pInstance.pCntProgressBarId));
        }

        /// <summary>
        /// Событие, которое вызывается при изменении счетчика запросов
        /// </summary>
        private void mOnWorkCountChange(object sender, clWorkQueueCountChangeEventArgs e)
        {
            EventHandler<clWorkQueueCountChangeEventArgs> loHandler = WorkCountChange;
            if (loHandler != null)
            {
                loHandler(sender, e);
            }
        }

        /// <summary>
        /// 10.07.2014 Отделяет вызывающую сторону для установки индикатора прогресса
        /// </summary>
        /// <param name="cdfrLabel">Идентификатор кодификатора на которой ставим Progress</param>
        /// <param name="recipientHandle">Идентификатор хэндла</param>
        public void mAdd(string cdfrLabel, int recipientHandle)
        {
           this.mAdd(new clItemLoadQueue(cdfrLabel, recipientHandle));
        }

        /// <summary>
        /// Добавление в очередь
        /// </summary>
        public void mAdd(clItemLoadQueue itemToAdd )
        {
            // Besides the shared counter, the recipient's own indicator gets an Increment message.
            this._Queue.Add(itemToAdd);
            this.mAdd();

            clMessageManager.mMessageSend(new clMessageBase(eMessageLabel.Increment, itemToAdd.pRecipientHandle));
        }


        /// <summary>
        /// Закончена обработка очереди Progress
        /// </summary>
        public void mCompleted(string cdfrLabel)
        {
            // Ищем удаляемый элемент и выполняем удаление из очереди
            var count = this._Queue.Count;
            // Only the first item with the label is removed and sent Decrement. The counter is
            // decreased even when no item matches.
            for (var i = 0; i < count; i++)
                if (this._Queue[i].pLabel.Equals(cdfrLabel))
                {
                    clMessageManager.mMessageSend(new clMessageBase(eMessageLabel.Decrement, this._Queue[i].pRecipientHandle));

                    this._Queue.RemoveAt(i);
                    break;
                }

            this.mSubtraction();
        }

        /// <summary>
        /// True when any queued item targets the given handle.
        /// </summary>
        public bool mCheckQueue(int iHandler)
        {
            var cnt = this._Queue.Count;
            var lResult = false;

            for (var i = 0; i < cnt; i++)
                if (this._Queue[i].pRecipientHandle == iHandler)
                {
                    lResult = true;
                   
                }

            return lResult;

        }
    }
}

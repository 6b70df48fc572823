using System.Windows;
using Common;
using Common.FermionService;
using GalreTec;

namespace DataPresenter
{
    /// <summary>
    /// Клиентский класс для FileVersion
    /// </summary>
    public class clFileVersion : clBase
    {
        /// <summary>
        /// Конструктор по умолчанию.
        /// </summary>
        public clFileVersion() : base() { }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public clFileVersion(eDataTypes Mode) : base(Mode, 10, 9, 5) { }

        /// <summary>
        /// Checks the five search parameters and counts the load in the work queue, but makes no
        /// remote call and has no completion to release the queue.
        /// </summary>
        internal override void mListLoad(string[] searchParams)
        {
            if (searchParams.Length != 5)
                return;

            clWorkQueue.pInstance.mAdd();
        }

        /// <summary>
        /// Ids of zero or less are ignored before the work queue is touched.
        /// </summary>
        internal override void mBlankLoad(long id)
        {
            if (id <= 0)
                return;

            clWorkQueue.pInstance.mAdd();
        }

        /// <summary>
        /// Insert and update send nothing, whether the blank is null, empty or filled.
        /// </summary>
        internal override void mBlankInsert()
        {
            if (pBlank != null)
            {
                if (pBlank.Length == 0)
                    return;
            }
        }

        internal override void mBlankUpdate()
        {
            if (pBlank != null)
            {
                if (pBlank.Length == 0)
                    return;
            }
        }

        /// <summary>
        /// Получение укороченной информации по введённым данным.
        /// </summary>
        /// <param name="resultType">Получение итогов вида справки.</param>
        /// <param name="rowId">Идентификатор строки для извлечения данных.</param>
        /// <returns>Укороченная информация.</returns>
        internal override string mSummaryGet(eSummaryTypes resultType, int rowId)
        {
            // When rowId equals pList.Length the check passes, but the method always returns an
            // empty string anyway.
            if (pList.Length < rowId)
                return string.Empty;

            string Result = string.Empty;
            return Result;
        }

        /// <summary>
        /// Проверка введённых данных
        /// </summary>
        /// <param name="errorText">Описание ошибки.</param>
        /// <returns>Отчёт о правильности ввода</returns>
        internal override bool mDataValidate(out string errorText)
        {
            errorText = string.Empty;
            return true;
        }

        /// <summary>
        /// Возвращает копию объекта
        /// </summary>
        public clFileVersion mCopy()
        {
            // Returns a new object whose arrays are filled by mArrayCopy.
            clFileVersion Result = new clFileVersion();
            mArrayCopy(Result);
            return Result;
        }
    }
}

using System.Windows;
using Common;

namespace DataPresenter
{
    /// <summary>
    /// Този клас съдържа един запис от едно заявление относно лицата-декларатори
    /// </summary>
    public class clRequestDeclarant : clBase
    {
        /// <summary>
        /// Идентификатор на Търговско дружество или Неправителствена Организация - заявител
        /// </summary>
        public int cpAgentSubjId { get; set; }

        /// <summary>
        /// Представителна власт на търговско дружество или НПО - представител
        /// </summary>
        public string[][] cpAgentSubj { get; set; }

        /// <summary>
        /// Идентификатор на Юредическо лице - заявител
        /// </summary>
        public int cpAgentJurId { get; set; }

        /// <summary>
        /// Представителна власт на юридическо Лице - представител
        /// </summary>
        public string[][] cpAgentJur { get; set; }


        /// <summary>
        /// Идентификатор на Юредическо лице - заявител
        /// </summary>
        public int cpDeclarantSubjId { get; set; }

        /// <summary>
        /// Идентификатор на адреса за кореспонденция
        /// </summary>
        public int cpDeliveryAddressId { get; set; }

        /// <summary>
        /// Идентификатор на адреса за кореспонденция -> За доставка на разписка
        /// </summary>
        public int cpReceiptDeliveryAddressId { get; set; }

        /// <summary>
        /// Телефон
        /// </summary>
        public string cpPhone { get; set; }

        /// <summary>
        /// Ел. Порта
        /// </summary>
        public string cpEmail { get; set; }

        /// <summary>
        /// Ел. Порта - Линк
        /// </summary>
        public string cpEmailLink { get; set; }

        /// <summary>
        /// Начин на доставка на Заявлението/Разписка
        /// </summary>
        public string cpReceiptDeliveryMode { get; set; }

        /// <summary>
        /// Начин на доставка на Документи
        /// </summary>
        public string cpDocumentsDelivery { get; set; }

        /// <summary>
        /// Флаг -> Доставка по Ел. Поща и на Хартия
        /// </summary>
        public bool cpDocumentsDeliveryDblToEMail { get; set; }

        /// <summary>
        /// Начин на доставка -> Удостоверения
        /// </summary>
        public string cpCertificateDeliveryMode { get; set; }

        /// <summary>
        /// Id -> Документ -> Пълномощно - нотариална заверка
        /// </summary>
        public int[] cpAgentDocumentId { get; set; }

        /// <summary>
        /// Id -> Документ за право на ЮЛ на Процесуално представителтство 
        /// </summary>
        public int[] cpJurAgentDocuments { get; set; }

        /// <summary>
        /// Идентификатор на Пакет 
        /// </summary>
        public int cpPackageId { get; set; }

        /// <summary>
        /// НАЧИН ЗА ПРЕДСТАВЛЯВАНЕ ПРИ ДЕКЛАРИРАНЕ
        /// </summary>
        public string cpRepresentDeclarationMode { get; set; }

        /// <summary>
        /// СТОЙНОСТ -> GUID -> Лице Пълномощник -> A
        /// </summary>
        public string cpPRPGuid { get; set; }

        /// <summary>
        /// СТОЙНОСТ -> GUID -> Лице Жалбоподател/Възложител -> B
        /// </summary>
        public string cpPRJGuid { get; set; }

        /// <summary>
        /// СТОЙНОСТ -> GUID -> Деклараторски Обект
        /// </summary>
        public string cpDeclarantOwnerGuid { get; set; }
    }
}

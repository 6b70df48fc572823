namespace GalreTec
{
  /// <summary>
  /// Values are set explicitly, so reordering the members does not change their numbers. A new
  /// member needs a number that is not yet used.
  /// </summary>
  public enum eSummaryTypes
  {
    /// <summary>
    /// Расширенная информация о элементе
    /// </summary>
    Standard = 0,
    /// <summary>
    /// Отображение информации о элементе в списке
    /// </summary>
    List = 1,
    /// <summary>
    /// Отображение информации о элементе всплывающей подсказкой
    /// </summary>
    ToolTip = 2,
    /// <summary>
    /// Отображение информации об элементе ярлыком
    /// </summary>
    Label = 3,
    /// <summary>
    /// Отображение информации о элементе всплывающей подсказкой в списке элементов
    /// </summary>
    ToolTipInList = 4,
    /// <summary>
    /// Имя элемента списка, выдаваемое под список. Содержит дополнительную информацию  - код, сокращенный вид
    /// </summary>
    Autocomplete = 5,
    /// <summary>
    /// Поля из основного блока заполняются данными для поиска согласно условию,
    /// из дополнительного блока берутся условия поиска
    /// </summary>
    FullForSearch = 6,
    /// <summary>
    /// Поля из основного блока заполняются данными для печати
    /// </summary>
    FullForPrint = 7,
    /// <summary>
    /// Поля из основного блока заполняются данными для печати согласно бланку.
    /// Также в них заполнены служебные поля
    /// </summary>
    FullForPrintBlank = 8,
    /// <summary>
    /// Поля из основного блока заполняются данными для печати согласно бланку.
    /// Также в них заполнены служебные поля и в список выводятся коды элементов
    /// </summary>
    IdInList = 9,
    //----------------Регистрационные центры ЕГРП----------//
    RegisterBlank = 10,
    //-----Краткое имя человека для бланка без владельца  (с лева на право) -----//
    PersonBlankShortLeft = 11,
    //-----Краткое имя человека для списка без владельца -----//
    PersonListShortLeft = 12,
    //-----Поля из основного блока заполняются данными для печати  (Расширенное краткое имя человека для бланка)-----//
    PersonBlankForPrint = 13,
    //-----Полное описание элемента (как в списке) -----//
    Full = 14,
    //-----Строка запроса -----//
    Query = 15,
    //-----Документ в найденной заявке (как в списке) -----//
    SearchDocument = 16,
    //-----Имя пользователя -----//
    UserName = 17,
    //-----Строка для списка данных -----//
    ToDataList = 18,
    //-----Подсказка -----//
    ToHint = 19,
    //-----Легенда карты -----//
    MapLegend = 20,
    //-----Заголовок элемента управления -----//
    NativeControlHeader = 21,
    //-----Адрес для сведений об участниках (как для печати) -----//
    AddressInfoToEncashmentParticipants = 22,
    //-----Малая область -----//
    SmallAreaDefinition = 23,
    //-----Большая область -----//
    LargeAreaDefinition = 24,
  }

  public enum eItemsTypes
  {
    /// <summary>
    /// Заявка
    /// </summary>
    Request,
  }
  /// <summary>
  /// No values are given, so Insert, Update and Delete are 0, 1 and 2 in declaration order.
  /// Inserting a member in the middle renumbers the ones after it.
  /// </summary>
  public enum eValidateType
  {
    Insert,
    Update,
    Delete
  }
  /// <summary>
  /// Levels rise in severity from Info (0) to Error (2).
  /// </summary>
  public enum ErrorMessageType
  {
    Info = 0,
    Warning = 1,
    Error = 2,
  }
  #region ' Информация о типах исключений '
  /// <summary>
  /// Only UnauthorizedUser is fixed at 0. The others follow in order (ServerError is 1,
  /// InvalidOperation is 2), so reordering changes their numbers.
  /// </summary>
  public enum eExceptionTypes
  {
    /// <summary>
    /// Пользователь не прошел авторизацию
    /// </summary>
    UnauthorizedUser = 0,
    /// <summary>
    /// Ошибка работы с сервером
    /// </summary>
    ServerError,
    /// <summary>
    /// Ошибка при выполнении операции
    /// </summary>
    InvalidOperation,
  }
  #endregion
}

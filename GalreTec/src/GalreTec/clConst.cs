using System;

namespace GalreTec
{
  public static class clConst
  {
    #region XML

    /// <summary>
    /// A single space, not an empty string. Readers that test for this value must compare it
    /// exactly, without trimming.
    /// </summary>
    public const string EMPTY_XML_ATTRIBUTE_VALUE = " ";
    #endregion

    #region ' Список переключателей для плагина "Признак Интернет-способа подачи заявки"
    /// <summary>
    /// Признак Интернет-способа подачи заявки
    /// Признак разрешения переключения способа передачи
    /// </summary>
    public static class PackageSendModeSwitching
    {
      /// <summary>
      /// Признак разрешения переключения способа передачи
      /// (второй - старший - бит)
      /// </summary>
      public const int AllowModeSwitchingMask = 2; // 0000000010

      /// <summary>
      /// Заблокирован (запрещен) - Интернет-способ
      /// </summary>
      public const int LockedPortal = 0; // 0000000000

      /// <summary>
      /// Заблокирован (запрещен) - Email-способ
      /// </summary>
      public const int LockedEmail = 1; // 0000000001

      /// <summary>
      /// Разрешен (заблокирован) Интернет-способ без разрешения переключения способа передачи 
      /// </summary>
      public const int Portal = 2; // 0000000010

      /// <summary>
      /// Разрешен (заблокирован) Email-способ без разрешения переключения способа передачи 
      /// </summary>
      public const int Email = 3; // 0000000011

      /// <summary>
      /// Признак Email-способа передачи
      /// </summary>
      public static bool IsEmail(string value)
      {
        // A null value is read as 2, so it is not Email and switching is allowed. Any other
        // non-numeric or empty string makes Int16.Parse throw.
        if (value == null) value = 2.ToString();

        // Bit 0 selects Email. For example, 3 (binary 11) is Email with switching allowed, 1 is
        // Email locked, and 2 is Portal.
        return (((Int16.Parse(value) & 1) == 1) ? true : false);
      }

      /// <summary>
      /// Признак разрешения переключения способа передачи
      /// </summary>
      public static bool AllowModeSwitching(string value)
      {
        // Same null default as IsEmail. Null therefore always allows mode switching.
        if (value == null) value = 2.ToString();

        // Tests bit 1 only. For example, 3 & 2 = 2 gives true, and 1 & 2 = 0 gives false.
        return (((Int16.Parse(value) & clConst.PackageSendModeSwitching.AllowModeSwitchingMask) 
                  == clConst.PackageSendModeSwitching.AllowModeSwitchingMask) ? true : false);
      }
    }
    #endregion

    #region ' Список констант для Российского гражданства'
    public static class clRusCitizenship
    {
      public const string COUNTRYTITLE = "Россия";
      public const string COUNTRYTITLESECOND = "Российская Федерация";

      /// <summary>
      /// Определение, россиянин / нероссиянин
      /// </summary>
      /// <param name="countryName">Наименование страны</param>
      /// <returns>Признак россиянина</returns>
      public static string mIsRusCitizen(string countryName)
      {
        // Ordinal case-insensitive match against either name. Surrounding spaces are not trimmed,
        // so " Россия" gives "0". Null matches neither name and also gives "0".
        if (StringComparer.OrdinalIgnoreCase.Compare(countryName, COUNTRYTITLE) == 0 ||
           StringComparer.OrdinalIgnoreCase.Compare(countryName, COUNTRYTITLESECOND) == 0)
        {
          // Returns the flag as the string "1" or "0", not a bool. Callers compare against these
          // exact strings.
          return "1";
        }
        else
        {
          return "0";
        }
      }

    }
    #endregion

    #region ' Список констант для классов адресов'
    /// <summary>
    /// Upper limits on the lengths of address parts. STREET allows far more than the other fields.
    /// </summary>
    public static class clMaxLength
    {
      /// <summary>
      /// Максимальная длина имени страны
      /// </summary>
      public const int COUNTRY = 100;
      /// <summary>
      /// Максимальная длина имени региона
      /// </summary>
      public const int REGION = 50;
      public const int REGIONDISTINCT = 50;
      /// <summary>
      /// Максимальная длина имени города
      /// </summary>
      public const int CITY = 50;
      public const int CITYDISTRICT = 50;
      /// <summary>
      /// Максимальная длина имени улицы
      /// </summary>
      public const int STREET = 3000;
      public const int ROOMNUMBER = 10;
      public const int HOUSENUMBER = 10;
    }
    #endregion

    #region ' Список констант для вида документа на регистрацию '

    /// <summary>
    /// Application kinds are identified by these string values. Changing a value breaks any stored
    /// or exchanged data that uses the old one.
    /// </summary>
    public struct stNewDocApplicationType
    {
      public const string REGISTER_GRP_GKN_2018 = "Register_Grp_Gkn_18";
      public const string REGISTER_2017_01 = "Register_2017_01";
      public const string REGISTER_RIGHT = "RegisterRight";
      public const string REGISTER_DEAL = "RegisterDeal";
      public const string REPEAT = "Repeat";
      public const string STOP = "Stop";
      public const string MORTGAGE_OFF = "MortgageOff";
      public const string REGISTER_GKN = "RegisterGkn";
      public const string DOP_GKN = "DopGkn";
      public const string REPEAT_GKN = "RepeatGkn";
      public const string REPEAT_EGRP = "RepeatEgrp";
      public const string CHANGE_EGRP = "ChangeEgrp";
      public const string REQUEST_FIR = "RequestFir";
      public const string REQUEST_FIR2 = "RequestFir2";
      public const string REQUEST_KPT = "RequestKpt";
      public const string REQUEST_GRP = "RequestGrp";
      public const string CHANGE_INDATA = "ChangeInData";
      public const string REGISTER_GKN_2019 = "RegisterGkn19";
      public const string REGISTER_2019 = "Register19";
      public const string REGISTER_GRP_GKN_2019 = "Register_Grp_Gkn_19";
      public const string REGISTER_OWNERLESS = "RegisterOwnerless";
    }
    #endregion
  }
}

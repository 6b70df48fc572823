/*
 * Shared enums for the presenters: flag sets that choose which related collections an object
 * builds, the state and mode values used by clBase subclasses such as clLicence and clUser, and
 * enums that rename column-number constants of GalreTec structures. Most collection enums use one
 * bit per hex digit, so each flag can be read off from its position in the literal. Combined
 * values are formed with bitwise OR and tested with bitwise AND.
 */
namespace DataPresenter
{
    using System;
    using System.Collections.Generic;

    using GalreTec;
    using GalreTec.Admin;
    using Common;
    using Common.FermionServiceAdmin;

    using DataPresenter.Admin;

    /// <summary>
    /// Backed by long because the highest flag, ServicesType = 0x100000000000 = 2^44, does not fit
    /// in an int. All sets all twelve bits: 0x111111111111.
    /// </summary>
    internal enum eAppealCollection : long
    {
        Empty = 0x000000000000,
        PersonDeclarant = 0x000000000001,
        JuridicalDeclarant = 0x000000000010,
        Agent = 0x000000000100,
        PersonRequest = 0x000000001000,
        JuridicalRequest = 0x000000010000,
        Realty = 0x000000100000,
        DocumentRequest = 0x000001000000,
        DocumentCause = 0x000010000000,
        DocumentPayment = 0x000100000000,
        Address = 0x001000000000,
        ServicesNew = 0x010000000000,
        ServicesType = 0x100000000000,
        All = PersonDeclarant |
              JuridicalDeclarant |
              Agent |
              PersonRequest |
              JuridicalRequest |
              Realty |
              DocumentRequest |
              DocumentCause |
              DocumentPayment |
              Address |
              ServicesNew |
              ServicesType
    }

    /// <summary>
    /// clLicence and clUser set Update after a blank load, InsertOK or InsertError after an insert,
    /// and UpdateOK or UpdateError after an update.
    /// </summary>
    public enum eDataState :int
    {
        Insert = 0,
        Update = 1,
        InsertOK = 2,
        UpdateOK = 3,
        InsertError = 4,
        UpdateError = 5,
        CreateLink = 6,
        DeleteError = 7
    }

    /// <summary>
    /// Bits combine into modes: List_AND_Search = 1 | 4 = 5, and Blank_AND_Search = 2 | 4 = 6, the
    /// default of the clLicence and clUser constructors.
    /// </summary>
    public enum eDataTypes : int
    {
        List = 0x0001,
        Blank = 0x0002,
        Search = 0x0004,
        List_AND_Search = List | Search,
        Blank_AND_Search = Blank | Search
    }

    internal enum eDocumentCollection : int
    {
        /// <summary>
        /// Uses plain consecutive bits, so All = 0xF.
        /// </summary>
        Empty = 0x0000,
        JuridicalDelivery = 0x0001,
        JuridicalRegister = 0x0002,
        Notary = 0x0004,
        Realty = 0x0008,
        All = JuridicalDelivery |
              JuridicalRegister |
              Notary |
              Realty
    }

    internal enum eJuridicalCollection : int
    {
        Empty = 0x00000,
        Land = 0x00001,
        AddressF = 0x00010,
        AddressJ = 0x00100,
        JuridicalJ = 0x01000,
        JuridicalR = 0x10000,
        All = Land |
              AddressF |
              AddressJ |
              JuridicalJ |
              JuridicalR
    }

    internal enum eNotaryCollection : int
    {
        Empty = 0x0000,
        City = 0x0001,
        All = City
    }

    /// <summary>
    /// Sequential codes from 0 to 7 rather than bits.
    /// </summary>
    public enum ePackageLinkType : int
    {
        Person = 0,
        Juridical = 1,
        Document = 2,
        Realty = 3,
        Address = 4,
        CityBirth = 5,
        Payment = 6,
        Request = 7
    }

    internal enum ePaymentCollection : int
    {
        Empty = 0x0000,
        Person = 0x0001,
        Juridical = 0x0002,
        All = Person |
              Juridical
    }

    /// <summary>
    /// There is no [Flags] attribute; bitwise combination still works, but ToString prints a number
    /// for a combined value that matches no named member.
    /// </summary>
    internal enum ePersonCollection : int
    {
        Empty = 0x00000,
        Land = 0x00001,
        AddressF = 0x00010,
        AddressJ = 0x00100,
        Juridical = 0x01000,
        City = 0x10000,
        All = Land |
              AddressF |
              AddressJ |
              Juridical |
              City
    }

    internal enum eRealtyCollection : int
    {
        Empty = 0x0000,
        Address = 0x0001,
        All = Address
    }

    internal enum eRequestCollection : long
    {
        Empty = 0x000000000000,
        PersonDeclarant = 0x000000000001,
        JuridicalDeclarant = 0x000000000010,
        Agent = 0x000000000100,
        PersonRequest = 0x000000001000,
        JuridicalRequest = 0x000000010000,
        Realty = 0x000000100000,
        DocumentRequest = 0x000001000000,
        DocumentCause = 0x000010000000,
        DocumentPayment = 0x000100000000,
        Address = 0x001000000000,
        ServicesNew = 0x010000000000,
        ServicesType = 0x100000000000,
        All = PersonDeclarant |
              JuridicalDeclarant |
              Agent |
              PersonRequest |
              JuridicalRequest |
              Realty |
              DocumentRequest |
              DocumentCause |
              DocumentPayment |
              Address |
              ServicesNew |
              ServicesType
    }

    internal enum eRequestRegisterCollection : long
    {
        Empty = 0x000000000000,
        PersonDeclarant = 0x000000000001,
        JuridicalDeclarant = 0x000000000010,
        Agent = 0x000000000100,
        PersonRequest = 0x000000001000,
        JuridicalRequest = 0x000000010000,
        Realty = 0x000000100000,
        DocumentRequest = 0x000001000000,
        DocumentCause = 0x000010000000,
        DocumentPayment = 0x000100000000,
        Address = 0x001000000000,
        PersonMove = 0x010000000000,
        JuridicalMove = 0x100000000000,
        /// <summary>
        /// AddDoc equals JuridicalMove | PersonDeclarant in bits, so an AND test for either of
        /// those is also true for AddDoc, and including AddDoc in All changes nothing.
        /// </summary>
        AddDoc = 0x100000000001,
        All = PersonDeclarant |
              JuridicalDeclarant |
              Agent |
              PersonRequest |
              JuridicalRequest |
              Realty |
              DocumentRequest |
              DocumentCause |
              DocumentPayment |
              Address |
              PersonMove |
              JuridicalMove |
              AddDoc
    }
    /// <summary>
    /// Номера колонок массивов данных (по структурам GalreTec)
    /// </summary>
    internal enum eLinkData
    {
        /// <summary>
        /// Enum initializers must be constants, so each member equals a GalreTec column constant,
        /// and casting a member to int gives that column's index.
        /// </summary>
        ID_LNKT = stCrtLink.ID_LNKT,
        OPPO_P = stCrtLink.ID_MSTR,
        OPPO_G = stCrtLink.ID_DTL,
        ID_TPRQ = stCrtLink.ID_TPRQ
    }

    internal enum ePackages
    {
        ID_PCK = stPackageBlank.ID
    }

    internal enum ePersonBlankIds
    {
        idFamilyName = stPersonBlank.LASTNAME
    }

    internal enum eCompaniesBlankData
    {
        OrgId = stCityBlank.ID
    }

    internal enum eRequestBlankData
    {
        RequestType = stRequestBlank.ID_TRQR,
        AnswerId = stRequestBlank.ID_FRMTAN,
        ProcModeId = stRequestBlank.ID_FRMTMD,
        FeederTypeId = stRequestBlank.ID_TPSB
    }

    internal enum eRequestListData
    {
        RequestNumber = stRequestList.REQ_NUMBER,
        DateValue = stRequestList.REQ_DATE,
        PersonOwner = stRequestList.AGENT_TEXT
    }

    /// <summary>
    /// Колонки заявления на регистрацию: бланк (ID_TPRQ, ido_CADR) и список (pdl_*, tof_NAME)
    /// </summary>
    internal enum eRequestRegister
    {
        ID_TPRQ = stRequestBlank.ID,
        ido_CADR = stRequestBlank.REQ_NUMBER,
        pdl_NMD = stRequestList.DOC_IN_NUMBER,
        pdl_DTD = stRequestList.DOC_IN_DATE,
        tof_NAME = stRequestList.USER_NAME
    }
}

namespace DataPresenter.Admin
{
    using System;

    /// <summary>
    /// Read by clUser.mCollectionCreate. UserInstance = 0x10000 = 65536, and All = 0x11111.
    /// </summary>
    [Flags]
    internal enum eUserCollection : int
    {
        Empty = 0x0000,
        UserGroup = 0x0001,
        SubjectPerson = 0x0010,
        SubjectJur = 0x0100,
        Document = 0x1000,
        UserInstance = 0x10000,
        All = UserGroup |
              SubjectPerson |
              SubjectJur |
              Document |
              UserInstance 
    }
}

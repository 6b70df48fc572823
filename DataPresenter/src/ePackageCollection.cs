namespace DataPresenter
{
    using System;

    /// <summary>
    /// Every value up to Document is a single bit, written one per hex nibble, for example Person =
    /// 0x100000 = 1048576.
    /// </summary>
    [Flags]
    internal enum ePackageCollection
    {
        Empty = 0x00000000,
        Land = 0x00000001,
        AddressF = 0x00000010,
        AddressJ = 0x00000100,
        Juridical = 0x00001000,
        City = 0x00010000,
        Person = 0x00100000,
        Realty = 0x01000000,
        Document = 0x10000000,
        Payment = 0x10000001,
        Address = 0x10000002,
        Request = 0x10000003,
        All = Land |
            AddressF |
            AddressJ |
            Juridical |
            City |
            Person |
            Realty |
            Document |
            Payment |
            Address |
            Request
    }
}

namespace DataPresenter
{
    using System;

    /// <summary>
    /// Every value is a single bit, written one per hex nibble up to Document, for example Person =
    /// 0x100000 = 1048576; Payment, Address and Request take the free bits of the Land nibble.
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
        Payment = 0x00000002,
        Address = 0x00000004,
        Request = 0x00000008,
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

/*
 * Four kinds of XML content; an unset XMLType defaults to Package.
 */
namespace GalreTec.DataModel
{
    public enum XMLType
    {
        Package, Request, OutDocument, Unknown
    }
}

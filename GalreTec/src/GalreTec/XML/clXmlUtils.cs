using System.Xml;

namespace GalreTec.XML
{
    public static class clXmlUtils
    {
        /// <summary>
        /// Обязательный элемент xsd:string: пишется всегда, пустое значение дает пустой элемент
        /// </summary>
        public static void mXsdStringRequiredAsElementWrite(ref XmlWriter writer, string name, string value)
        {
            writer.WriteElementString(name, value ?? string.Empty);
        }
    }
}

using System.IO;
using System.Text;

namespace GalreTec.XML
{
    /// <summary>
    /// StringWriter, сообщающий заданную кодировку (XmlWriter пишет ее в декларацию xml)
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding _encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            _encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return _encoding; }
        }
    }
}

using System.Text;

namespace Common
{
    /// <summary>
    /// CRC-32 (IEEE 802.3) of string data, used to tell whether a blank has changed since it was
    /// loaded. Each string is taken as UTF-8 and followed by a zero byte, so moving text from one
    /// element to the next changes the sum.
    /// </summary>
    public static class clCrc32
    {
        private static readonly uint[] _table = mTableCreate();

        private static uint[] mTableCreate()
        {
            var table = new uint[256];
            for (uint i = 0; i < 256; i++)
            {
                uint crc = i;
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
                table[i] = crc;
            }
            return table;
        }

        private static uint mUpdate(uint crc, string[] data)
        {
            if (data == null)
                return crc;
            foreach (string item in data)
            {
                if (item != null)
                    foreach (byte b in Encoding.UTF8.GetBytes(item))
                        crc = _table[(crc ^ b) & 0xFF] ^ (crc >> 8);
                crc = _table[crc & 0xFF] ^ (crc >> 8);
            }
            return crc;
        }

        public static uint GetStringCRC32(string[] data)
        {
            return ~mUpdate(0xFFFFFFFFu, data);
        }

        public static uint GetStringArrayCRC32(string[][] data)
        {
            uint crc = 0xFFFFFFFFu;
            if (data != null)
                foreach (string[] row in data)
                {
                    crc = mUpdate(crc, row);
                    crc = _table[(crc ^ 0x1E) & 0xFF] ^ (crc >> 8);
                }
            return ~crc;
        }
    }
}

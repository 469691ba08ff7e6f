using System;
using System.Text;

namespace CVLicensing
{
    /// <summary>
    /// Licence field coder. The licence cipher is not part of this source: the encoder reports an
    /// error (1) and the decoders refuse every field and key, so no licence is made or accepted.
    /// </summary>
    internal class CVCoderHeader
    {
        private Random m_random = new Random(0);

        /// <summary>CRC-32 of the text's ASCII bytes.</summary>
        public uint stringCRC(string text)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in Encoding.ASCII.GetBytes(text))
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }

        public void CDR_RSEED(long time, long extra)
        {
            m_random = new Random((int)(time ^ extra));
        }

        /// <summary>Next number of the seeded series, 0 to numBase - 1.</summary>
        public long CDR_RNUM(int numBase)
        {
            return m_random.Next(numBase);
        }

        public int CDR_ENCODER(string plainField, ref string encodedField, bool flag)
        {
            return 1;
        }

        public bool csldecfld(string encodedField, ref string plainField)
        {
            return false;
        }

        public bool decodeLicKey(string licKey, ref LicenseHelper.csl_key_info_s keyInfo)
        {
            return false;
        }
    }
}

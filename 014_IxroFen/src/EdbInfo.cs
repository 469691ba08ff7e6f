/*
 * Reads a small set of fixed-offset fields from an ESE database file header: magic, state, page
 * size, create version, log signature and committed log. Files shorter than 32 KiB are marked as
 * not being EDB files without being read. The fields are filled once in the constructor and
 * exposed as read-only properties.
 */
using System;
using System.IO;


namespace IxroFen
{
    class EdbInfo
    {
        const UInt32 PageSizeOffset = 0xEC;
        const UInt32 LogCommitedOffset = 0x1A0;
        const UInt32 LogSignatureOffset = 0x2C;
        const UInt32 DBLogSignatureOffset = 0x6C;
        const UInt32 CreateVersionOffset = 0x158;
        const UInt32 MagicOffset = 0x04;
        const UInt32 StateOffset = 0x34;
        const UInt32 Magic = 0x89ABCDEF;
        const UInt32 CleanStateConst = 0x3;
        const Int32 LogSignatureLength = 0x0C;



        public EdbInfo(String filePath)
        {
            ReadInfo(filePath);
        }

        public Boolean IsEDB { get; private set; }

        private Int32 PageSize { get; set; }

        public UInt32 LogCommited { get; private set; }

        public Boolean IsClean { get; private set; }

        public Byte[] LogSignature { get; private set; }

        private Int32 CreateVersion { get; set; }

        /// <summary>
        /// Maps the raw create-version number to a JetVersion: 0xC to Exchange2007, 0x11 to
        /// Exchange2010, 0x14 to Exchange2013. Any other value maps to Unknown. This includes 0,
        /// which is what a file that failed the magic check leaves behind.
        /// </summary>
        public JetVersion Version
        {
            get
            {
                switch (CreateVersion)
                {
                    case 0xC:
                        return JetVersion.Exchange2007;
                    case 0x11:
                        return JetVersion.Exchange2010;
                    case 0x14:
                        return JetVersion.Exchange2013;
                }

                return JetVersion.Unknown;
            }
        }

        /// <summary>
        /// The remaining fields are read only after the magic matches. Otherwise they keep their
        /// defaults, leaving IsClean false and LogSignature null. Disposing the BinaryReader also
        /// closes the underlying stream.
        /// </summary>
        private void ReadHeader(Stream file)
        {
            using (var s = new BinaryReader(file))
            {
                file.Seek(MagicOffset, SeekOrigin.Begin);

                this.IsEDB = s.ReadUInt32() == Magic;
                if (this.IsEDB)
                {
                    file.Seek(StateOffset, SeekOrigin.Begin);
                    this.IsClean = s.ReadUInt32() == CleanStateConst;

                    file.Seek(PageSizeOffset, SeekOrigin.Begin);
                    this.PageSize = s.ReadInt32();

                    file.Seek(CreateVersionOffset, SeekOrigin.Begin);
                    this.CreateVersion = s.ReadInt32();

                    file.Seek(DBLogSignatureOffset, SeekOrigin.Begin);
                    var signature = new Byte[LogSignatureLength];
                    // Reads straight from the stream at the offset just sought. It reads a fixed
                    // 12 bytes and does not check the count returned.
                    file.Read(signature, 0, LogSignatureLength);
                    this.LogSignature = signature;

                    file.Seek(LogCommitedOffset, SeekOrigin.Begin);
                    this.LogCommited = s.ReadUInt32();
                }
            }
        }

        private void ReadInfo(String filePath)
        {
            using (var file = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // 32 * 1024 is 32768 bytes. Any file below that is rejected before any header
                // offset is read.
                if (file.Length >= 32 * 1024)
                {
                    this.ReadHeader(file);
                }
                else
                {
                    this.IsEDB = false;
                }
            }
        }
    }

}

namespace XMLLocaleManagedMsg {
    /// <summary>
    /// This class is created to access LocaleUtils
    /// </summary>
    public class LocaleUtils {

        /// <summary>
        /// This routine performs a mapping from a generic namespace to a subsystem specific
        /// unique string identifier (SSID). We first form:
        /// 	(subsystem ssid number) << CV_SSID_BITPOS
        /// This value is logically or'd with NamespaceMapping unique ID to produce the
        /// namespace specifier (outputOut).
        /// </summary>
        private static int CV_SSID_SHIFT(int n) {
            // Numbers up to 127 go in the top byte and stay positive: 127 << 24 is 0x7F000000,
            // while 128 << 24 would set the sign bit.
            if (n <= 127) {
                return (n << CV_SSID_BITPOS_24);
            }
            else {
                // Larger numbers start at bit 18, leaving bit 17 free as the flag marking this
                // form. For example, 138 gives (138 << 18) | (1 << 17) = 0x22A0000.
                return (n << CV_SSID_BITPOS_18) | (1 << 17);
            }
        }

        /// <summary>
        /// Static fields are set in text order, so these shifts and the SSID numbers must stay
        /// above the public IDs. If moved below, they would still be 0 when the IDs are computed.
        /// </summary>
        private static int CV_SSID_BITPOS_24 = 24;     // The number of bits to shift left in forming a USID from the ssid.
        private static int CV_SSID_BITPOS_16 = 16;     // The number of bits to shift left in forming a USID from the ssid.
        private static int CV_SSID_BITPOS_18 = 18;     // The number of bits to shift left in forming a USID from the ssid.

        private static int XMLApp_SSID = 138;     // Application SSID
        private static int XMLCommon_SSID = 135;     // Common SSID
        private static int XMLCvEntities_SSID = 105;     // CvEntities SSID
        private static int XMLNorviRo_SSID = 109;     // NorviRo SSID
        private static int XMLTMMSG_SSID = 104;     // TMMSG SSID
        private static int XMLDM2ContentIndexing_SSID = 120;     // DM2ContentIndexing SSID

        /// <summary>
        /// This uses the same number as XMLApp_SSID, so XMLComplianceID equals XMLAppID.
        /// </summary>
        private static int XMLCompliance_SSID = 138;     // Compliance SSID
        private static int XMLdatabrowse_SSID = 139;     // databrowse SSID

        private static int XMLLogMonitoring_SSID = 147;     // LogMonitoring SSID

        private static int XMLCVGui_SSID = 117;     // CVGui SSID
        private static int XMLEVGui_SSID = 119;     // EVGui SSID
        private static int XMLSecurity_SSID = 149;     // Security SSID

        // This section defines namespace identifiers for header files.
        // These identifiers are not encoded.
        public static int XMLAppID = CV_SSID_SHIFT(XMLApp_SSID);
        /// <summary>
        /// Each ID is computed once, when the type is first initialized.
        /// </summary>
        public static int XMLCommonID = CV_SSID_SHIFT(XMLCommon_SSID);
        public static int XMLCvEntitiesID = CV_SSID_SHIFT(XMLCvEntities_SSID);
        public static int XMLNorviRoID = CV_SSID_SHIFT(XMLNorviRo_SSID);
        public static int XMLTMMSGID = CV_SSID_SHIFT(XMLTMMSG_SSID);
        public static int XMLDM2ContentIndexingID = CV_SSID_SHIFT(XMLDM2ContentIndexing_SSID);

        public static int XMLComplianceID = CV_SSID_SHIFT(XMLCompliance_SSID);
        public static int XMLdatabrowseID = CV_SSID_SHIFT(XMLdatabrowse_SSID);

        public static int XMLLogMonitoringID = CV_SSID_SHIFT(XMLLogMonitoring_SSID);

        public static int XMLCVGuiID = CV_SSID_SHIFT(XMLCVGui_SSID);
        public static int XMLEVGuiID = CV_SSID_SHIFT(XMLEVGui_SSID);
        public static int XMLSecurityID = CV_SSID_SHIFT(XMLSecurity_SSID);
    }
}

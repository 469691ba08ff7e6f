/*
 * Builds and reads encoded license text fields, and unpacks decoded license keys into plain values
 * for callers. xp_buildAALFld and xp_EncCSLFLD each assemble a hex string separated by ':' and
 * '-', then append a CRC from CVCoderHeader.stringCRC. Each then reseeds the coder with the
 * current Unix time (or a supplied test time) plus that CRC and passes the tail of the string to
 * CDR_ENCODER. xp_getAALInfo and xp_getAALInfo2 reverse the first through csldecfld and read hex
 * fields by position, while the two key readers rely on decodeLicKey to fill a csl_key_info_s.
 * Each method creates its own coder, so no coder state carries over between calls, and callers
 * treat a return of 0 as success.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CVLicensing
{
    internal class LicenseHelper
    {
        /// <summary>
        /// Fraction of licIssued stored as the fourth number of the AAL field, truncated toward
        /// zero: 100 issued gives 90 (0x5A), 15 gives 13.
        /// </summary>
        private double CSL_LOWWATER = 0.9;
        /// <summary>
        /// Return codes: 0 for success, 1 when decoding fails, 2 when a decoded field does not
        /// split into exactly six parts.
        /// </summary>
        public const int XP_NOERROR = 0;
        private const int XP_ERROR = 1;
        private const int XP_ERROR_SIZE = 2;
        /// <summary>
        /// Seconds per day; CSL_EXPTIME equals 30 of these (2592000 = 30 × 86400).
        /// </summary>
        private const int CSL_SECS_IN_ADAY = 86400;
        private const int CSL_EXPTIME = 2592000;
        /// <summary>
        /// Kind character written right after the unencoded prefix of each field: '1' for eval, '3'
        /// for a leased expiry date, '0' otherwise.
        /// </summary>
        private const char CSL_NOEVAL_CHAR = '0';
        private const char CSL_EVAL_CHAR = '1';
        private const char CSL_CSEVAL_CHAR = '2';
        private const char CSL_LEASEDCS_CHAR = '3';
        private const int CSL_AAL_FLD1WSIZ = 64;
        private const int CSL_NOCMAX_POS = 2;
        private const int CSL_NOCUSED_POS = 3;
        /// <summary>
        /// Length of the lic and enclic char buffers allocated for each decoded key.
        /// </summary>
        private const int CSL_KEYSIZ = 8000;
        private const char CCOLON = ':';
        /// <summary>
        /// Radix used both for hex parsing with Convert.ToInt32 and as the argument to CDR_RNUM.
        /// </summary>
        private const int CDR_BASE16 = 16;

        /// <summary>
        /// Holds the application list of one key; the int constructor exists so that applic is a
        /// real list, because a default struct leaves it null.
        /// </summary>
        public struct csl_app_info_s
        {
            public int num_applic;
            public List<csl_app_list_s> applic;

            public csl_app_info_s(int dummy)
            {
                // Resets every field to its default first, since a struct constructor must assign
                // all fields before allocating the list.
                this = new csl_app_info_s();
                applic = new List<csl_app_list_s>();
            }
        }

        /// <summary>
        /// Fields that decodeLicKey fills from a license key; plattype carries the eval flag in bit
        /// 31 and an inverted static-IP flag in bit 30, as read below.
        /// </summary>
        public struct csl_key_info_s
        {
            public long prodid;
            public long machid;
            public long dr_machid;
            public long csid;
            public long oemid;
            public long oemlt;
            public long plattype;
            public long relnum;
            public long lictype;
            public List<csl_app_info_s> apps;
            public char[] lic;
            public char[] enclic;
            public long gendate;
            public long rmkc;
            public long replmachid;
            public long evalDays;
            public long expDate;
            public long permConfigId;
            public long evalConfigId;
            public long totalPermTokensIssued;
            public long totalEvalTokensIssued;
            public char[] GUID;
            public long commcellFlag;

            /// <summary>
            /// Zeroes all fields, then allocates the char buffers, the empty apps list and gendate
            /// as current Unix seconds; buffer sizes come from CSL_KEYSIZ and CSL_AAL_FLD1WSIZ, not
            /// from charLength.
            /// </summary>
            public csl_key_info_s(int charLength)
            {
                this = new csl_key_info_s();
                lic = new char[CSL_KEYSIZ];
                enclic = new char[CSL_KEYSIZ];
                GUID = new char[CSL_AAL_FLD1WSIZ];
                gendate = (long)((DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds);
                apps = new List<csl_app_info_s>();
            }
        }

        /// <summary>
        /// One application entry: type, count and an expiry time that xp_RetrieveValidateLicKeyInfo
        /// prints only when it is above zero.
        /// </summary>
        public struct csl_app_list_s
        {
            public long apptype;
            public long noc;
            public long expTime;
        }

        /// <summary>
        /// Encodes an AAL field for licType and returns 0 with EncryptedLicense set, or the
        /// encoder's nonzero code with EncryptedLicense untouched; a nonzero timeTest replaces the
        /// current time so the seed can be reproduced.
        /// </summary>
        public int xp_buildAALFld(int licType, int licIssued, int licUsed, int evalDays, int bEval, ref string EncryptedLicense, int timeTest = 0)
        {
            int rc = 0;
            string fld2 = string.Empty;
            string encryptedstring = string.Empty;
            // The prefix is always 9 chars: licType as 8 hex digits (negatives too, as two's
            // complement) plus the "0" from formatting zero.
            string fld1 = string.Format("{0:X8}{1:X}", licType, 0);
            long clientTestTime = 0;
            if (bEval != 0)
                fld1 += CSL_EVAL_CHAR; //1
            else
                fld1 += CSL_NOEVAL_CHAR; //0

            if (evalDays < 0)
                evalDays = 0;
            // Negative evalDays become 0, then an eval field with 0 days gets 30; a non-eval field
            // keeps 0.
            if (bEval != 0 && evalDays == 0)
                evalDays = 30;

            long expTime = (long)((licIssued) * (CSL_LOWWATER));
            // Example: bEval 1, evalDays 0, licIssued 100, licUsed 10 gives ":1E:64:A:5A-" after
            // the kind char.
            string fld2Tmp = string.Format(":{0:X}:{1:X}:{2:X}:{3:X}-", evalDays, licIssued, licUsed, expTime);
            fld1 += fld2Tmp;

            //calculate checksum;
            CVCoderHeader coder = new CVCoderHeader();
            // The CRC covers the 9-char licType prefix even though that prefix is cut off before
            // encoding, so the checksum still depends on licType.
            uint csum = coder.stringCRC(fld1);
            string checksum = string.Format("{0:X}", csum);
            fld1 += checksum;
            fld2 = fld1;
            // Drops the 9-char prefix; with the example above the encoded text is "1:1E:64:A:5A-"
            // plus the hex CRC, which splits into the six parts xp_getAALInfo expects.
            fld2 = fld2.Substring(9, fld2.Length - 9);

            if (timeTest == 0)
                clientTestTime = (long)((DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds);
            else
                clientTestTime = timeTest;

            // The seed must be set before CDR_ENCODER runs; it combines the time with the CRC and
            // both counts.
            coder.CDR_RSEED(clientTestTime, csum + licIssued + licUsed);
            rc = coder.CDR_ENCODER(fld2, ref encryptedstring, false);
            if (rc == 0)
            {
                EncryptedLicense = encryptedstring;
            }
            return rc;
        }

        /// <summary>
        /// Builds and encodes a CommServe license field for MachID with an eval, leased or regular
        /// expiry; returns 0 with EncryptedString set, or the encoder's code otherwise.
        /// </summary>
        public int xp_EncCSLFLD(int csId, int OEMId, int MachID, int isCSEval, int relnum, int evalDays, int expDate, string inEnclic, ref string EncryptedString, int timeTest = 0)
        {

            char[] fld2 = new char[8020];

            string encryptedstring = string.Empty;
            int exptime = 0;
            int cliCTime = 0;
            long csum = 0;

            long rnd = 0;
            string fld1;
            int retVal = XP_ERROR;

            CVCoderHeader coder = new CVCoderHeader();
            if (timeTest == 0)
                cliCTime = (int)((DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1))).TotalSeconds);
            else
                cliCTime = timeTest;

            // init the random number series
            coder.CDR_RSEED(cliCTime, 0);

            // csId and cliCTime go in as hex, OEMId as decimal followed by 1 or 0 for OEMId > 0,
            // then the inbound encrypted text; only the CRC of this string is kept.
            String fld1temp = string.Format("{0:X}{1}{2}{3:X}{4}", csId, OEMId, OEMId > 0 ? 1 : 0, cliCTime, (inEnclic));

            //do checksum
            csum = coder.stringCRC(fld1temp);
            // MachID as 8 hex digits, then the first CRC; this part is checksummed below, but only
            // what follows is collected in fld2t for encoding.
            fld1 = string.Format("{0:X8}{1:X}", MachID, csum);
            StringBuilder fld2t = new StringBuilder();
            // Eval wins over a leased expDate; evalDays 30 with time T gives exptime T + 2592000.
            if (isCSEval > 0)
            {
                fld1 += CSL_EVAL_CHAR;
                fld2t = fld2t.Append(CSL_EVAL_CHAR);
                exptime = cliCTime + (evalDays * CSL_SECS_IN_ADAY);
            }
            else if (expDate > 0)
            {
                fld1 += CSL_LEASEDCS_CHAR;
                fld2t = fld2t.Append(CSL_LEASEDCS_CHAR);
                exptime = expDate;
            }
            else
            {
                fld1 += CSL_NOEVAL_CHAR;
                fld2t = fld2t.Append(CSL_NOEVAL_CHAR);
                rnd = coder.CDR_RNUM(CDR_BASE16);

                // Redraws until the draw is positive, so a regular license gets at least one
                // 30-day period: rnd 3 gives cliCTime + 7776000.
                while (rnd <= 0)
                {
                    rnd = coder.CDR_RNUM(CDR_BASE16);
                }

                exptime = cliCTime + (CSL_EXPTIME * (int)rnd);
            }

            // Both strings get ":exptime:relnum-" in hex, so fld2t reads: kind char, exptime,
            // relnum, CRC.
            string fld1ttemp = string.Format(":{0:X}:{1:X}-", exptime, relnum);
            fld1 += fld1ttemp;
            fld2t.Append(fld1ttemp);

            //new licence fld done. lets do checksum
            csum = coder.stringCRC(fld1);

            // This second CRC covers MachID, the first CRC, the kind char and both numbers; it
            // replaces csum and is what the seed below uses.
            string fldtestTTemp = string.Format("{0:X}", csum);
            fld1 += fldtestTTemp;
            fld2t.Append(fldtestTTemp);

            // add this checksum to the seed for safe keeping
            coder.CDR_RSEED(cliCTime, csum + exptime);
            retVal = coder.CDR_ENCODER(fld2t.ToString(), ref encryptedstring, false);
            if (retVal == 0)
            {
                EncryptedString = encryptedstring;
            }
            return retVal;
        }

        /// <summary>
        /// Decodes an AAL field and returns its issued and used counts from parts 2 and 3. Returns
        /// 1 if csldecfld fails and 2 if splitting on ':' and '-' gives other than six parts,
        /// leaving the refs unchanged in both cases.
        /// </summary>
        public int xp_getAALInfo(string inaalfld, ref int issued, ref int used)
        {

            string outaalfld = string.Empty;
            int rc = XP_NOERROR;

            CVCoderHeader coder = new CVCoderHeader();

            if (!coder.csldecfld(inaalfld, ref outaalfld))
            {
                rc = XP_ERROR;
                return rc;
            }

            // For "1:1E:64:A:5A-<crc>" the parts are 1, 1E, 64, A, 5A and the CRC, so issued is
            // 0x64 = 100 and used is 0xA = 10.
            string[] inaal = outaalfld.Split(CCOLON, '-');
            if (inaal.Length != 6)
            {
                rc = XP_ERROR_SIZE;
                return rc;
            }

            // A part that is not valid hex makes Convert.ToInt32 throw instead of returning an
            // error code.
            issued = Convert.ToInt32(inaal[2], CDR_BASE16);
            used = Convert.ToInt32(inaal[3], CDR_BASE16);

            return rc;

        }

        /// <summary>
        /// Same checks and counts as xp_getAALInfo, plus parts 0 and 1 parsed as hex into bEval and
        /// oldExpTime.
        /// </summary>
        public int xp_getAALInfo2(string inaalfld, ref int issued, ref int used, ref int bEval, ref int oldExpTime)
        {
            string outaalfld = string.Empty;
            int rc = XP_NOERROR;

            CVCoderHeader coder = new CVCoderHeader();

            if (!coder.csldecfld(inaalfld, ref outaalfld))
            {
                rc = XP_ERROR;
                return rc;
            }

            string[] inaal = outaalfld.Split(CCOLON, '-');
            if (inaal.Length != 6)
            {
                rc = XP_ERROR_SIZE;
                return rc;
            }

            issued = Convert.ToInt32(inaal[2], CDR_BASE16);
            used = Convert.ToInt32(inaal[3], CDR_BASE16);
            bEval = Convert.ToInt32(inaal[0], CDR_BASE16);
            oldExpTime = Convert.ToInt32(inaal[1], CDR_BASE16);
            return rc;

        }


        /// <summary>
        /// Decodes a CommServe key and reports its machine ids, eval and static-IP flags and leased
        /// expiry; returns 1 with all refs untouched if decodeLicKey fails.
        /// </summary>
        public int xp_getCSInfoByLicKey(string csLicKey, ref int isEval, ref int isStaicIP, ref int machineID, ref int drMachineId, ref int leasedCSExpTime)
        {
            int retVal = XP_NOERROR;

            csl_key_info_s keyinfo = new csl_key_info_s(CSL_KEYSIZ);
            CVCoderHeader coder = new CVCoderHeader();

            if (!coder.decodeLicKey(csLicKey, ref keyinfo))
            {
                retVal = XP_ERROR;
                return retVal;
            }

            // Key type 128 reports the replacement machine id in place of machid.
            if (keyinfo.lictype == 128)
                machineID = (int)keyinfo.replmachid;
            else
                machineID = (int)keyinfo.machid;

            drMachineId = (int)keyinfo.dr_machid;
            // Bit 31 set means eval; bit 30 is inverted, so set gives isStaicIP 0 and clear gives
            // 1; the long fields are narrowed to int by the casts.
            isEval = (keyinfo.plattype & 0x80000000) > 0 ? 1 : 0;
            isStaicIP = (keyinfo.plattype & 0x40000000) > 0 ? 0 : 1;
            leasedCSExpTime = (int)keyinfo.expDate;
            return retVal;
        }

        /// <summary>
        /// Decodes a key and copies its fields to the refs; unlike xp_getCSInfoByLicKey it always
        /// reports machid and returns replmachid separately. GUID and licTypeList are only assigned
        /// when the key holds them, so otherwise callers keep their prior values.
        /// </summary>
        public int xp_RetrieveValidateLicKeyInfo(string csLicKey, ref int machineID, ref int drMachineId, ref int newRepMachID,
            ref int csId, ref int OEMId, ref int isCSEval, ref int relnum, ref int keyType, ref int rmkc, ref int evalDays,
            ref int expDate, ref string encLic, ref string licTypeList, ref string GUID, ref int commcellFlag)
        {
            int retVal = XP_NOERROR;

            csl_key_info_s keyinfo = new csl_key_info_s(CSL_KEYSIZ);
            CVCoderHeader coder = new CVCoderHeader();

            if (!coder.decodeLicKey(csLicKey, ref keyinfo))
            {
                retVal = XP_ERROR;
                return retVal;
            }

            machineID = (int)keyinfo.machid;
            drMachineId = (int)keyinfo.dr_machid;
            newRepMachID = (int)keyinfo.replmachid;

            csId = (int)keyinfo.csid;
            OEMId = (int)keyinfo.oemid;

            relnum = (int)keyinfo.relnum;
            keyType = (int)keyinfo.lictype;
            rmkc = (int)keyinfo.rmkc;
            evalDays = (int)keyinfo.evalDays;
            expDate = (int)keyinfo.expDate;
            encLic = new string(keyinfo.enclic);
            commcellFlag = (int)keyinfo.commcellFlag;

            if ((keyinfo.plattype & 0x80000000) > 0)
            {
                isCSEval = 1;
            }
            else
            {
                isCSEval = 0;
            }

            // The GUID buffer is fixed-length and zero-padded, so the check passes for any
            // non-empty buffer, and the padding NULs are stripped next.
            if (!String.IsNullOrEmpty(new string(keyinfo.GUID)))
            {
                GUID = new string(keyinfo.GUID);
                GUID = GUID.Replace("\0", "");
            }

            // Only the first apps entry is used; num_applic only gates the loop, whose count comes
            // from applic.Count.
            if (keyinfo.apps != null && keyinfo.apps.Count > 0)
            {
                if (keyinfo.apps[0].num_applic > 0 && keyinfo.apps[0].applic != null)
                {
                    List<csl_app_list_s> KeyList = new List<csl_app_list_s>();
                    KeyList = keyinfo.apps[0].applic;
                    csl_app_list_s[] appliclist = KeyList.ToArray();

                    StringBuilder aplType = new StringBuilder();

                    for (int i = 0; i < keyinfo.apps[0].applic.Count; i++)
                    {
                        if (aplType.Length > 0) aplType.Append(",");

                        // The hex round trip leaves each value unchanged, so entries print in
                        // decimal as type:count[:expTime] joined by commas; apptype 0x1A, noc 3,
                        // expTime 0 gives "26:3".
                        string myvar = string.Format("{0:X}", appliclist[i].apptype);
                        string numCommcell = string.Format("{0:X}", appliclist[i].noc);

                        aplType.Append(Convert.ToInt32(myvar, CDR_BASE16) + ":" + Convert.ToInt32(numCommcell, CDR_BASE16));

                        if (appliclist[i].expTime > 0)
                        {
                            string expTime = string.Format("{0:X}", appliclist[i].expTime);
                            aplType.Append(":" + Convert.ToInt32(expTime, CDR_BASE16));

                        }
                    }

                    licTypeList = aplType.ToString();
                }

            }
            return retVal;
        }

    }
}

/*
 * Static helpers that turn object-type enums, event-type codes, view types and version numbers
 * into names or numbers. They also unpack stored field bytes that may be Deflate-compressed, and
 * dump DataSets to the debug log. Both decompression methods follow the same path: render the
 * input as hex, test it for a marker prefix, skip a fixed 14-byte header and inflate the rest, and
 * otherwise pass the input through. The version pair encodes major.minor as major*512+minor and
 * decodes it back. HexStringFromBytes uses CharsOfByte and the s_mphex2ch table for each byte, and
 * no method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;

using AltaTix;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;


#region RALNEREXDirectUtils
namespace ZalreNor
{
    public static class RALNEREXDirectUtils
    {
        /// <summary>
        /// Nibble-to-character table used by CharsOfByte: indexes 0 to 15 map to uppercase hex
        /// digits, so the output never contains lowercase letters.
        /// </summary>
        static readonly char[] s_mphex2ch = new char[16]
                                                {'0', '1', '2', '3', '4', '5', '6', '7',
                                                    '8', '9', 'A', 'B', 'C', 'D', 'E', 'F'};

        #region GetSPObjectTypeString

        public static String GetSPObjectTypeString(SPObjectType objType)
        {
            // Plain and document-library variants of files and folders map to the same name. Any
            // type not listed falls back to the enum member's own name through ToString, so an
            // undefined numeric value comes back as digits.
            switch (objType)
            {
                case SPObjectType.File:
                case SPObjectType.DocLibFile:
                    return "SPFile";

                case SPObjectType.Folder:
                case SPObjectType.DocLibFolder:
                    return "SPFolder";
                case SPObjectType.ListItem:
                    return "SPListItem";
                case SPObjectType.List:
                    return "SPList";
                case SPObjectType.Roles:
                    return "DeploymentRoles";
                case SPObjectType.RoleX:
                    return "DeploymentRoleX";
                case SPObjectType.RoleAssignments:
                    return "DeploymentRoleAssignments";
                case SPObjectType.RoleAssignmentX:
                    return "DeploymentRoleAssignmentX";
                default:
                    return objType.ToString();

            }
        }

        #endregion

        #region PermissionFromPermCode

        public static String RolesEventTypeNameFromEventTypeCode(int iEventType)
        {
            // Each single code is a distinct power of two, so only exact matches count. The two
            // scope names are returned only for the exact OR of their pair: 262144|524288 = 786432
            // for ScopeAdd and 8388608|33554432 = 41943040 for ScopeDelete. Any other value,
            // including zero or any other combination, throws InvalidOperationException rather
            // than returning a default.
            if ((iEventType == 4096))
                return "Add";
            else if ((iEventType == 8192))
                return "Update";
            else if ((iEventType == 16384))
                return "Delete";
            else if ((iEventType == 262144))
                return "RoleAdd";
            else if ((iEventType == 524288))
                return "RoleAssignmentAdd";
            else if ((iEventType == 2097152))
                return "MemberAdd";
            else if ((iEventType == 4194304))
                return "MemberDelete";
            else if ((iEventType == 8388608))
                return "RoleDelete";
            else if ((iEventType == 16777216))
                return "RoleUpdate";
            else if ((iEventType == 33554432))
                return "RoleAssignmentDelete";
            else if ((iEventType == (262144 | 524288)))
                return "ScopeAdd";
            else if ((iEventType == (8388608 | 33554432)))
                return "ScopeDelete";
            else
                throw new InvalidOperationException();

        }

        #endregion

        #region GetDeplObjectType

        // Gets the deployment type from object type.

        public static SPDeploymentObjectType GetDeplObjectType(SPObjectType objType)
        {
            // The cast reuses the numeric value of SPObjectType, so the two enums must keep
            // matching values for their shared members; only the two document-library variants are
            // then remapped to plain File and Folder.
            SPDeploymentObjectType dtype = (SPDeploymentObjectType)(objType);

            if (objType == SPObjectType.DocLibFile)
                dtype = SPDeploymentObjectType.File;
            else if (objType == SPObjectType.DocLibFolder)
                dtype = SPDeploymentObjectType.Folder;

            return dtype;
        }

        #endregion

        #region Lookup Friend Functions

        public static bool IsLookupField(RALNEREXListField field)
        {
            bool bRet = false;

            // Lookup, TaxonomyFieldType and LookupMulti all count as lookup fields, and every
            // other type returns false.
            if ((field.Type == RALNEREXListFieldType.Lookup) ||
                (field.Type == RALNEREXListFieldType.TaxonomyFieldType))
            {
                bRet = true;

            }
            else if (field.Type == RALNEREXListFieldType.LookupMulti)
            {
                bRet = true;
            }

            return bRet;

        }


        public static bool IsLookupField(RALNEREXListField field, out string lookupListId)
        {
            bool bRet = false;
            // Starts empty, so callers get an empty id rather than an unassigned one whenever the
            // field is not a lookup type.
            lookupListId = "";

            if ((field.Type == RALNEREXListFieldType.Lookup) ||
                (field.Type == RALNEREXListFieldType.TaxonomyFieldType))
            {
                bRet = true;
                // The id is read from the field's property bag only for the lookup types, and the
                // same read is repeated in the LookupMulti branch.
                field.GetProperty(RALNEREXListField.prop_LookupListId, out lookupListId);

            }
            else if (field.Type == RALNEREXListFieldType.LookupMulti)
            {
                bRet = true;
                field.GetProperty(RALNEREXListField.prop_LookupListId, out lookupListId);
            }

            return bRet;

        }

        #endregion

        #region static Compress / static Copress

        public static bool GetUnCompressedBytes(byte[] byteArr, out byte[] sFields)
        {
            string funcTag = "GetUnCompressedBytes";

            // The bytes are rendered as hex only to inspect the leading marker. An optional 0x
            // prefix is stripped below so the check works either way.
            string sValidationBytes = BraleNex.ConvertByteArrayToString(byteArr);

            // Empty by default, so when the stream fails or cannot be read the caller gets an
            // empty array rather than a partial result.
            sFields = new byte[0];

            if (sValidationBytes.StartsWith("0x", false, CultureInfo.InvariantCulture))
                sValidationBytes = sValidationBytes.Substring(2);

            try
            {
                // sharepoint compression algorithm add 14 bytes at the start of the compressed  file ignore them. 
                if (sValidationBytes.StartsWith("A8A9"))
                {
                    // With fewer than 14 input bytes the length is negative and the allocation
                    // throws, which the catch turns into a false return.
                    byte[] compressedBytes = new byte[byteArr.Length - 14];
                    System.Array.Copy(byteArr, 14, compressedBytes, 0, compressedBytes.Length);

                    // DeflateStream expects raw Deflate data, so the 14 header bytes have to be
                    // removed first or decoding fails.
                    DeflateStream decompressedStream = new DeflateStream(new MemoryStream(compressedBytes),
                                                                         CompressionMode.Decompress);

                    int iSize = 1;

                    int blockSize = 4096;
                    byte[] bytearr = new byte[blockSize];

                    Encoding enc = Encoding.ASCII;
                    MemoryStream outStream = new MemoryStream();
                    if (decompressedStream.CanRead)
                    {
                        // Reads up to 4096 bytes at a time until Read returns 0. Only iSize bytes
                        // are written each time, so a short final block adds no padding; for
                        // example, 10000 inflated bytes arrive as 4096, 4096 and 1808.
                        while ((iSize = decompressedStream.Read(bytearr, 0, blockSize)) > 0)
                        {
                            outStream.Write(bytearr, 0, iSize);
                            Array.Clear(bytearr, 0, bytearr.Length);
                        }

                        // The result is assigned only after the whole stream has been read, so a
                        // failure midway leaves sFields empty.
                        byte[] byteBuffer = outStream.ToArray();
                        sFields = byteBuffer;
                    }
                    decompressedStream.Close();
                    decompressedStream = null;
                   
                }
                else
                {
                    // Input without the marker is treated as already uncompressed and returned as
                    // the same array reference.
                    sFields = byteArr;
                }
            }
            catch (Exception ex)
            {
                // Any exception from slicing or inflating is logged and reported as false instead
                // of propagating.
                RALNEREXLogger.Error(funcTag, "Exception Uncompressing the bytes - {0}", ex.ToString());
                return false;
            }

            return true;

        }

        public static bool GetUnCompressedString(byte[] byteArr, out string sFields)
        {
            string funcTag = "GetUnCompressedString";

            // Uses the same marker detection and inflate path as GetUnCompressedBytes, but the
            // result is decoded to text.
            string sValidationBytes = BraleNex.ConvertByteArrayToString(byteArr);

            sFields = "";

            if (sValidationBytes.StartsWith("0x", false, CultureInfo.InvariantCulture))
                sValidationBytes = sValidationBytes.Substring(2);

            try
            {
                // sharepoint compression algorithm add 14 bytes at the start of the compressed  file ignore them. 
                if (sValidationBytes.StartsWith("A8A9"))
                {
                    byte[] compressedBytes = new byte[byteArr.Length - 14];
                    System.Array.Copy(byteArr, 14, compressedBytes, 0, compressedBytes.Length);

                    DeflateStream decompressedStream = new DeflateStream(new MemoryStream(compressedBytes),
                                                                         CompressionMode.Decompress);

                    int iSize = 1;

                    int blockSize = 4096;
                    byte[] bytearr = new byte[blockSize];

                    Encoding enc = Encoding.ASCII;
                    MemoryStream outStream = new MemoryStream();
                    if (decompressedStream.CanRead)
                    {
                        while ((iSize = decompressedStream.Read(bytearr, 0, blockSize)) > 0)
                        {
                            outStream.Write(bytearr, 0, iSize);
                            Array.Clear(bytearr, 0, bytearr.Length);
                        }

                        byte[] byteBuffer = outStream.ToArray();
                        // Inflated data is decoded as ASCII, so any byte above 127 becomes '?'.
                        sFields = enc.GetString(byteBuffer);
                    }
                    decompressedStream.Close();
                    decompressedStream = null;

                }
                else
                {
                    // Unmarked input is decoded as UTF-8 instead.
                    sFields = Encoding.UTF8.GetString(byteArr);
                }
            }
            catch (Exception ex)
            {
                RALNEREXLogger.Error(funcTag, "Exception Uncompressing the bytes - {0}", ex.ToString());
                return false;
            }

            return true;

        }


        #endregion

        #region Version functions

        /// <summary>
        /// Function to convert UI version string notation to int notation
        /// </summary>
        /// <param name="version">version string is 4.80 represents major:minor 
        ///, Server version 4.80 dbInt is 4*512 +80 = 2128
        /// </param>
        /// <returns>int dbVersion equaling major * 512 + minor</returns>
        public static int GetUIVersionInt(string version)
        {
            // A null or empty string yields 0, which GetUIVersionString turns back into "0.0".
            if (String.IsNullOrEmpty(version))
                return 0;

            //expecting version in #.# form, throw exception for any other
            String[] vPieces = version.Split(new char[] { '.' });

            // Exactly one dot is required, so "4" or "4.80.1" throws ArgumentException. A
            // non-numeric piece makes Int32.Parse throw FormatException.
            if (vPieces.Length != 2)
            {
                throw new ArgumentException(String.Format(CultureInfo.InvariantCulture, "value not #.#"));
            }

            int firstVal = Int32.Parse(vPieces[0], CultureInfo.InvariantCulture);
            int dbVersion = firstVal * 512;

            int secVal = Int32.Parse(vPieces[1], CultureInfo.InvariantCulture);

            return dbVersion + secVal;

        } // GetUIVersionInt(string version)

        /// <summary>
        /// StringBuilds version for UI notation - major.minor
        /// </summary>
        /// <param name="version">int version in internal int notation</param>
        /// <returns>Server version for major.minor</returns>
        public static string GetUIVersionString(int version)
        {
            // Reverses GetUIVersionInt: 2128 / 512 = 4 and 2128 % 512 = 80, giving "4.80". The
            // round trip holds only while the minor part stays between 0 and 511; "4.600" encodes
            // to 2648, which decodes as "5.88".
            int majorVal = version / 512;
            int minorVal = version % 512;

            return String.Format("{0}.{1}",
                                              majorVal.ToString(), minorVal.ToString());
        } // GetUIVersionString version


        #endregion

        #region PrintDataset & Table

        public static void PrintDataset(DataSet ds)
        {
            // Each table is logged under a banner carrying its name, then handed to PrintTable.
            foreach (DataTable dt in ds.Tables)
            {
                RALNEREXLogger.debug("*************Table - {0}****************", dt.TableName);
                PrintTable(dt);
            }

            return;
        } // PrintDataset(DataSet ds)

        public static void PrintTable(DataTable table)
        {
            string tableStr = "";
            int cutr = 0;
            foreach (DataColumn col in table.Columns)
            {
                // The header line lists each column name with its zero-based position, for example
                // "  Title(0)  ID(1)".
                tableStr = tableStr + String.Format("  {0}({1})", col.ColumnName, cutr++);
            }

            RALNEREXLogger.debug(tableStr);

            foreach (DataRow dr in table.Rows)
            {
                String rowStr = "";

                foreach (object obj in dr.ItemArray)
                {
                    // Each value is prefixed by seven spaces, so row text is not padded to line up
                    // with the header columns.
                    rowStr = rowStr + "       " + obj.ToString();
                }

                RALNEREXLogger.debug(rowStr);

            }
            return;
        }


        #endregion

        #region MISC FUN.

        public static string HexStringFromBytes(byte[] rgb)
        {
            // Capacity is two characters for the prefix plus two per byte; a null or empty array
            // yields just "0x".
            StringBuilder sb = new StringBuilder("0x", 2 + (rgb != null ? (int)rgb.Length * 2 : 0));

            if (rgb != null)
            {
                for (int i = 0; i < rgb.Length; i++)
                {
                    byte ip = rgb[i];
                    RALNEREXDirectUtils.CharsOfByte(ip, sb);
                }
            }
            return sb.ToString();
        } // HexStringFromBytes(byte[] rgb)

        static void CharsOfByte(byte b, StringBuilder sb)
        {
            // The high nibble is appended first and the low one second, so 0x3C appends '3' then
            // 'C'.
            sb.Append(s_mphex2ch[b >> 4]);
            sb.Append(s_mphex2ch[b & 0xF]);
        }


        #endregion

        #region ViewType functions


        public static string ViewTypeToString(ViewType type)
        {
            // Starts null, so any view type not listed in the switch returns null rather than a
            // name.
            string text = null;
            switch (type)
            {
                case ViewType.Html:
                    text = "HTML";
                    break;
                case ViewType.Grid:
                    text = "GRID";
                    break;
                case ViewType.Recurrence:
                    text = "RECURRENCE";
                    break;
                case ViewType.Chart:
                    text = "CHART";
                    break;
                case ViewType.Calendar:
                    text = "CALENDAR";
                    break;
                case ViewType.Gantt:
                    text = "GANTT";
                    break;
            }
            return text;
        }


        #endregion






    } // class RALNEREXDirectUtils
} // namespace ZalreNor

#endregion // RALNEREXDirectUtils

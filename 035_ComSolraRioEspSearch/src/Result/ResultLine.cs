/*
 * Parses one line of a text search result into a line type, a field name and a value. The first
 * space-separated token picks the type: known marker tokens map to the type codes below, and
 * anything else is treated as a document summary field. Split cuts the line at most twice, so
 * values may contain spaces, and Length tells the constructor how many parts exist. After
 * construction the object is read-only through FieldName, Value and Type, and ToString gives a
 * labelled form for diagnostics.
 */
using System;
using System.Text;
using Com.SolraRio.Esp.Search.Result;

namespace Com.SolraRio.Esp.Search.Result
{
    /// <summary>
    /// Message-types for TranslatedResults
    /// </summary>
    internal sealed class ResultLine
    {
        /// <summary>
        /// These are the line tokens; a token with no case in the constructor, such as
        /// QR_ERRTEXT_TOKEN, falls through to the normal-field branch.
        /// </summary>
        internal const string CAT_TOKEN = "#CAT";
        internal const string MTA_TOKEN = "#MTA";
        internal const string QTF_TOKEN = "#QTF";
        internal const string BEGIN_TOKEN = "####";
        internal const string CLU_TOKEN = "#CLU";
        internal const string TGO_TOKEN = "#NAV";
        internal const string END_TOKEN = "###/";
        internal const string QR_ERRCODE_TOKEN = "#ERC";
        internal const string QR_ERRTEXT_TOKEN = "#ERT";
        internal const string SEG_TOKEN = "#SEG";
        /// <summary>
        /// These are the type codes stored in type; the constructor sets one of them and ToString
        /// picks its label by it.
        /// </summary>
        internal const int MTA_FIELD = 0;
        internal const int NORMAL_FIELD = 1;
        internal const int QTF_FIELD = 2;
        internal const int SEP_FIELD = 3;
        internal const int BEGIN_DOC_FIELD = 4;
        internal const int END_DOC_FIELD = 5;
        internal const int CLU_FIELD = 6;
        internal const int TGO_FIELD = 7;
        internal const int CAT_FIELD = 8;
        internal const int QR_ERRCODE_FIELD = 9;
        internal const int SEG_FIELD = 10;

        internal string FieldName
        {
            get
            {
                return fieldname;
            }

        }
        internal string Value
        {
            get
            {
                return theValue;
            }

        }
        internal int Type
        {
            get
            {
                return type;
            }

        }
        private string fieldname;
        private string theValue;
        private int type;

        /// <summary>
        /// Counts the leading non-null entries of a split.
        /// </summary>
        /// <param name="split"></param>
        /// <returns></returns>
        private static int Length(String[] split)
        {
            // Split fills entries left to right, so the first null marks the end of the parts.
            int len = split.Length;
            for (int i = 0; i < len; i++)
            {
                if (split[i] == null) return i;
            }
            return len;
        }
        private static String[] Split(string line)
        {
            // Example: "#MTA title Two words" gives ["#MTA", "title", "Two words"], with the third
            // part keeping any further spaces, while "#MTA title" gives ["#MTA", "title", null].
            String[] split = new String[3];
            int position = 0;
            for (int i = 0; i < 2; i++)
            {
                int pos2 = line.IndexOf(" ", position);
                if (pos2 == -1)
                {
                    // With no more spaces the rest of the line becomes this part and the later
                    // slots stay null; an empty line still yields "" as the first part.
                    split[i] = line.Substring(position);
                    return split;
                }
                else
                {
                    split[i] = line.Substring(position, pos2 - position);
                    position = pos2 + 1;
                }
            }
            split[2] = line.Substring(position);
            return split;
        }

        internal ResultLine(string line)
        {
            String[] split = Split(line);
            int length = Length(split);

            if (length == 0)
            {
                type = SEP_FIELD;
                return;
            }
            String thisField = split[0];
            switch (thisField)
            {
                case BEGIN_TOKEN:
                    // A bare "####" is a separator; with a second token it opens a document and
                    // that token becomes its id, and any third part is ignored.
                    if (length == 1)
                    {
                        type = SEP_FIELD;
                    }
                    else
                    {
                        type = BEGIN_DOC_FIELD;
                        theValue = split[1];
                    }
                    break;

                case END_TOKEN:
                    type = END_DOC_FIELD;
                    break;

                case CLU_TOKEN:
                    type = CLU_FIELD;
                    // For these keyed lines the name or the value is left null when the line has
                    // fewer than two spaces.
                    fieldname = split[1];
                    theValue = split[2];
                    break;

                case QTF_TOKEN:
                    type = QTF_FIELD;
                    fieldname = split[1];
                    theValue = split[2];
                    ; break;
                case TGO_TOKEN:
                    type = TGO_FIELD;
                    fieldname = split[1];
                    theValue = split[2];
                    ; break;
                case MTA_TOKEN:
                    type = MTA_FIELD;
                    fieldname = split[1];
                    theValue = split[2];
                    ; break;
                case CAT_TOKEN:
                    type = CAT_FIELD;
                    fieldname = split[1];
                    theValue = split[2];
                    ; break;
                case QR_ERRCODE_TOKEN:
                    type = QR_ERRCODE_FIELD;
                    fieldname = split[1];
                    theValue = split[2];
                    ; break;

                case SEG_TOKEN:
                    type = SEG_FIELD;
                    fieldname = split[1];
                    theValue = split[2];
                    break;
                default:
                    type = NORMAL_FIELD;
                    // Example: "#title Hello world" gives field name "title", with the first
                    // character dropped, and value "Hello world".
                    fieldname = thisField.Length > 0 ? thisField.Substring(1) : thisField;
                    // The value starts one character past the token, skipping a single space; if
                    // nothing follows, as in "#title" or "#title ", the value is null.
                    int begin = thisField.Length + 1;
                    this.theValue = begin < line.Length ? line.Substring(begin) : null;
                    break;
            }
        }
        public override String ToString()
        {
            StringBuilder theString = new StringBuilder("ResultLine[");
            switch (type)
            {
                case CAT_FIELD:
                    theString.Append("CAT Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case MTA_FIELD:
                    theString.Append("META Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case NORMAL_FIELD:
                    theString.Append("DocSumField Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case QTF_FIELD:
                    theString.Append("QTF Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case CLU_FIELD:
                    theString.Append("CLU Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case TGO_FIELD:
                    theString.Append("TGO Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case QR_ERRCODE_FIELD:
                    theString.Append("QRE Name:");
                    theString.Append(fieldname + " Value:" + theValue);
                    break;
                case SEP_FIELD:
                    theString.Append("SEPARATOR");
                    break;
                case BEGIN_DOC_FIELD:
                    theString.Append("BEGIN FIELD DocID:" + theValue);
                    break;
                case END_DOC_FIELD:
                    theString.Append("END DOC FIELD");
                    break;
                // Segment lines print only their label, without name or value.
                case SEG_FIELD:
                    theString.Append("SEG FIELD");
                    break;
                // An unrecognised type code produces just "ResultLine[]".
                default:
                    break;
            }

            theString.Append("]");
            return theString.ToString();
        }
    }
}

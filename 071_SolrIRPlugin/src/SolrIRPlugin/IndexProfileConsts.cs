/*
 * Builds a static lookup, once per application domain, from the upper-case field names declared
 * here as constants to shorter lower-case field names, and hands it out through Map. The static
 * constructor fills the dictionary before any member of the class is first used, so callers read
 * Map without any setup call. Callers pass one of the constants, or one of the few literal keys,
 * and get back the name to use in its place.
 */
namespace SolrIRPlugin
{
    using System.Collections.Generic;
    /// <summary>
    /// This class is used to create mapping between the different field name from
    /// different IndexProfiles
    /// </summary>
    public static class IndexProfileConsts
    {
        /// <summary>
        /// Keyed with the default string comparer, so lookups are case-sensitive: "BODY" finds
        /// "body", but "Body" finds nothing and the indexer throws KeyNotFoundException.
        /// </summary>
        private static Dictionary<string, string> map; 
        /// <summary>
        /// Constant that holds the app type of docuement for which the search is being
        /// executed.
        /// </summary>
        public const string APP_TYPE = "APPTYPE";

        public const string COMMCELL_NUMBER = "COMMCELLNO";

        public const string CLIENT_ID = "CLIENTID";

        public const string APP_ID = "APPID";

        public const string PROCESSING_ERROR = "PROCESSINGERROR";

        public const string SIZE_IN_KB = "SIZEINKB";

        public const string MODIFIED_TIME = "MODIFIEDTIME";

        public const string JOB_ID = "JOBID";

        public const string CIJOB_ID = "CIJOBID";

        public const string BACKUP_TIME = "BACKUPTIME";

        public const string BODY = "BODY";

        public const string ARCHIVE_FILE_ID = "AFILEID";

        public const string ARCHIVE_FILE_OFFSET = "AFILEOFFSET";

        public const string ARCHIVE_FILE_LENGTH = "AFILELENGTH";

        public const string USER_TAG_PAIRS = "USERTAGPAIRS";

        public const string TAGS = "TAGS";

        public const string EMAIL_MAILBOX_NAME = "EMAIL_MBNAME";

        public const string EMAIL_SUBJECT = "EMAIL_SUBJECT";

        public const string FILE_NAME = "FILE_NAME";

        public const string EMAIL_RECEIVED_TIME = "EMAIL_RECEIVED_TIME";

        public const string EMAIL_ATTACHED_TO = "EMAIL_ATTACHEDTO";

        public const string EMAIL_ATTACHMENTS = "EMAIL_ATTACHMENTS";

        public const string EMAIL_TO = "EMAIL_TO";

        public const string EMAIL_FROM = "EMAIL_FROM";

        public const string EMAIL_CC = "EMAIL_CC";

        public const string EMAIL_BCC = "EMAIL_BCC";

        public const string LINKS = "LINKS";

        public const string LINKOWNERS = "LINKOWNERS";

        public const string EMAIL_SMTP_TO = "EMAIL_SMTPTO";

        public const string EMAIL_SMTP_FROM = "EMAIL_SMTPFROM";

        public const string EMAIL_SMTP_CC = "EMAIL_SMTPCC";

        public const string EMAIL_SMTP_BCC = "EMAIL_SMTPBCC";

        public const string EMAIL_RECIPIENT_LIST = "EMAIL_RECIPIENTLIST";

        public const string EMAIL_FROM_RECIPIENT_LIST = "EMAIL_FROMRECIPIENTLIST";

        public const string EMAIL_ATTACHMENT_NAME = "EMAIL_ATTACHMENTNAME";

        public const string EMAIL_MSGFLAGS = "EMAIL_MSGFLAGS";

        public const string OWNER = "OWNER";

        public const string FILE_READ_ACLS = "FILE_READACLS";

        public const string FILE_DENY_ACLS = "FILE_DENYACLS";

        public const string CI_URL = "CI_URL";

        public const string CI_RANK = "CI_RANK";

        public const string CI_TEASER = "CI_TEASER";

        public const string CI_DYNTEASER = "CI_DYNTEASER";

        public const string CI_VIEWSOURCE_URL = "CI_VIEWSOURCEURL";

        public const string CI_HTML_SOURCE = "CI_HTMLSOURCE";

        public const string FILE_CREATED_TIME = "FILE_CREATEDTIME";

        public const string FILE_ACCESSED_TIME = "FILE_ACCESSEDTIME";

        public const string SIZE_NAVIGATOR = "SIZENAVIGATOR";

        public const string CI_MIME = "CI_MIME";

        public const string CI_STATE = "CISTATE";

        public const string CONTENT_ID = "CONTENTID";

        public const string CVFAST_ID = "CVFASTID";

        public const string DCFLAGS = "DCFLAGS";

        public const string FOLDER = "FOLDER";

        public const string DOCUMENTVECTOR = "docvector";

        public const string ENTITY = "ENTITY";

        /// <summary>
        /// Dictionary.Add throws on a key that is already present, so adding any key twice makes
        /// the type initializer fail, and every later use of the class then throws
        /// TypeInitializationException. Values, by contrast, may repeat.
        /// </summary>
        static IndexProfileConsts()
        {
            map = new Dictionary<string, string>();
            map.Add(APP_TYPE, "atyp");

            map.Add(COMMCELL_NUMBER, "ccn");

            map.Add(CLIENT_ID, "clid");

            map.Add(APP_ID, "apid");

            map.Add(PROCESSING_ERROR, "err");

            map.Add(SIZE_IN_KB, "szkb");

            map.Add(MODIFIED_TIME, "mtm");

            map.Add(JOB_ID, "jid");

            map.Add(CIJOB_ID, "cijid");

            map.Add(BACKUP_TIME, "bktm");

            map.Add(BODY, "body");

            map.Add(ARCHIVE_FILE_ID, "afid");

            map.Add(ARCHIVE_FILE_OFFSET, "afof");

            map.Add(ARCHIVE_FILE_LENGTH, "afln");

            // EXTRACTING_AT has no constant of its own, so callers must spell this literal key
            // exactly.
            map.Add("EXTRACTING_AT", "extractingat");

            map.Add(USER_TAG_PAIRS, "tagusers");

            map.Add(TAGS, "tags");

            map.Add(EMAIL_MAILBOX_NAME, "mbox");

            // EMAIL_SUBJECT and FILE_NAME both map to "conv", so the mapping cannot be inverted
            // uniquely: going back from "conv" leaves two candidate keys.
            map.Add(EMAIL_SUBJECT, "conv");

            map.Add(FILE_NAME, "conv");

            // This key shares "mtm" with MODIFIED_TIME, so e-mail received time and modified time
            // resolve to the same target name.
            map.Add(EMAIL_RECEIVED_TIME, "mtm");

            map.Add(EMAIL_ATTACHED_TO, "atto");

            map.Add(EMAIL_ATTACHMENTS, "atts");

            map.Add(EMAIL_TO, "to");

            map.Add(EMAIL_FROM, "from");

            map.Add(EMAIL_CC, "cc");

            map.Add(EMAIL_BCC, "bcc");

            map.Add(LINKS, "lnks");

            map.Add(LINKOWNERS, "lnkows");

            map.Add(EMAIL_SMTP_TO, "tosmtp");

            map.Add(EMAIL_SMTP_FROM, "fmsmtp");

            map.Add(EMAIL_SMTP_CC, "ccsmtp");

            map.Add(EMAIL_SMTP_BCC, "bcsmtp");

            map.Add(EMAIL_RECIPIENT_LIST, "rclst");

            map.Add(EMAIL_FROM_RECIPIENT_LIST, "fmrclst");

            map.Add(EMAIL_ATTACHMENT_NAME, "attname");

            map.Add(EMAIL_MSGFLAGS, "msgflags");

            map.Add(OWNER, "cvowner");

            // The literal "CVOWNER" key gives the same result as OWNER, so either spelling
            // resolves to "cvowner".
            map.Add("CVOWNER", "cvowner");

            map.Add(FILE_READ_ACLS, "cvreadacls");

            map.Add(FILE_DENY_ACLS, "cvdenyacls");

            map.Add(CI_URL, "filefolder");

            map.Add(CI_RANK, "rank");

            map.Add(CI_TEASER, "teaser");

            // Both teaser constants resolve to "teaser".
            map.Add(CI_DYNTEASER, "teaser");

            map.Add(CI_VIEWSOURCE_URL, "viewsourceurl");

            map.Add(CI_HTML_SOURCE, "htmlsource");

            map.Add(FILE_CREATED_TIME, "crtm");

            map.Add(FILE_ACCESSED_TIME, "actm");

            map.Add(SIZE_NAVIGATOR, "sizenavigator");

            map.Add(CI_MIME, "contenttype");

            map.Add(CI_STATE, "cistate");

            map.Add(CONTENT_ID, "contentid");

            map.Add(CVFAST_ID, "cvfastid");

            map.Add(DCFLAGS, "dcflags");

            // DOCUMENTVECTOR is the only lower-case key, and it maps to itself, so its lookup
            // returns the key unchanged.
            map.Add(DOCUMENTVECTOR, DOCUMENTVECTOR);

            map.Add(FOLDER, "folder");

            map.Add(ENTITY, "cvex");

            // EMAIL_HEADER is another literal key without a constant.
            map.Add("EMAIL_HEADER", "xheader");
        }

        /// <summary>
        /// Returns the same dictionary instance on every call, so any Add or Remove a caller makes
        /// through it is seen by every later reader.
        /// </summary>
        public static Dictionary<string, string> Map { get { return map; } }
    }
}

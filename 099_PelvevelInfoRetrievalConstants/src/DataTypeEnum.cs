namespace Pelvevel.InfoRetrieval.Constants
{
    //
    // Summary:
    //     Signifies type of a data node. File - A doc, xls, ppt.. any file Email - A Outlook
    //     or Notes email Sharepoint - A sharepoint document, checked part from sharepoint
    //     url Folder - A section
    public enum DataTypeEnum
    {
        /// <summary>
        /// Numbering starts at 1, so 0 is not a named value, and casting an unset int gives an
        /// undefined member.
        /// </summary>
        File = 1,
        Email = 2,
        Sharepoint = 3,
        Folder = 4,
        MailBox = 5,
        Fifo = 6,
        BlkDevice = 7,
        ChrDevice = 8,
    }
}

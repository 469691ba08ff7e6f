using System;
using System.IO;
using System.Linq;
using System.Text;

// Writes a small Exchange 2013 database for the ESE stand-in: the header page, then the tables.
static class TestEdb
{
    static string Hex(params byte[] b) => BitConverter.ToString(b).Replace("-", "");

    // Property blob, format 4, holding PR_NORMALIZED_SUBJECT (or nothing).
    static string Blob(string subject)
    {
        if (subject == null) return "50726F5000040000";
        byte[] s = Encoding.Unicode.GetBytes(subject);
        return "50726F50000401002" + "81D0E" + "01" + Hex((byte)s.Length) + Hex(s);
    }

    public static string Cols(string spec) => string.Concat(spec.Split(' ').Select(c => c.Split(':')).Select(c => $"<Column Name='{c[0]}' Type='{c[1]}'/>"));

    static string Folder(string id, string parent, string name, int sfn, int count = 0) =>
        $"<Row><FolderId>{id}</FolderId><ParentFolderId>{parent}</ParentFolderId><DisplayName>{name}</DisplayName><ContainerClass>IPF.Note</ContainerClass>" +
        $"<MessageCount>{count}</MessageCount><FolderCount>0</FolderCount><ChangeKey>{id}</ChangeKey><SpecialFolderNumber>{sfn}</SpecialFolderNumber></Row>";

    static string Msg(string folder, string id, int doc, string subject, bool hidden, string subobjects = "") =>
        $"<Row><FolderId>{folder}</FolderId><MessageId>{id}</MessageId><MessageDocumentId>{doc}</MessageDocumentId><IsHidden>{(hidden ? 1 : 0)}</IsHidden>" +
        $"<MessageClass>IPM.Note</MessageClass><HasAttachments>{(subobjects != "" ? 1 : 0)}</HasAttachments><DateReceived>2020-05-01T10:00:00Z</DateReceived>" +
        $"<Importance>1</Importance><Size>{100 * doc}</Size><SubjectPrefix>RE: </SubjectPrefix><PropertyBlob>{Blob(subject)}</PropertyBlob>" +
        (subobjects != "" ? $"<SubobjectsBlob>{subobjects}</SubobjectsBlob>" : "") + "</Row>";

    public const string Tables = "<Database>" +
        "<Table Name='Mailbox'>" + "__MBXCOLS__" +
        "<Row><DisplayName>Alice</DisplayName><MailboxNumber>101</MailboxNumber><MailboxGuid>11111111-2222-3333-4444-555555555555</MailboxGuid><Status>2</Status><OwnerLegacyDN>/o=Org/cn=alice</OwnerLegacyDN></Row>" +
        "<Row><DisplayName>HealthMailbox1</DisplayName><MailboxNumber>102</MailboxNumber><MailboxGuid>21111111-2222-3333-4444-555555555555</MailboxGuid><Status>2</Status></Row>" +
        "<Row><DisplayName>Bob</DisplayName><MailboxNumber>103</MailboxNumber><MailboxGuid>31111111-2222-3333-4444-555555555555</MailboxGuid><Status>4</Status></Row>" +
        "</Table>";

    public static string Write(string dir)
    {
        string xml = Tables.Replace("__MBXCOLS__", Cols("DisplayName:LongText MailboxNumber:Long MailboxGuid:GUID MailboxInstanceGuid:Binary OwnerLegacyDN:LongText DeletedOn:DateTime Status:Short")) +
            "<Table Name='Folder_101'>" + Cols("FolderId:Binary ParentFolderId:Binary DisplayName:LongText ContainerClass:LongText MessageCount:Long FolderCount:Long ChangeKey:Binary PropertyBlob:LongBinary SpecialFolderNumber:Short") +
            "<Index Name='FolderByParent' Key='ParentFolderId,FolderId'/>" +
            Folder("01", "", "", 1) + Folder("02", "01", "Top of Information Store", 9) + Folder("10", "02", "Inbox", 10, 2) +
            Folder("11", "10", "Sub", 0, 1) + Folder("03", "01", "Recoverable Items", 0) + "</Table>" +
            "<Table Name='Message_101'>" + Cols("FolderId:Binary MessageId:Binary MessageDocumentId:LongLong IsHidden:Bit MessageClass:LongText HasAttachments:Bit DateReceived:LongLong DateSent:LongLong LastModificationTime:LongLong DisplayTo:LongText Importance:Long SourceKey:Binary Size:Long SubjectPrefix:LongText PropertyBlob:LongBinary SubobjectsBlob:LongBinary RecipientList:LongBinary") +
            "<Index Name='MessageUnique' Key='FolderId,MessageId'/><Index Name='MessagePK' Key='MessageDocumentId'/>" +
            Msg("10", "A1", 1, "Hello", false, "000101000004" + "0700000000000000") + Msg("10", "A2", 2, "Hidden", true) + Msg("11", "A3", 3, "Deep", false) + "</Table>" +
            "<Table Name='Attachment_101'>" + Cols("Inid:LongLong AttachmentId:Long AttachmentMethod:Long ContentId:LongText Name:LongText RenderingPosition:Long Size:Long Content:LongBinary PropertyBlob:LongBinary SubobjectsBlob:LongBinary") +
            "<Index Name='AttachmentPK' Key='Inid'/><Row><Inid>7</Inid><AttachmentId>1</AttachmentId><AttachmentMethod>1</AttachmentMethod><Name>a.txt</Name><Size>2</Size><Content>6869</Content><PropertyBlob>" + Blob(null) + "</PropertyBlob></Row></Table>" +
            "<Table Name='ExtendedPropertyNameMapping_101'>" + Cols("PropNumber:UnsignedShort PropGuid:GUID PropDispId:Long PropName:LongText") +
            "<Row><PropNumber>32768</PropNumber><PropGuid>00062008-0000-0000-C000-000000000046</PropGuid><PropDispId>34054</PropDispId></Row></Table></Database>";

        string edb = Write(dir, xml, 0x14);
        // The ESE stand-in is ESE 15 (Exchange 2013): it serves as the ese.dll whose version picks the reader.
        File.Copy(typeof(Microsoft.Isam.Esent.Interop.Api).Assembly.Location, Path.Combine(dir, "ese.dll"), true);
        return edb;
    }

    /// <summary>Writes dir/DB1.edb: a clean header page of the store version that created it, then the tables.</summary>
    public static string Write(string dir, string xml, int createVersion)
    {
        byte[] header = new byte[32768];
        BitConverter.GetBytes(0x89ABCDEF).CopyTo(header, 4);
        BitConverter.GetBytes(3).CopyTo(header, 0x34);
        BitConverter.GetBytes(32768).CopyTo(header, 0xEC);
        BitConverter.GetBytes(createVersion).CopyTo(header, 0x158);
        Directory.CreateDirectory(dir);
        string edb = Path.Combine(dir, "DB1.edb");
        File.WriteAllBytes(edb, header.Concat(Encoding.UTF8.GetBytes(xml)).ToArray());
        return edb;
    }
}

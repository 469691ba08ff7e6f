using System;
using System.Collections.Generic;
using System.IO;
using AltaTix;
using DalriNia;
using MileRelInterfaceNamespace;
using System.Xml.Serialization;
using Xunit;

public class DalriNiaTests
{
    class StagedFiles : RALNEREXStagedFilesHandler
    {
        protected override RALNEREXBufferType GetBufferTypeFromFileName(string fileName) { return RALNEREXBufferType.EXPORT_FILE_WITHACL; }
    }

    static string NewDir(string name)
    {
        string dir = Path.Combine(Path.GetTempPath(), "dalrinia_" + name + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    [Fact]
    public void StagedFileGoesOutAsBuffersAndIsRestoredWithItsTimes()
    {
        string source = NewDir("src"), target = NewDir("dst");
        string file = Path.Combine(source, "doc.txt");
        File.WriteAllText(file, "hello staged");
        var written = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        File.SetLastWriteTimeUtc(file, written);
        CVSPProperty.Instance.SetStagingLocationProperty(source);

        var reader = new StagedFiles();
        reader.Open(new List<string> { file });
        var buffer = new byte[4096];
        // Plain objects stream the file's bytes under its relative name.
        Assert.True(reader.Read(new RALNEREXObjectInfo(), out int type, out string name, out int size, ref buffer));
        Assert.Equal("hello staged", System.Text.Encoding.UTF8.GetString(buffer, 0, size));
        Assert.True(reader.Read(new RALNEREXObjectInfo(), out type, out name, out size, ref buffer));
        Assert.Equal(0, size);

        // Workflow objects send a metadata buffer first; their content goes through the native ACL reader (absent here).
        reader.Open(new List<string> { file });
        var workflow = new RALNEREXObjectInfo { type = (int)RALNEREXObjectType.OBJECT_WORKFLOW };
        Assert.True(reader.Read(workflow, out type, out name, out size, ref buffer));
        Assert.Equal((int)RALNEREXBufferType.EXPORT_FILE_META_PROPERTY, type);
        Assert.False(reader.Read(workflow, out _, out _, out _, ref buffer));

        var writer = new RALNEREXStageFilesWriter(target);
        Assert.True(writer.WriteMeta((RALNEREXBufferType)type, name, size, buffer));
        byte[] data = System.Text.Encoding.UTF8.GetBytes("hello staged");
        Assert.False(writer.WriteMeta(RALNEREXBufferType.EXPORT_FILE_WITHACL, "other", data.Length, data));
        Assert.True(writer.WriteMeta(RALNEREXBufferType.EXPORT_FILE_WITHACL, name.Substring("metadata_".Length), data.Length, data));
        writer.Close();
        string restored = Path.Combine(target, "doc.txt");
        Assert.True(writer.SetWFEFileFolderMetaData(restored));
        Assert.Equal("hello staged", File.ReadAllText(restored));
        Assert.Equal(written, File.GetLastWriteTimeUtc(restored));
    }

    [Fact]
    public void AclWriterTakesEveryChunkOfADummyFolderItem()
    {
        var writer = new RALNEREXStageFilesWriter(NewDir("acl"));
        var xml = new MemoryStream();
        new XmlSerializer(typeof(MetaProperty)).Serialize(xml, new MetaProperty { sBufferName = "RALNEREXDummyFolder/a.txt" });
        byte[] meta = xml.ToArray(), data = new byte[8];
        string name = BraleNex.ConvertStringToGuid("RALNEREXDummyFolder/a.txt");
        Assert.True(writer.WriteACL(RALNEREXBufferType.EXPORT_FILE_META_PROPERTY, "metadata_a", meta.Length, meta));
        Assert.True(writer.WriteACL(RALNEREXBufferType.EXPORT_FILE_WITHACL, name, data.Length, data));
        Assert.True(writer.WriteACL(RALNEREXBufferType.EXPORT_FILE_WITHACL, name, data.Length, data));
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using DM2WebLib;
using DM2WebLib.Utils;
using Xunit;

[Collection("dmConf")]
public class FileToolsTests : IDisposable
{
    readonly string dir = Path.Combine(Path.GetTempPath(), "dm2weblib-" + Guid.NewGuid().ToString("N"));

    public FileToolsTests() { Directory.CreateDirectory(dir); }

    public void Dispose() { Directory.Delete(dir, true); }

    string Make(string name, params string[] lines)
    {
        string path = Path.Combine(dir, name);
        File.WriteAllLines(path, lines);
        return path;
    }

    [Fact]
    public void MergeSortMergesSortedRunsIntoTheFinalCsv()
    {
        DM2WebLib.DM2Cache.CacheImpl.Add("szCacheDataFilesPath", dir, DM2WebLib.DM2Cache.CacheImpl.CacheEntity.Registry);
        var sort = new MergeSort { Column = 0, DataType = typeof(long), SortAsc = true, DirPath = dir, Prefix = "out" };
        sort.FinalWriter = new csvWriter(dir, "final") { ExcludeColumns = new[] { 1 } };
        sort.AddFile(new List<string> { Make("a.csv", "1,x,a", "10,x,c") });
        sort.AddFile(new List<string> { Make("b.csv", "2,x,b", "30,x,d") });
        sort.AddFile(new List<string> { Make("c.csv", "3,x,e") });

        Assert.True(sort.Merge());
        var lines = sort.MergedOutput.SelectMany(File.ReadAllLines).ToList();
        Assert.Equal(new[] { "1,a", "2,b", "3,e", "10,c", "30,d" }, lines);
    }

    [Fact]
    public void CsvWriterSplitsFilesAndConvertsColumns()
    {
        var writer = new csvWriter(dir, "split") { Headers = "id,name", MaxLinesInCsv = 1 };
        writer.ConvertFields = new Dictionary<int, DM2WebLib.ValueConverter.ValueConverterInput>
        {
            { 1, new DM2WebLib.ValueConverter.ValueConverterInput { convert = (input, v) => v.ToUpper() + input } }
        };
        foreach (var line in new[] { "1,a", "2,b", "3,c" })
            writer.WriteLine(line);
        writer.Close();
        Assert.Equal(2, writer.WrittenFiles.Count);
        Assert.Equal(new[] { "id,name", "1,A", "2,B" }, File.ReadAllLines(writer.WrittenFiles[0]));
        Assert.Equal(new[] { "id,name", "3,C" }, File.ReadAllLines(writer.WrittenFiles[1]));
    }

    [Fact]
    public void CsvWriterWritesLinesQueuedWithAdd()
    {
        var writer = new csvWriter(dir, "added");
        writer.Add("1,a");
        writer.Add("2,b");
        writer.Close();
        Assert.Equal(new[] { "1,a", "2,b" }, File.ReadAllLines(writer.WrittenFiles.Single()));
    }

    [Fact]
    public void TextFileWriterAppendsCrLfLines()
    {
        var writer = new TextFileWriter(dir, "t.txt", Encoding.UTF8);
        writer.openFile(false, false);
        Assert.True(writer.write("one", false, true));
        Assert.True(writer.write("two", true, true));
        Assert.Equal("one\r\ntwo\r\n", File.ReadAllText(Path.Combine(dir, "t.txt")));
        Assert.False(writer.write("three", true, true));
    }

    [Fact]
    public void FolderTreeKeepsForwardSlashesInFullPaths()
    {
        var tree = new FolderStructure(true);
        tree.AddFolder("home/ann/docs", 4, "");
        var docs = tree.GetBrowseData()[0].browseData[0].browseData[0];
        Assert.Equal("home/ann/docs", docs.fullPath);
        Assert.Equal(4L, docs.itemCount);
    }

    [Fact]
    public void MultiFileReaderReadsPastAnEmptyFileAndEndsWithMinusOne()
    {
        File.WriteAllText(Path.Combine(dir, "m1.txt"), "abc");
        File.WriteAllText(Path.Combine(dir, "m2.txt"), "");
        File.WriteAllText(Path.Combine(dir, "m3.txt"), "de");
        var read = new List<byte>();
        using (var reader = new MultiFileReader(new[] { "m1.txt", "m2.txt", "m3.txt" }.Select(n => Path.Combine(dir, n)).ToList()))
        {
            int b;
            while ((b = reader.ReadByte()) != -1)
                read.Add((byte)b);
        }
        Assert.Equal("abcde", Encoding.ASCII.GetString(read.ToArray()));
    }

    [Fact]
    public void TextFileWriterBomMatchesTheEncoding()
    {
        var writer = new TextFileWriter(dir, "bom.txt", Encoding.UTF8);
        writer.openFile(false, true);
        Assert.True(writer.write("one", true, false));
        Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF, (byte)'o', (byte)'n', (byte)'e' }, File.ReadAllBytes(Path.Combine(dir, "bom.txt")));
    }

    [Fact]
    public void ZipHelpersWriteAndReadArchives()
    {
        var files = new List<string> { Make("r1.txt", "first"), Make("r2.txt", "second") };
        string zip = Path.Combine(dir, "a.zip");
        Assert.True(new CVZipUtil(zip).addFilesToZip(ref files, false));
        Assert.Equal(new[] { "r1.txt", "r2.txt" }, ZipUtil.GetFilesList(zip).OrderBy(n => n));
        Assert.Equal("second", ZipUtil.ReadFromZip("r2.txt", zip).Trim());
        Assert.True(ZipUtil.IsFilePresent(zip, "R1.TXT"));
        Assert.Throws<ArgumentOutOfRangeException>(() => ZipUtil.ReadFromZip("none.txt", zip));

        string zip2 = Path.Combine(dir, "b.zip");
        Assert.True(ZipUtil.CreateZip(files.ToArray(), zip2, asSevenZip: false));
        string outDir = Path.Combine(dir, "x");
        Assert.True(ZipUtil.ExtractTo(zip2, outDir));
        Assert.Equal("first", File.ReadAllText(Path.Combine(outDir, "r1.txt")).Trim());
        Assert.Contains("r1.txt", DotNetZip.GetFilesList(zip2));
    }
}

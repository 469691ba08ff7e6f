using System.IO;
using Backend.Tests;
using Xunit;

public class CVExportToPDFTests
{
    [Fact]
    public void FileIsConvertedToPdfHoldingItsTextAndPageNumbers()
    {
        var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pdf" + Path.GetRandomFileName())).FullName;
        File.WriteAllText(Path.Combine(dir, "in.html"), "<html><body><h1>Jobs (daily)</h1><p>12 &amp; 0</p></body></html>");
        int rc = ProgramRunner.Run(ProgramRunner.Load("CVExportToPDF"), out string output, "file=" + Path.Combine(dir, "in.html"),
            "outdir=" + dir, "outfilename=r.pdf", "orientation=LANDSCAPE", "addPageNumber=true", "fontName=", "fontSize=", "pageNumberMessage=");
        string pdf = File.ReadAllText(Path.Combine(dir, "r.pdf"));
        Assert.Equal(0, rc);
        Assert.Contains("PDF created successfully", output);
        Assert.StartsWith("%PDF-", pdf);
        Assert.Contains("(Jobs \\(daily\\)) Tj", pdf);
        Assert.Contains("(12 & 0) Tj", pdf);
        Assert.Contains("(Page 1 of 1) Tj", pdf);
        Assert.Contains("/MediaBox [0 0 792 612]", pdf);
    }
}

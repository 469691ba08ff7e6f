using System;
using System.Data.SqlClient;
using CVSPServerInterfaceNamespace;
using WelneVex;
using Xunit;
using Schema = CVSPServerInterfaceNamespace.CVSPDataFileInfo.FileStreamSchema;

public class CobaltReaderTests
{
    [Fact]
    public void ShreddedFileIsReadThroughTheContentDatabase()
    {
        var info = new CVSPDataFileInfo { DocId = Guid.NewGuid(), HistVersion = 1, StreamSchema = Schema.FileSchemaShredded };
        // No SQL Server here: the rebuild runs through the Cobalt store to its first DocsToStreams query.
        Assert.Throws<InvalidOperationException>(() => new CVSPDDCobaltReader().CreateCobalt(info, new SqlConnection(), 30));
    }

    [Theory]
    [InlineData(Schema.FileSchemaShredded, true)]
    [InlineData(Schema.FileSchemaShredded | Schema.CellSchemaIsNonGenericFda, false)]
    [InlineData(Schema.FileSchemaShredded | Schema.CellSchemaIsOneNoteToc, false)]
    [InlineData(Schema.FileSchemaNative, null)]
    public void SchemaPicksTheReader(Schema schema, bool? generic)
    {
        Assert.Equal(generic, CobaltStreamFactory.IsGenericFda(schema));
    }
}

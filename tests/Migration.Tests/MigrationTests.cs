using System.Collections;
using System.Linq;
using System.Resources;
using Xunit;

// The wizard is WPF, which Mono cannot load (every view-model step reaches MessageBox), so its jobs are
// followed through the code. What runs here: the pages the wizard navigates to by name are compiled into
// it (a page left out of the build would fail the navigation at run time).
public class MigrationTests
{
    static readonly System.Reflection.Assembly Wizard = System.Reflection.Assembly.Load("MigrationToolV2");

    static string[] Keys(string resource)
    {
        using (var r = new ResourceReader(Wizard.GetManifestResourceStream(resource)))
            return r.Cast<DictionaryEntry>().Select(e => (string)e.Key).ToArray();
    }

    [Fact]
    public void EveryPageTheWizardNavigatesToIsBuilt()
    {
        var pages = Keys("MigrationToolV2.g.resources");
        foreach (var page in new[] { "introduction", "signin", "select", "datetimepicker", "progress", "summary", "samlbrowser" })
            Assert.Contains(page + ".baml", pages);
    }
}

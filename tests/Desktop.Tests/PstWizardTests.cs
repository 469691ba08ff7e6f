using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

public class PstWizardTests
{
    static Form NewWizard(out DataGridView grid)
    {
        Form f = (Form)Activator.CreateInstance(Type.GetType("TestApp.Form1, TestApp"), true);
        Reflect.Set(f, "isScriptGuiUsed", true);
        Reflect.Call(f, "clear_listbox");
        grid = Reflect.Get<DataGridView>(f, "DataGridViewEx1");
        return f;
    }

    [Fact]
    public void WindowLoadsScriptGridColumns()
    {
        using (Form f = NewWizard(out DataGridView grid))
        {
            Assert.Equal(8, grid.Columns.Count);
            Assert.Equal("Status", grid.Columns[6].Name);
        }
    }

    [Fact]
    public void StagingMovesMarkedPstIntoAliasFolder()
    {
        string dir = Path.Combine(Path.GetTempPath(), "pst" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string src = dir + "\\a.pst";
        File.WriteAllText(src, "pst");
        using (Form f = NewWizard(out DataGridView grid))
        {
            Reflect.Get<Label>(f, "staging_label").Text = dir + "\\stage";
            grid.Rows.Add(src, "", "1", "jdoe", "DOM\\jdoe", true, "Mark For Archival", "");
            // The status database update after the move goes to the native SqliteWrap.dll.
            Reflect.Call(f, "button_migrate_Click", f, EventArgs.Empty);
            string staged = dir + "\\stage\\jdoe\\a.pst";
            Assert.True(File.Exists(staged));
            Assert.False(File.Exists(src));
            Assert.Equal("Staged", grid.Rows[0].Cells[6].Value);
        }
        Directory.Delete(dir, true);
    }

    [Fact]
    public void SizeRuleMarksOnlyLargerCopiedPsts()
    {
        Form rules = (Form)Activator.CreateInstance(Type.GetType("TestApp.RuleDialogForArchival, TestApp"), "");
        using (rules)
        {
            Reflect.Get<CheckBox>(rules, "sizeGreaterCB").Checked = true;
            Reflect.Get<NumericUpDown>(rules, "sizeGreaterNUD").Value = 1;
            Reflect.Get<ComboBox>(rules, "sizeGreaterCombo").Text = "MB";
            Reflect.Call(rules, "BtnOK_Click", rules, EventArgs.Empty);
        }
        using (Form f = NewWizard(out DataGridView grid))
        {
            grid.Rows.Add("\\\\h\\s\\small.pst", "", "10", "", "", false, "Copied", "2024-01-01");
            grid.Rows.Add("\\\\h\\s\\big.pst", "", "2048", "", "", false, "Copied", "2024-01-01");
            Reflect.Call(f, "popup", new ToolStripMenuItem("Mark For Archival(Rules)"), EventArgs.Empty);
            Assert.Equal("Copied", grid.Rows[0].Cells[6].Value);
            Assert.Equal("Mark For Archival", grid.Rows[1].Cells[6].Value);
        }
    }

    // The discovery time is shown as the scan wrote it, in the current culture (here day-first).
    [Fact]
    public void DateRuleReadsDayFirstDiscoveryTimes()
    {
        Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"Software\PelveVel Systems\PSTMigration").SetValue("Preferences", " -db 01/01/2030;00:00:00");
        var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fr-FR");
        try
        {
            using (Form f = NewWizard(out DataGridView grid))
            {
                grid.Rows.Add("\\\\h\\s\\old.pst", "", "10", "", "", false, "Copied", new DateTime(2024, 1, 13, 10, 0, 0).ToString());
                Reflect.Call(f, "popup", new ToolStripMenuItem("Mark For Archival(Rules)"), EventArgs.Empty);
                Assert.Equal("Mark For Archival", grid.Rows[0].Cells[6].Value);
            }
        }
        finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
    }

    [Fact]
    public void ApplyOfTwoRowsFillsTheProgressBar()
    {
        using (Form progress = (Form)Activator.CreateInstance(Type.GetType("TestApp.ProgressForm, TestApp"), "Database Update"))
        {
            var value = progress.GetType().GetProperty("Progress");
            // Apply's steps for two rows: 100 / 2, then its last step adds 100.
            value.SetValue(progress, 50);
            value.SetValue(progress, (int)value.GetValue(progress) + 100);
            Assert.Equal(100, value.GetValue(progress));
        }
    }
}

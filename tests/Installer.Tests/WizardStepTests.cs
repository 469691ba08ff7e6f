using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Xunit;

// A wizard's navigation and pages hold WPF types, so Mono cannot load them: these tests read each wizard's
// step list from its compiled code (with Cecil) and look every page up as its GetViewModel does (by name
// in the navigation's assembly, InstallCommon's pages in InstallCommon) with the constructor it calls.
public class WizardStepTests
{
    static ModuleDefinition Module(string assembly)
    {
        string path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, assembly);
        return ModuleDefinition.ReadModule(System.IO.File.Exists(path + ".dll") ? path + ".dll" : path + ".exe");
    }

    static IEnumerable<string> Strings(MethodDefinition method)
    {
        return method.Body.Instructions.Where(i => i.OpCode == Mono.Cecil.Cil.OpCodes.Ldstr).Select(i => (string)i.Operand);
    }

    static bool HasConstructor(ModuleDefinition module, string page, params string[] parameters)
    {
        TypeDefinition type = module.GetType(page);
        return type != null && type.Methods.Any(m => m.IsConstructor && !m.IsStatic
            && m.Parameters.Select(p => p.ParameterType.FullName).SequenceEqual(parameters));
    }

    [Fact]
    public void EveryInstallerPageStandsWithTheConstructorTheNavigationCalls()
    {
        ModuleDefinition installer = Module("InstallerBA"), common = Module("InstallCommon");
        var steps = installer.GetType("InstallerBA.Classes.InstallNavigation").Methods.Single(m => m.IsConstructor && !m.IsStatic);
        var names = Strings(steps).Where(s => s.Contains(".ViewModels.")).Distinct().ToList();
        Assert.Contains("InstallerBA.ViewModels.LanguageSelectionViewModel", names);
        Assert.Empty(names.Where(n => n.StartsWith("InstallCommon.") ? !HasConstructor(common, n)
            : !HasConstructor(installer, n, "InstallerBA.Models.BaseModel")));
    }

    [Fact]
    public void ConfigureClientRunsEachStepsPage()
    {
        ModuleDefinition tool = Module("ConfigureClientTool");
        TypeDefinition navigation = tool.GetType("ConfigureClientTool.ConfigureClientNavigation");
        Assert.Contains(navigation.Methods, m => m.Name == "ExecuteStep");
        var pages = Strings(navigation.Methods.Single(m => m.Name == "SetPhaseStep")).Where(s => s.EndsWith("ViewModel")).ToList();
        Assert.Equal(16, pages.Count);
        Assert.Empty(pages.Where(p => !HasConstructor(tool, "ConfigureClientTool.ViewModels." + p)));
    }
}

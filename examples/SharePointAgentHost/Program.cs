// Does the SharePoint agent's part (the native backup process, not in the tree) for AltaTix and the parts
// it loads: starts the agent's log through the COM utilities (CVSPComUtils2013), sets the job's properties
// as the agent does, and runs one job with the libraries' own classes:
//   settings       the agent's registry settings of the instance (every CVSPRegistry setting that takes no argument)
//   extract        an export package's version files to original files (OriginalFilesExtractor, copying)
//   index          those files pushed to the content indexer (OriginalFilesIndexing)
//   export         113's factory hands 013's direct document server, which exports the object and serves its items
//   stage          076: the folder's files read as staged buffers and written by the stage writer to a target folder
//   rules          028: each item of the file (blob file name, tab, item metadata) judged by the rules (all must pass)
//   cobalt         068: a shredded (Cobalt) file rebuilt from its content database by the reader of the farm's version
//   projectonline  032: a Project Online backup document read
// Usage: SharePointAgentHost settings <instance> | extract|index <export folder> <site url> | export <object.xml> <staging folder>
//        | stage <folder> <target folder> | rules <items file> <Rule:value>... | cobalt <SQL server> <content database> <document id> <farm version>
//        | projectonline <document.xml>
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using AltaTix;
using CVSPComUtilsNamespace;
using CVSPServerInterfaceNamespace;
using MileRelInterfaceNamespace;

static class Program
{
    // The agent's part for 076: the document server (not in the tree) names each staged file's buffer type.
    class StagedFiles : DalriNia.RALNEREXStagedFilesHandler
    {
        protected override RALNEREXBufferType GetBufferTypeFromFileName(string fileName) { return RALNEREXBufferType.EXPORT_FILE_WITHACL; }
    }

    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("Usage: SharePointAgentHost settings <instance> | extract|index <export folder> <site url> | export <object.xml> <staging folder>"
                + " | stage <folder> <target folder> | rules <items file> <Rule:value>... | cobalt <SQL server> <content database> <document id> <farm version> | projectonline <document.xml>");
            return 2;
        }
        var com = new CVSPComUtils2013();
        com.InitializeLogger("SharePointAgentHost", args[0] == "settings" ? args[1] : "Instance001", "", 1);
        try
        {
            return Run(com, args) ? 0 : 1;
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            return 1;
        }
        finally
        {
            RALNEREXLogger.Flush();
        }
    }

    static bool Run(CVSPComUtils2013 com, string[] args)
    {
        switch (args[0])
        {
            case "settings":
                foreach (MethodInfo m in typeof(CVSPRegistry).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.GetParameters().Length == 0 && m.ReturnType != typeof(void)).OrderBy(m => m.Name))
                    Console.WriteLine(m.Name + ": " + m.Invoke(null, null));
                return true;
            case "extract":
                var files = new OriginalFilesExtractor(args[2], args[1], Path.Combine(args[1], "__ExtractedOriginalFiles"), false).Extract();
                Console.WriteLine("files extracted: " + (files == null ? "none (failed)" : files.Count.ToString()));
                foreach (RalnoRio.FileVersionData f in files ?? new System.Collections.Generic.List<RalnoRio.FileVersionData>())
                    Console.WriteLine("  " + f.Url + " v" + f.DoubleVersion + " -> " + f.RestoredOriginalFilePath);
                return files != null;
            case "index":
                bool indexed = OriginalFilesIndexing.Index(args[2], args[1]);
                Console.WriteLine("Index: " + indexed + ", failed files: " + string.Join(", ", OriginalFilesIndexing.IndexFailedFiles.Select(f => f.Url)));
                return indexed;
            case "export":
                return Export(com, args[1], args[2]);
            case "stage":
                return Stage(com, args[1], args[2]);
            case "rules":
                var all = new LorleVo.LogicalANDRule();
                foreach (string rule in args.Skip(2))
                {
                    string[] nv = rule.Split(new[] { ':' }, 2);
                    Type type = typeof(LorleVo.LogicalANDRule).Assembly.GetType("LorleVo." + nv[0] + "Rule", true);
                    ConstructorInfo ctor = type.GetConstructors().Single(c => c.GetParameters().Length == 1);
                    all.AddRule((LorleVo.IRule)ctor.Invoke(new[] { Convert.ChangeType(nv[1], ctor.GetParameters()[0].ParameterType) }));
                }
                foreach (string line in File.ReadAllLines(args[1]).Where(l => l.Contains('\t')))
                {
                    string[] item = line.Split('\t');
                    var info = new LorleVo.FileInformation(item[0], item[1]);
                    Console.WriteLine(item[0] + ": " + (!info.IsValid() ? "invalid metadata" : all.Evaluate(info) ? "selected" : "kept"));
                }
                return true;
            case "cobalt":
                // 013's export reader opens the shredded file as the agent's backup does: it loads the Cobalt reader of the
                // farm's version by name (CVSPDDCobaltReader2013 for 15.x, CVSPDDCobaltReader2016 for 16.x) beside this program.
                var fileInfo = new CVSPDataFileInfo { DocId = new Guid(args[3]), HistVersion = 1, StreamSchema = CVSPDataFileInfo.FileStreamSchema.FileSchemaShredded };
                Type readerType = typeof(ZalreNor.RALNEREXSqlSessionWrapper).Assembly.GetType("ZalreNor.RALNEREXExportReader");
                object exportReader = Activator.CreateInstance(readerType, new ZalreNor.RALNEREXSqlSessionWrapper(args[2], args[1]), args[4]);
                readerType.GetMethod("Open").Invoke(exportReader, new object[] { new System.Collections.Generic.List<CVSPFileInfo> { new CVSPFileInfo(fileInfo) { FilePath = args[3] + ".dat", FileReadType = CVSPReadFileType.ShreddedSQLBlob } } });
                System.Reflection.MethodInfo readMethod = readerType.GetMethod("Read");
                object[] read = { 0, "", 0, new byte[65536] };
                long rebuilt = 0;
                bool readOk;
                while ((readOk = (bool)readMethod.Invoke(exportReader, read)) && (int)read[2] > 0)
                    rebuilt += (int)read[2];
                Console.WriteLine(readOk ? "file rebuilt: " + rebuilt + " bytes" : "read failed (the agent's log tells why)");
                return readOk;
            case "projectonline":
                object doc;
                using (var reader = File.OpenText(args[1]))
                    doc = new XmlSerializer(typeof(PrideZa.ProjectOnline.CVPOProjectOnlineDocument)).Deserialize(reader);
                foreach (PropertyInfo p in doc.GetType().GetProperties().Where(p => p.PropertyType.IsArray))
                    if (p.GetValue(doc) is Array items)
                        Console.WriteLine(p.Name + ": " + string.Join(", ", items.Cast<object>().Select(i => i.GetType().GetProperty("Name")?.GetValue(i) ?? i.GetType().Name)));
                return true;
        }
        Console.WriteLine("unknown job " + args[0]);
        return false;
    }

    // The agent's backup of one object: the factory picks the server for the installed SharePoint, which
    // exports the object before backup and then hands its items one by one, each read in buffers.
    static bool Export(CVSPComUtils2013 com, string objectXmlFile, string stagingFolder)
    {
        Directory.CreateDirectory(stagingFolder);
        com.SetBackupProperties(stagingFolder, true, false);
        com.SetPropertyStr(CVSPProperties.NetworkShareStaged, stagingFolder);
        var factory = new FenriMex.SolbeTec2013();
        ICVSPServerInterface2013 server = factory.CreateInstance(CVSPServerInstanceType.CVSPDirectDocServer);
        Console.WriteLine("SharePoint version " + factory.GetSPVersion() + ", server: " + (server == null ? "none" : server.GetType().FullName));
        if (server == null)
            return false;
        string xml = File.ReadAllText(objectXmlFile);
        Console.WriteLine("Initialize: " + server.Initialize());
        Console.WriteLine("content path: " + server.GetContentPath(xml));
        Console.WriteLine("PreBackup: " + server.PreBackup(xml));
        bool ok = server.Backup(xml);
        Console.WriteLine("Backup: " + ok);
        while (ok && server.GetNextForBackup(out string path, out CVSPObjectInfo info))
        {
            long bytes = 0;
            bool opened = server.OpenForBackup(path);
            while (opened && server.Read(out int type, out string name, out int size, out byte[] buffer) && size > 0)
                bytes += size;
            server.Close();
            Console.WriteLine("  " + path + ": " + (opened ? bytes + " bytes" : "could not open"));
        }
        Console.WriteLine("PostBackup: " + server.PostBackup(xml));
        foreach (string file in Directory.GetFiles(stagingFolder, "*", SearchOption.AllDirectories))
            Console.WriteLine("  staged " + file);
        server.CleanUp();
        return ok;
    }

    // 076 on backup reads staged files as buffers; on restore its writer lays them out again.
    static bool Stage(CVSPComUtils2013 com, string folder, string target)
    {
        com.SetPropertyStr(CVSPProperties.StagingLocation, folder);
        var reader = new StagedFiles();
        var writer = new DalriNia.RALNEREXStageFilesWriter(target);
        reader.Open(Directory.GetFiles(folder, "*", SearchOption.AllDirectories).ToList());
        byte[] buffer = new byte[65536];
        while (true)
        {
            if (!reader.Read(new RALNEREXObjectInfo(), out int type, out string name, out int size, ref buffer))
                return false;
            if (size == 0)
                break;
            Console.WriteLine("buffer " + (RALNEREXBufferType)type + " " + name + ": " + size + " bytes, written: " + (writer.Open(name) && writer.Write((RALNEREXBufferType)type, name, size, buffer)));
        }
        reader.Close();
        writer.Close();
        return true;
    }
}

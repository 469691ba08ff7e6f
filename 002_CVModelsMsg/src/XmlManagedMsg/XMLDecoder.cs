/*
 * Turns XML into message objects. When no target is given, the root element name is mapped to a
 * type name, which is resolved, possibly through Initializer.namespaceAssemblyMap, and
 * instantiated. CSMessageBase targets are decoded by CVXMLDecoder and anything else by
 * XMLDecoderRef. The string, file and StringBuilder overloads all end in the private Unserialize
 * with continueOnError set to true.
 */
using System;
using System.Text;
using System.Xml;
using System.Linq;

namespace XmlManagedMsg
{
  public class XMLDecoder
  {
    #region Public Methods
    /// <summary>
    /// A null target is created from the document root; if no type resolves, it stays null and goes
    /// to XMLDecoderRef.
    /// </summary>
    public object ReadXml(XmlDocument document, object target)
    {
      if (target == null)
        target = InitializeTargetFromRoot(document);
      if (target is CSMessageBase)
        return new CVXMLDecoder().UnserializeObject(document, target);
      else
        return new XMLDecoderRef().ReadXml(document, target);
    }
    public static object InitializeTargetFromRoot(string xml, string assembly, string namespaceName, string messageNamePostfix) {
      XmlDocument doc = new XmlDocument();
      // Prevent possible XXE with external XML entities
      doc.XmlResolver = null;
      doc.LoadXml(xml);
      return InitializeTargetFromRoot(doc, assembly, namespaceName, messageNamePostfix);
    }
    public static object InitializeTargetFromRoot(XmlDocument document)
    {
      return InitializeTargetFromRoot(document, "", "", "");
    }
    public static object InitializeTargetFromRoot(XmlDocument document, string assembly, string namespaceName, string messageNamePostfix)
    {
      // An empty postfix becomes Msg., and a postfix without a trailing dot gets one.
      if (String.IsNullOrEmpty(messageNamePostfix))
        messageNamePostfix = "Msg.";
      else if (!messageNamePostfix.EndsWith("."))
          messageNamePostfix += ".";
      string rootName = document.DocumentElement.Name;
      int index = rootName.IndexOf("_", StringComparison.InvariantCultureIgnoreCase);
      // The root name must contain '_', or IndexOf returns -1 and Substring throws
      // ArgumentOutOfRangeException. Example: root Foo_Bar with the default postfix gives
      // FooMsg.Bar.
      string typeName = rootName.Substring(0, index) + messageNamePostfix + rootName.Substring(index + 1);

      if (!String.IsNullOrEmpty(namespaceName))
      {
        // Replace swaps every occurrence of the first dot-separated segment for namespaceName.
        // Example: FooMsg.Bar with namespace Ns gives Ns.Bar.
        string cvmsgNamespace = typeName.Split(".".ToCharArray())[0];
        typeName = typeName.Replace(cvmsgNamespace, namespaceName);
      }
      // The map is used here only when no assembly was passed and the name still contains Msg.
      if (typeName.Contains("Msg.") && String.IsNullOrEmpty(assembly))
      {
        string pn = typeName.Split(".".ToCharArray())[0];
        if (Initializer.namespaceAssemblyMap.ContainsKey(pn))
          assembly = Initializer.namespaceAssemblyMap[pn];
      }
      Type type;
      if (!String.IsNullOrEmpty(assembly))
      {
        typeName = typeName + "," + assembly;
      }
      type = Type.GetType(typeName);
      // the named assembly (XmlManagedMsg, which once held every message) may not hold the namespace: take the map's
      string ns = typeName.Split(".".ToCharArray())[0];
      // The retry cuts the appended assembly at the last comma and uses the map's assembly for the
      // namespace segment.
      if (type == null && !String.IsNullOrEmpty(assembly) && Initializer.namespaceAssemblyMap.ContainsKey(ns))
        type = Type.GetType(typeName.Substring(0, typeName.LastIndexOf(',')) + "," + Initializer.namespaceAssemblyMap[ns]);
      // An unresolved type returns null instead of throwing; a resolved type needs a public
      // parameterless constructor.
      if (type == null)
        return null;
      else
        return Activator.CreateInstance(type);
    }
    public object ReadXml(String path, object target, bool isFile)
    {
      // A missing file gives null; otherwise the whole file is read as text and decoded like an
      // XML string.
      if (!System.IO.File.Exists(path))
      {
        return null;
      }
      System.IO.StreamReader reader = new System.IO.StreamReader(path);
      StringBuilder streamText = new StringBuilder();
      streamText.Append(reader.ReadToEnd());
      reader.Close();
      target = ReadXml(streamText, target);
      return target;
    }
    public object ReadXml(StringBuilder text, object target)
    {
      return ReadXml(text.ToString(), target);
    }
    public static object ReadXml(string xml, object target)
    {
      return ReadXml(xml, target, "", "");
    }
    public static object ReadXml(string xml, object target, string namespaceName, string assembly) {
      return ReadXml(xml, target, namespaceName, assembly, "");
    }    
    public static object ReadXml(string xml, object target, string namespaceName, string assembly, string messageNamePostfix) => Unserialize(xml, target, namespaceName, assembly, messageNamePostfix, true);

    /// <summary>
    /// The cast throws InvalidCastException if the decoded result isn't a CSMessageBase; a null
    /// result passes through.
    /// </summary>
    public static CSMessageBase Unserialize(string xml, string namespaceName="", string assembly="", string messageNamePostfix="") => (CSMessageBase)Unserialize(xml, null, namespaceName, assembly, messageNamePostfix, true);

    public static CSMessageBase Unserialize(string xml, object target) => (CSMessageBase)Unserialize(xml, target, string.Empty, string.Empty, string.Empty, true);

    private static object Unserialize(string xml, object target, string namespaceName, string assembly, string messageNamePostfix, bool continueOnError = false) {
      if (target == null)
        target = InitializeTargetFromRoot(xml, assembly, namespaceName, messageNamePostfix);
      // Only this path trims NUL characters and then whitespace from both ends before decoding.
      if (target is CSMessageBase)
        target = CVXMLDecoder.UnserializeObject(xml.
                                Trim(new Char[] { '\0' }).
                                Trim(), target, namespaceName, assembly,
                                messageNamePostfix, continueOnError);
      else
        target = XMLDecoderRef.ReadXml(xml, target, namespaceName, assembly, messageNamePostfix);
      return target;
    }
    public static Enum getTagType(string xml)
    {
      return XMLDecoderRef.getTagType(xml);
    }
    public static string decodeInvalidXMLChars(string value)
    {
      return XMLDecoderRef.decodeInvalidXMLChars(value);
    }
    #endregion
  }
}

// Interfaces of the search query and result XML model (dmQueryBase, dmResultBase and their builders and parsers).
namespace DM2WebLib
{
    /// <summary>Outcome of checking whether a node may be added to its parent.</summary>
    public enum ValidationReturnTypes
    {
        acceptable,
        ignored,
        error
    }

    /// <summary>A node of a search query: it holds child nodes and reads and writes itself as XML.</summary>
    public interface IdmQueryBase
    {
        bool AddQueryStructure(IdmQueryBase queryStructure);
        bool ModifyQueryStructure(IdmQueryBase queryStructure);
        string BuildQueryXML();
        bool ParseXML(string xmlText);
        IdmQueryBase GetNode(string nodeTypeString);
        IdmQueryBase[] GetNodeList(string nodeTypeString);
    }

    /// <summary>Writes a query or result node as an XML document.</summary>
    public interface IXMLBuilder
    {
        string BuildXML(IdmQueryBase queryStructure);
        string BuildXML(Result_XML_Classes.IdmResultSetBase resultStructure);
    }

    /// <summary>Fills the given node from an XML document.</summary>
    public interface IXMLParser
    {
        bool ParseXML(string xmlString, ref object thisObjectInstance);
    }
}

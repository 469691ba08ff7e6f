using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
#pragma warning disable 1591
#pragma warning restore 1591
}

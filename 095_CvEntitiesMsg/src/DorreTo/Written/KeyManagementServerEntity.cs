using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_KeyManagementServerEntity element as CvEntitiesMsg.KeyManagementServerEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_KeyManagementServerEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 318622216L  )]
	[System.SerializableAttribute]
	public class KeyManagementServerEntity : CvEntitiesMsg.KeyManagementServerEntity
	{
	}
}

using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_StoragePolicyEntity element as CvEntitiesMsg.StoragePolicyEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_StoragePolicyEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 313050544L  )]
	[System.SerializableAttribute]
	public class StoragePolicyEntity : CvEntitiesMsg.StoragePolicyEntity
	{
	}
}

using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_StoragePolicyCopyEntity element as CvEntitiesMsg.StoragePolicyCopyEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_StoragePolicyCopyEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 308709125L  )]
	[System.SerializableAttribute]
	public class StoragePolicyCopyEntity : CvEntitiesMsg.StoragePolicyCopyEntity
	{
	}
}

using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_StoragePoolEntity element as CvEntitiesMsg.StoragePoolEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_StoragePoolEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 315728858L  )]
	[System.SerializableAttribute]
	public class StoragePoolEntity : CvEntitiesMsg.StoragePoolEntity
	{
	}
}

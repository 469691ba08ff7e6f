using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_SEADataSourceEntity element as CvEntitiesMsg.SEADataSourceEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_SEADataSourceEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 309383927L  )]
	[System.SerializableAttribute]
	public class SEADataSourceEntity : CvEntitiesMsg.SEADataSourceEntity
	{
	}
}

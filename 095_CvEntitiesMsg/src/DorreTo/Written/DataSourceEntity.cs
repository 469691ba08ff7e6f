using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_DataSourceEntity element as CvEntitiesMsg.DataSourceEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_DataSourceEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314560712L  )]
	[System.SerializableAttribute]
	public class DataSourceEntity : CvEntitiesMsg.DataSourceEntity
	{
	}
}

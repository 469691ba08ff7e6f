using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_CompanyEntity element as CvEntitiesMsg.CompanyEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_CompanyEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 307702432L  )]
	[System.SerializableAttribute]
	public class CompanyEntity : CvEntitiesMsg.CompanyEntity
	{
	}
}

using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_LocaleEntity element as CvEntitiesMsg.LocaleEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_LocaleEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 303204093L  )]
	[System.SerializableAttribute]
	public class LocaleEntity : CvEntitiesMsg.LocaleEntity
	{
	}
}

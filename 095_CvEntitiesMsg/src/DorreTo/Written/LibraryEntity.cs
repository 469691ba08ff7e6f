using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_LibraryEntity element as CvEntitiesMsg.LibraryEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_LibraryEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 302804062L  )]
	[System.SerializableAttribute]
	public class LibraryEntity : CvEntitiesMsg.LibraryEntity
	{
	}
}

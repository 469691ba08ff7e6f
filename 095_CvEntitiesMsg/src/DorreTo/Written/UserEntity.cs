using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_UserEntity element as CvEntitiesMsg.UserEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_UserEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 310399918L  )]
	[System.SerializableAttribute]
	public class UserEntity : CvEntitiesMsg.UserEntity
	{
	}
}

using DorreTo;
namespace DorreTo
{
	/// <summary>The CvEntities_UserGroupEntity element as CvEntitiesMsg.UserGroupEntity gives it (the same class id), with its fields.</summary>
	[System.Xml.Serialization.XmlRoot("CvEntities_UserGroupEntity", Namespace = "",  IsNullable = false )]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass( 314401367L  )]
	[System.SerializableAttribute]
	public class UserGroupEntity : CvEntitiesMsg.UserGroupEntity
	{
	}
}

/*
 * Defines four message classes derived from ProcessingInfoBase. Each class stores its values
 * beside a "specified" flag. The values can be reached through typed properties or through a
 * field-id interface. Callers map a name to a numeric id with getNameToFieldId, then use
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each class answers only its own
 * ids and passes every other id to the base class. The same ids appear in the ProtoMember
 * attributes, and getFieldAttribute rebuilds the declared attributes as new objects so callers can
 * read the metadata through method calls. getElementInstance supplies blank items for list fields,
 * and no class here defines a map field.
 */
using System;
using global::System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
/// <summary>
/// Holds two list fields and one single message field. The ProtoClass number 515394977 is also
/// returned by getClassDef and getClassAttribute, so all three must change together.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass( 515394977L )]
[global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo", Namespace="", IsNullable=false)]
public class SolrCloudInfo : ProcessingInfoBase
{
/// <summary>
/// Each backing field is paired with a Specified flag. The field is written only by its property
/// setter, which also raises the flag.
/// </summary>
private List<CvEntitiesMsg.ClientGroupEntity> zookerEntityListField;
private bool zookerEntityListFieldSpecified;
private List<RoleBasedInfo> rolesField;
private bool rolesFieldSpecified;
private CvEntitiesMsg.SearchCloudEntity cloudPoolInfoField;
private bool cloudPoolInfoFieldSpecified;

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute("zookerEntityList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
	[LocaleMsgAttribute(messageId = 36317036 )]
	[ProtoMember( 15468031)]
	public List<CvEntitiesMsg.ClientGroupEntity> zookerEntityList
	{
		get
		{
			return this.zookerEntityListField;
		}
		set
		{
			this.zookerEntityListField = value;
			// The flag is raised on every assignment, including null. So iszookerEntityListSet
			// reports that a value was assigned, not that a list is present, and nothing in this
			// class lowers the flag again.
			this.zookerEntityListFieldSpecified = true;
		}
	}

	// Has Properties

	public bool iszookerEntityListSet
	{
		get
		{
			return this.zookerEntityListFieldSpecified;
		}
		// The setter body is empty, so assigning true or false is discarded. The flag can only be
		// raised by assigning zookerEntityList.
		set
		{
		}
	}

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute("roles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.RoleBasedInfo")]
	[LocaleMsgAttribute(messageId = 36317038 )]
	[ProtoMember( 8031933)]
	public List<RoleBasedInfo> roles
	{
		get
		{
			return this.rolesField;
		}
		set
		{
			this.rolesField = value;
			// As with zookerEntityList, assigning null still raises the flag.
			this.rolesFieldSpecified = true;
		}
	}

	// Has Properties

	public bool isrolesSet
	{
		get
		{
			return this.rolesFieldSpecified;
		}
		set
		{
		}
	}

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId = 36317037 )]
	[ProtoMember( 12795967)]
	public CvEntitiesMsg.SearchCloudEntity cloudPoolInfo
	{
		// The XmlElement attribute gives no element name, so XmlSerializer uses the member name
		// cloudPoolInfo.
		get
		{
			return this.cloudPoolInfoField;
		}
		set
		{
			this.cloudPoolInfoField = value;
			this.cloudPoolInfoFieldSpecified = true;
		}
	}

	// Has Properties

	public bool iscloudPoolInfoSet
	{
		get
		{
			return this.cloudPoolInfoFieldSpecified;
		}
		set
		{
		}
	}



	/// <summary>
	/// Returns a new descriptor on each call, holding the class name, the namespace and the same
	/// number as the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("SolrCloudInfo", "AppMsg", 515394977 );
	}


	/// <summary>
	/// Reports a field by numeric id through the ref argument and returns whether it counts as set.
	/// A null field yields a new empty list or blank entity and false. Otherwise it yields the
	/// stored reference and its flag. The field is only written by the setter, so a non-null value
	/// arrives here with the flag true. Ids not listed fall through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId)
		{
			case 15468031:
				if(this.zookerEntityList == null)
				{
					// The placeholder is a new object on each call. Filling it does not change
					// this message, because zookerEntityList stays null.
					fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
					return false;
				}
				fieldValue = this.zookerEntityList;
				return this.zookerEntityListFieldSpecified;

			case 8031933:
				if(this.roles == null)
				{
					fieldValue = new List<RoleBasedInfo>();
					return false;
				}
				fieldValue = this.roles;
				return this.rolesFieldSpecified;

			case 12795967:
				if(this.cloudPoolInfo == null)
				{
					fieldValue = new CvEntitiesMsg.SearchCloudEntity();
					return false;
				}
				fieldValue = this.cloudPoolInfo;
				return this.cloudPoolInfoFieldSpecified;

		}

		return base.getFieldValue(fieldId, ref fieldValue);

	}


	/// <summary>
	/// Assigns through the typed properties, so the Specified flag is raised exactly as with direct
	/// assignment. The cast throws InvalidCastException if the object is another type. Null passes
	/// the cast, stores null and still raises the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId)
		{
			case 15468031:
				this.zookerEntityList = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
				return;

			case 8031933:
				this.roles = (List<RoleBasedInfo>)fieldValue;
				return;

			case 12795967:
				this.cloudPoolInfo = (CvEntitiesMsg.SearchCloudEntity)fieldValue;
				return;

		}

		base.setFieldValue(fieldId, fieldValue);

	}


	// Map entry handling (for protobuf)
	// per field mapEntryType generation
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// No case is listed, so every call, for any id, is handled by the base class.
		switch(fieldId)
		{

		}

		// default handling
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Returns a blank item for the two list fields, for a reader to fill and append. cloudPoolInfo
	/// is a single message and gets null, as does any unknown id. Unlike the other lookups, this
	/// method never falls back to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId)
		{
			case 15468031: return new CvEntitiesMsg.ClientGroupEntity();

			case 8031933: return new RoleBasedInfo();

		}

		return null;
	}


	/// <summary>
	/// The switch is empty, so this always returns null and never asks the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	/// <summary>
	/// Always null, for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	/// <summary>
	/// Maps each property name to the id used by the other lookups, matching exactly since C#
	/// string switches compare ordinally. For example, "roles" gives 8031933, while "Roles" goes to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "zookerEntityList": return 15468031;

			case "roles": return 8031933;

			case "cloudPoolInfo": return 12795967;

		}

		return base.getNameToFieldId(fieldName);

	}


	/// <summary>
	/// The fourth Fdef argument is true exactly for the two List fields and false for
	/// cloudPoolInfo. This matches the ids that getElementInstance answers.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 15468031: 
				return new Fdef("zookerEntityList", PrimitiveType.kMessage, 15468031, true, false);

			case 8031933: 
				return new Fdef("roles", PrimitiveType.kMessage, 8031933, true, false);

			case 12795967: 
				return new Fdef("cloudPoolInfo", PrimitiveType.kMessage, 12795967, false, false);

		}

		return base.getFieldDef(fieldId);

	}


	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{

		// Starts from the base class list and appends this class's three fields after it, so
		// inherited fields come first. Each call builds new Fdef objects.
		List<Fdef> fs = base.getAllFields();
		fs.Add(new Fdef("zookerEntityList", PrimitiveType.kMessage, 15468031, true, false));
		fs.Add(new Fdef("roles", PrimitiveType.kMessage, 8031933, true, false));
		fs.Add(new Fdef("cloudPoolInfo", PrimitiveType.kMessage, 12795967, false, false));

		return fs;
	}


	/// <summary>
	/// Rebuilds, as new objects, the attributes declared on the matching property. A known id asked
	/// for a kind it does not carry, such as List for cloudPoolInfo, returns null without asking
	/// the base class. Only unknown ids are forwarded.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId)
		{
			case 15468031:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15468031);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317036 };
					case AttributeEnum.List:
						return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute("zookerEntityList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

			case 8031933:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8031933);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317038 };
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.RoleBasedInfo");
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute("roles"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

			case 12795967:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12795967);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317037 };
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

		}

		return base.getFieldAttribute(fieldId, attributeName);

	}


	/// <summary>
	/// Mirrors the four class-level attributes. Any other kind returns null, and the base class is
	/// not consulted here.
	/// </summary>
	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(515394977);
			case AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo"){Namespace="", IsNullable=false};

		}
		return null;
	}

}

/// <summary>
/// Follows the same pattern with two list fields and no single-valued field. Every id it owns is
/// therefore a list id that getElementInstance answers.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass( 505857389L )]
[global::System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo", Namespace="", IsNullable=false)]
public class ContentAnalyzerInfo : ProcessingInfoBase
{
private List<CvEntitiesMsg.ClientEntity> messageQClientListField;
private bool messageQClientListFieldSpecified;
private List<CvEntitiesMsg.SearchCloudEntity> analyticsCloudListField;
private bool analyticsCloudListFieldSpecified;

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute("messageQClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.ClientEntity")]
	[LocaleMsgAttribute(messageId = 36317040 )]
	[ProtoMember( 15805395)]
	public List<CvEntitiesMsg.ClientEntity> messageQClientList
	{
		// The list property carries XmlElement rather than XmlArray. XmlSerializer therefore
		// writes each client as a repeated messageQClientList element with no wrapping element.
		get
		{
			return this.messageQClientListField;
		}
		set
		{
			this.messageQClientListField = value;
			// As elsewhere, assigning null still raises the flag.
			this.messageQClientListFieldSpecified = true;
		}
	}

	// Has Properties

	public bool ismessageQClientListSet
	{
		get
		{
			return this.messageQClientListFieldSpecified;
		}
		set
		{
		}
	}

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute("analyticsCloudList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CvEntitiesMsg.SearchCloudEntity")]
	[LocaleMsgAttribute(messageId = 36317039 )]
	[ProtoMember( 10550157)]
	public List<CvEntitiesMsg.SearchCloudEntity> analyticsCloudList
	{
		get
		{
			return this.analyticsCloudListField;
		}
		set
		{
			this.analyticsCloudListField = value;
			this.analyticsCloudListFieldSpecified = true;
		}
	}

	// Has Properties

	public bool isanalyticsCloudListSet
	{
		get
		{
			return this.analyticsCloudListFieldSpecified;
		}
		set
		{
		}
	}



	public override Cdef getClassDef()
	{
		return new Cdef("ContentAnalyzerInfo", "AppMsg", 505857389 );
	}


	/// <summary>
	/// A null list returns a new empty list and false, so callers always receive a usable list
	/// object. For example, a message with only analyticsCloudList assigned returns false for
	/// 15805395 and true for 10550157.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId)
		{
			case 15805395:
				if(this.messageQClientList == null)
				{
					fieldValue = new List<CvEntitiesMsg.ClientEntity>();
					return false;
				}
				fieldValue = this.messageQClientList;
				return this.messageQClientListFieldSpecified;

			case 10550157:
				if(this.analyticsCloudList == null)
				{
					fieldValue = new List<CvEntitiesMsg.SearchCloudEntity>();
					return false;
				}
				fieldValue = this.analyticsCloudList;
				return this.analyticsCloudListFieldSpecified;

		}

		return base.getFieldValue(fieldId, ref fieldValue);

	}


	/// <summary>
	/// Passing null for either id stores null and raises its flag. Afterwards getFieldValue reports
	/// the empty placeholder list with false, while the matching is...Set property returns true.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId)
		{
			case 15805395:
				this.messageQClientList = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
				return;

			case 10550157:
				this.analyticsCloudList = (List<CvEntitiesMsg.SearchCloudEntity>)fieldValue;
				return;

		}

		base.setFieldValue(fieldId, fieldValue);

	}


	// Map entry handling (for protobuf)
	// per field mapEntryType generation
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId)
		{

		}

		// default handling
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Both ids are list fields, so both get a blank item of the list's element type: ClientEntity
	/// for 15805395 and SearchCloudEntity for 10550157.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId)
		{
			case 15805395: return new CvEntitiesMsg.ClientEntity();

			case 10550157: return new CvEntitiesMsg.SearchCloudEntity();

		}

		return null;
	}


	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	/// <summary>
	/// An unmatched name, including one that differs only in case, is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "messageQClientList": return 15805395;

			case "analyticsCloudList": return 10550157;

		}

		return base.getNameToFieldId(fieldName);

	}


	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 15805395: 
				return new Fdef("messageQClientList", PrimitiveType.kMessage, 15805395, true, false);

			case 10550157: 
				return new Fdef("analyticsCloudList", PrimitiveType.kMessage, 10550157, true, false);

		}

		return base.getFieldDef(fieldId);

	}


	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{

		// Appends the two list definitions after whatever the base class returns.
		List<Fdef> fs = base.getAllFields();
		fs.Add(new Fdef("messageQClientList", PrimitiveType.kMessage, 15805395, true, false));
		fs.Add(new Fdef("analyticsCloudList", PrimitiveType.kMessage, 10550157, true, false));

		return fs;
	}


	/// <summary>
	/// For either id, a request for an attribute kind not declared on that property, such as
	/// XmlAttribute, returns null rather than reaching the base class.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId)
		{
			case 15805395:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15805395);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317040 };
					case AttributeEnum.List:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute("messageQClientList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

			case 10550157:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10550157);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317039 };
					case AttributeEnum.List:
						return new ListAttribute("CvEntitiesMsg.SearchCloudEntity");
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute("analyticsCloudList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

		}

		return base.getFieldAttribute(fieldId, attributeName);

	}


	/// <summary>
	/// Same four class-level kinds as the other classes, with this class's own ProtoClass number
	/// and XmlRoot name.
	/// </summary>
	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(505857389);
			case AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo"){Namespace="", IsNullable=false};

		}
		return null;
	}

}

/// <summary>
/// Carries one single message field, so it has no list or map ids.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass( 503921245L )]
[global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo", Namespace="", IsNullable=false)]
public class SolrCloudPoolInfo : ProcessingInfoBase
{
private CvEntitiesMsg.ClientGroupEntity zookerEntityField;
private bool zookerEntityFieldSpecified;

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId = 36317041 )]
	[ProtoMember( 10791361)]
	public CvEntitiesMsg.ClientGroupEntity zookerEntity
	{
		get
		{
			return this.zookerEntityField;
		}
		set
		{
			this.zookerEntityField = value;
			// Assigning null here also raises the flag, so iszookerEntitySet can be true while
			// zookerEntity is null.
			this.zookerEntityFieldSpecified = true;
		}
	}

	// Has Properties

	public bool iszookerEntitySet
	{
		get
		{
			return this.zookerEntityFieldSpecified;
		}
		set
		{
		}
	}



	public override Cdef getClassDef()
	{
		return new Cdef("SolrCloudPoolInfo", "AppMsg", 503921245 );
	}


	/// <summary>
	/// For 10791361, a null entity yields a new blank ClientGroupEntity and false. The blank object
	/// is not stored back.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId)
		{
			case 10791361:
				if(this.zookerEntity == null)
				{
					fieldValue = new CvEntitiesMsg.ClientGroupEntity();
					return false;
				}
				fieldValue = this.zookerEntity;
				return this.zookerEntityFieldSpecified;

		}

		return base.getFieldValue(fieldId, ref fieldValue);

	}


	/// <summary>
	/// A value of another type throws InvalidCastException at the cast. Null stores null and raises
	/// the flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId)
		{
			case 10791361:
				this.zookerEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
				return;

		}

		base.setFieldValue(fieldId, fieldValue);

	}


	// Map entry handling (for protobuf)
	// per field mapEntryType generation
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId)
		{

		}

		// default handling
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// The switch is empty, so this returns null for every id, with no base fallback.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId)
		{
		}

		return null;
	}


	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "zookerEntity": return 10791361;

		}

		return base.getNameToFieldId(fieldName);

	}


	/// <summary>
	/// The only field is not a list, so the fourth Fdef argument is false.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 10791361: 
				return new Fdef("zookerEntity", PrimitiveType.kMessage, 10791361, false, false);

		}

		return base.getFieldDef(fieldId);

	}


	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{

		List<Fdef> fs = base.getAllFields();
		fs.Add(new Fdef("zookerEntity", PrimitiveType.kMessage, 10791361, false, false));

		return fs;
	}


	/// <summary>
	/// This id has no List case, so a request for AttributeEnum.List returns null.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId)
		{
			case 10791361:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10791361);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317041 };
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

		}

		return base.getFieldAttribute(fieldId, attributeName);

	}


	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(503921245);
			case AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo"){Namespace="", IsNullable=false};

		}
		return null;
	}

}

/// <summary>
/// Pairs an int cloudId with a roles list. The roles id 8031933 is the same number SolrCloudInfo
/// uses for its roles, but the LocaleMsg id differs: 36317043 here, 36317038 there.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass( 503368049L )]
[global::System.Xml.Serialization.XmlRootAttribute("App_RoleOperation", Namespace="", IsNullable=false)]
public class RoleOperation : ProcessingInfoBase
{
/// <summary>
/// An int cannot be null, so the flag is the only way to tell an unassigned cloudId from one
/// assigned 0.
/// </summary>
private int cloudIdField;
private bool cloudIdFieldSpecified;
private List<RoleBasedInfo> rolesField;
private bool rolesFieldSpecified;

	// Field Properties

	[global::System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId = 36317042 )]
	[ProtoMember( 10956336)]
	public int cloudId
	{
		// XmlSerializer writes this as an attribute named cloudId on the root element rather than
		// as a child element.
		get
		{
			return this.cloudIdField;
		}
		set
		{
			this.cloudIdField = value;
			this.cloudIdFieldSpecified = true;
		}
	}

	// Has Properties

	public bool iscloudIdSet
	{
		get
		{
			return this.cloudIdFieldSpecified;
		}
		set
		{
		}
	}

	// Field Properties

	[global::System.Xml.Serialization.XmlElementAttribute("roles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.RoleBasedInfo")]
	[LocaleMsgAttribute(messageId = 36317043 )]
	[ProtoMember( 8031933)]
	public List<RoleBasedInfo> roles
	{
		get
		{
			return this.rolesField;
		}
		set
		{
			this.rolesField = value;
			this.rolesFieldSpecified = true;
		}
	}

	// Has Properties

	public bool isrolesSet
	{
		get
		{
			return this.rolesFieldSpecified;
		}
		set
		{
		}
	}



	public override Cdef getClassDef()
	{
		return new Cdef("RoleOperation", "AppMsg", 503368049 );
	}


	/// <summary>
	/// For 10956336 there is no null branch. The current int is boxed into fieldValue every time,
	/// so an unassigned cloudId reports 0 with false as the result.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		switch(fieldId)
		{
			case 8031933:
				if(this.roles == null)
				{
					fieldValue = new List<RoleBasedInfo>();
					return false;
				}
				fieldValue = this.roles;
				return this.rolesFieldSpecified;

			case 10956336:
				fieldValue = this.cloudId;
				return this.cloudIdFieldSpecified;

		}

		return base.getFieldValue(fieldId, ref fieldValue);

	}


	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId)
		{
			case 8031933:
				this.roles = (List<RoleBasedInfo>)fieldValue;
				return;

			case 10956336:
				// The (int) cast unboxes, so fieldValue must be a boxed int. A boxed long such as
				// 5L throws InvalidCastException, and null throws NullReferenceException.
				this.cloudId = (int)fieldValue;
				return;

		}

		base.setFieldValue(fieldId, fieldValue);

	}


	// Map entry handling (for protobuf)
	// per field mapEntryType generation
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId)
		{

		}

		// default handling
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}


	/// <summary>
	/// Only roles is a list. cloudId, like any other id, returns null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId)
		{
			case 8031933: return new RoleBasedInfo();

		}

		return null;
	}


	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId)
		{

		}

		return null;
	}


	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "cloudId": return 10956336;

			case "roles": return 8031933;

		}

		return base.getNameToFieldId(fieldName);

	}


	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId)
		{
			case 8031933: 
				return new Fdef("roles", PrimitiveType.kMessage, 8031933, true, false);

			case 10956336: 
				// cloudId is described as kInt32, the only non-message field in this file.
				return new Fdef("cloudId", PrimitiveType.kInt32, 10956336, false, false);

		}

		return base.getFieldDef(fieldId);

	}


	public override global::System.Collections.Generic.List<Fdef> getAllFields()
	{

		// Appends cloudId and then roles after the base fields. The case order inside the switch
		// statements has no effect on any result.
		List<Fdef> fs = base.getAllFields();
		fs.Add(new Fdef("cloudId", PrimitiveType.kInt32, 10956336, false, false));
		fs.Add(new Fdef("roles", PrimitiveType.kMessage, 8031933, true, false));

		return fs;
	}


	public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId)
		{
			case 8031933:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8031933);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317043 };
					case AttributeEnum.List:
						return new ListAttribute("AppMsg.RoleBasedInfo");
					case AttributeEnum.XmlElement:
						return new global::System.Xml.Serialization.XmlElementAttribute("roles"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};

				}
				return null;

			// cloudId carries XmlAttribute instead of XmlElement. An XmlElement request for this
			// id returns null, as does an XmlAttribute request for roles.
			case 10956336:
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10956336);
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId = 36317042 };
					case AttributeEnum.XmlAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();

				}
				return null;

		}

		return base.getFieldAttribute(fieldId, attributeName);

	}


	/// <summary>
	/// Returns this class's own ProtoClass number and XmlRoot name. Any unlisted kind returns null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(503368049);
			case AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_RoleOperation"){Namespace="", IsNullable=false};

		}
		return null;
	}

}

}

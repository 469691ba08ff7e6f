/*
 * Carries an update to a media agent: a new description plus optional security associations, index
 * cache settings and control settings. Each is a property whose setter records that it was
 * supplied, so callers can tell which fields the update carries. Numeric-id overrides let the
 * ProcessingInfoBase machinery get, set and describe the four fields by switching on the id's last
 * digit and then on the exact id, and they pass unknown ids to the base class. For the three
 * object fields, reading a null value through getFieldValue yields a new empty instance and false
 * instead of null.
 */
using IndexCache = DraveMex.IndexCache;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {



/// <summary>
/// Serialized under the root element CVModels_UpdateMediaAgent; the ProtoClass number is the same
/// one returned by getClassDef and getClassAttribute.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMediaAgent", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(2016666442)]
public class UpdateMediaAgent : ProcessingInfoBase {
		
	/// <summary>
	/// Each field is paired with a Specified flag that becomes true on assignment through the
	/// property, even when the value assigned is null.
	/// </summary>
	private UpdateSecurityAssoc securityField;
	private bool securityFieldSpecified;
	private IndexCache indexCacheField;
	private bool indexCacheFieldSpecified;
	private string descriptionField;
	private bool descriptionFieldSpecified;
	private MediaAgentControl controlField;
	private bool controlFieldSpecified;

	/// <summary>
	/// Encapsulates roles for the entity
	/// </summary>
	[TextAttribute(text="A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration.")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute(messageId=39980914)]
	[ProtoMember(9598784)]
	public UpdateSecurityAssoc security {
		get {
				return this.securityField;				
		}
		set {
				this.securityField = value;
				securityFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of security is set explicitly
				///</summary>
				public bool issecuritySet {
					get {
						return securityFieldSpecified;
					}
					// The setter is empty, so assigning to issecuritySet has no effect; the same
					// holds for the other three isXSet properties.
					set {
					}
				}

	/// <summary>
	/// Possible age limit or size limit on older data to maintain index cache
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(16075216)]
	public IndexCache indexCache {
		get {
				return this.indexCacheField;				
		}
		set {
				this.indexCacheField = value;
				indexCacheFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of indexCache is set explicitly
				///</summary>
				public bool isindexCacheSet {
					get {
						return indexCacheFieldSpecified;
					}
					set {
					}
				}

	[TextAttribute(text="Provides the media agent with a new description.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=39980913)]
	[ProtoMember(3507196)]
	public string description {
		get {
				return this.descriptionField;				
		}
		set {
				this.descriptionField = value;
				descriptionFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of description is set explicitly
				///</summary>
				public bool isdescriptionSet {
					get {
						return descriptionFieldSpecified;
					}
					set {
					}
				}

	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(12019037)]
	public MediaAgentControl control {
		get {
				return this.controlField;				
		}
		set {
				this.controlField = value;
				controlFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of control is set explicitly
				///</summary>
				public bool iscontrolSet {
					get {
						return controlFieldSpecified;
					}
					set {
					}
				}


				public override Cdef getClassDef() {
				return new Cdef("UpdateMediaAgent","CVModelsMsg",2016666442);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
				// Digit groups: 9598784 % 10 is 4, 16075216 and 3507196 both give 6, and 12019037
				// gives 7.
				switch(fieldId % 10)
						{
				case 4:
					switch(fieldId)
					{
					case 9598784:
						{
						// A null security value is reported as not set and replaced by a new empty
						// UpdateSecurityAssoc, so this path never hands back null; indexCache and
						// control below follow the same rule.
						if(this.security == null)
						{
						fieldValue = new UpdateSecurityAssoc();
						return false;
						}

						fieldValue = this.security;
						return this.securityFieldSpecified;
						}
					   
					}
					break;
				case 6:
					switch(fieldId)
					{
					case 16075216:
						{
						if(this.indexCache == null)
						{
						fieldValue = new IndexCache();
						return false;
						}

						fieldValue = this.indexCache;
						return this.indexCacheFieldSpecified;
						}
					case 3507196:
						{
						// description is a string and is returned as it is, null included,
						// together with its Specified flag.
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
						}				
					}
					break;
				case 7:
					switch(fieldId)
					{
					case 12019037:
						{
						if(this.control == null)
						{
						fieldValue = new MediaAgentControl();
						return false;
						}

						fieldValue = this.control;
						return this.controlFieldSpecified;
						}				
					}
					break;
						}
				// Ids outside these three digit groups, or without an exact match inside them, are
				// resolved by the base class.
				return base.getFieldValue(fieldId , ref fieldValue);
		
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
						{
				case 4:
					switch(fieldId)
					{
					case 9598784:
						{
						// These casts store the caller's object by reference. A wrong type throws
						// InvalidCastException, while null is accepted and still marks the field
						// as specified.
						this.security = (UpdateSecurityAssoc)(fieldValue);
						return;
						}
					   
					}
					break;
				case 6:
					switch(fieldId)
					{
					case 16075216:
						{
						this.indexCache = (IndexCache)(fieldValue);
						return;
						}
					case 3507196:
						{
						this.description = (string)(fieldValue);
						return;
						}				
					}
					break;
				case 7:
					switch(fieldId)
					{
					case 12019037:
						{
						this.control = (MediaAgentControl)(fieldValue);
						return;
						}				
					}
					break;
						}
					base.setFieldValue(fieldId , fieldValue);
				}


				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
				// None of the four fields is a map, so every call goes to the base class.
				switch(fieldId % 10)
						{

						}
				base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
				}


				public override object getElementInstance(int fieldId)
				{
				// There are no list fields here, so every id gets null and the base class is not
				// asked.
				switch(fieldId % 10)
						{
							default: return null;

						}
					
				}

				public override object getMapKeyInstance(int fieldId)
				{
				switch(fieldId % 10)
						{

							default: return null;

						}
					
				}

				public override object getMapValueInstance(int fieldId)
				{
				switch(fieldId % 10)
						{

							default: return null;

						}
					
				}

				public override int getNameToFieldId(string fieldName)
				{
				// The names are matched case-sensitively against the property names and mapped to
				// the ids used by the switches.
				switch(fieldName)
						{
					case "security" : return 9598784;
					case "indexCache" : return 16075216;
					case "description" : return 3507196;
					case "control" : return 12019037;
							default: return base.getNameToFieldId(fieldName);
						}
				}

				public override Fdef getFieldDef(int fieldId)
				{
				switch(fieldId % 10)
						{
				case 4:
					
					switch(fieldId)
					{
					case 9598784:
						{
							// All three object fields are described as PrimitiveType.Object with
							// both trailing flags false, unlike the list and enum fields in
							// CreateAzureCustomRoleReq.
							return new Fdef("security", PrimitiveType.Object, 9598784,false,false) ;
						}
					}
					break;
				case 6:
					
					switch(fieldId)
					{
					case 16075216:
						{
							return new Fdef("indexCache", PrimitiveType.Object, 16075216,false,false) ;
						}
					case 3507196:
						{
							return new Fdef("description", PrimitiveType.String, 3507196,false,false) ;
						}				
					}
					break;
				case 7:
					
					switch(fieldId)
					{
					case 12019037:
						{
							return new Fdef("control", PrimitiveType.Object, 12019037,false,false) ;
						}				
					}
					break;
						}
					return base.getFieldDef(fieldId);
					
				}


				public override System.Collections.Generic.List<Fdef> getAllFields()
				{
				// Appends the four definitions to the base list; each must stay identical to what
				// getFieldDef returns for the same id.
				System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
				fdefList.Add(new Fdef("description", PrimitiveType.String, 3507196,false,false));
				fdefList.Add(new Fdef("security", PrimitiveType.Object, 9598784,false,false));
				fdefList.Add(new Fdef("indexCache", PrimitiveType.Object, 16075216,false,false));
				fdefList.Add(new Fdef("control", PrimitiveType.Object, 12019037,false,false));
				return fdefList;
				}


				public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
				{
		
				switch(fieldId % 10)
						{
				case 4:
					
					switch(fieldId)
					{
					case 9598784:
						{
							// Rebuilds the attributes declared on security, including its XML
							// element form; kinds not listed return null rather than the base
							// class result.
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "A list of users or user groups each having a specific set of roles that determine the kind of operations they can perform on the entity. Either id/name of the user/usergroup/roles can be provided. If both id and name are provided, id will be taken into consideration." };
							case AttributeEnum.EElement :
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980914 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9598784);
							default : return null;
							}
							
						}
					}
					break;
				case 6:
					
					switch(fieldId)
					{
					case 16075216:
						{
							switch(attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16075216);
							case AttributeEnum.EElement :
								// Only ProtoMember and EElement are declared for indexCache, so
								// Text or LocaleMessage requests return null for it; control below
								// is the same.
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default : return null;
							}
							
						}
					case 3507196:
						{
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "Provides the media agent with a new description." };
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980913 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3507196);
							default : return null;
							}
							
						}				
					}
					break;
				case 7:
					
					switch(fieldId)
					{
					case 12019037:
						{
							switch(attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12019037);
							case AttributeEnum.EElement :
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default : return null;
							}
							
						}				
					}
					break;
						}
					return base.getFieldAttribute(fieldId,attributeName);
				}


				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
				// Returns new instances of the four class-level attributes; every other kind
				// yields null without consulting the base class.
				switch(attributeName)
						{
							case AttributeEnum.ProtoContract:
								return new ProtoContract();
							case AttributeEnum.ProtoClass:
								return new ProtoClass(2016666442);
							case AttributeEnum.Serializable:
								return new System.SerializableAttribute();
							case AttributeEnum.Root:
								return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateMediaAgent") { Namespace = "", IsNullable = false };

						}
					return null;
				}


}
}

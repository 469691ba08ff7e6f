/*
 * Carries the request to create an Azure custom role: a required tenant id, a list of
 * subscriptions, a role type and two flags. Each value is exposed both as a typed property and
 * through numeric field ids that the ProcessingInfoBase machinery can call. Every property setter
 * records that the value was supplied, and the matching isXSet property reports that record, so
 * callers can tell an explicit false or null from an untouched default. The id-based overrides all
 * switch first on the id's last decimal digit and then on the exact id, and they hand any id not
 * matched here to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same five ids that getFieldValue and setFieldValue read and
 * write.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {



/// <summary>
        /// Request to create a Azure custom role
        /// </summary>
        

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCustomRoleReq", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(2029488004)]
[MandatoryFields("/CVModels_CreateAzureCustomRoleReq/@tenantId")]
public class CreateAzureCustomRoleReq : ProcessingInfoBase {
		
	/// <summary>
	/// Each value field is paired with a Specified flag that starts false and becomes true when the
	/// property setter runs; nothing in this class sets a flag back to false.
	/// </summary>
	private bool registerResourceProvidersField;
	private bool registerResourceProvidersFieldSpecified;
	private System.Collections.Generic.List<GuidName> subscriptionsField;
	private bool subscriptionsFieldSpecified;
	private string tenantIdField;
	private bool tenantIdFieldSpecified;
	private bool isAppliedToAllSubscriptionsField;
	private bool isAppliedToAllSubscriptionsFieldSpecified;
	private AzureRoleType roleTypeField;
	private bool roleTypeFieldSpecified;

	/// <summary>
	/// Specify to register Resource providers
	/// </summary>
	[TextAttribute(text="Specifies to register Resource Providers")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=39980916)]
	[ProtoMember(1085393)]
	public bool registerResourceProviders {
		get {
				return this.registerResourceProvidersField;				
		}
		set {
				this.registerResourceProvidersField = value;
				// The flag is raised even when the assigned value equals the default, so assigning
				// false still counts as explicitly set.
				registerResourceProvidersFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of registerResourceProviders is set explicitly
				///</summary>
				public bool isregisterResourceProvidersSet {
					get {
						return registerResourceProvidersFieldSpecified;
					}
					// The setter body is empty, so assigning to this property has no effect; the
					// flag changes only through registerResourceProviders.
					set {
					}
				}

	/// <summary>
	/// Encapsulates Azure subscriptions
	/// </summary>
	
	
	[System.Xml.Serialization.XmlElement("subscriptions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CVModelsMsg.GuidName")]
	[ProtoMember(7654134)]
	public System.Collections.Generic.List<GuidName> subscriptions {
		get {
				return this.subscriptionsField;				
		}
		set {
				this.subscriptionsField = value;
				// Assigning null still marks the list as specified, but getFieldValue checks for
				// null first and then reports the field as not set.
				subscriptionsFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of subscriptions is set explicitly
				///</summary>
				public bool issubscriptionsSet {
					get {
						return subscriptionsFieldSpecified;
					}
					set {
					}
				}

	/// <summary>
	/// Encapsulates Azure tenant.id
	/// </summary>
	[RequiredAttribute()]
	[TextAttribute(text="Azure tenant id")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=39980915)]
	[ProtoMember(1929061)]
	public string tenantId {
		get {
				return this.tenantIdField;				
		}
		set {
				this.tenantIdField = value;
				// The MandatoryFields XPath on the class and RequiredAttribute both name this
				// field, yet the setter stores whatever it is given, null included, and marks it
				// specified.
				tenantIdFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of tenantId is set explicitly
				///</summary>
				public bool istenantIdSet {
					get {
						return tenantIdFieldSpecified;
					}
					set {
					}
				}

	/// <summary>
	/// Indicate whether this role will be assigned at management group level
	/// </summary>
	[TextAttribute(text="Indicate whether this role will be assigned at management group level")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=39980917)]
	[ProtoMember(14231747)]
	public bool isAppliedToAllSubscriptions {
		get {
				return this.isAppliedToAllSubscriptionsField;				
		}
		set {
				this.isAppliedToAllSubscriptionsField = value;
				isAppliedToAllSubscriptionsFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of isAppliedToAllSubscriptions is set explicitly
				///</summary>
				public bool isisAppliedToAllSubscriptionsSet {
					get {
						return isAppliedToAllSubscriptionsFieldSpecified;
					}
					set {
					}
				}

	/// <summary>
	/// indicates Role Type
	/// </summary>
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(1857744)]
	public AzureRoleType roleType {
		// An enum field holds its zero value until assigned, and getFieldValue returns that zero
		// value with false when roleType was never set.
		get {
				return this.roleTypeField;				
		}
		set {
				this.roleTypeField = value;
				roleTypeFieldSpecified = true;
		}
	}

				///<summary>
				///Returns true of roleType is set explicitly
				///</summary>
				public bool isroleTypeSet {
					get {
						return roleTypeFieldSpecified;
					}
					set {
					}
				}


				/// <summary>
				/// Identifies the class to the message framework by name and namespace, using the
				/// same number as the ProtoClass attribute and getClassAttribute.
				/// </summary>
				public override Cdef getClassDef() {
				return new Cdef("CreateAzureCustomRoleReq","CVModelsMsg",2029488004);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
				// Dispatches on the last digit before the exact id. For example, 1929061 % 10 is 1
				// and 1085393 % 10 is 3, 7654134 and 1857744 both give 4, and 14231747 gives 7. An
				// id whose digit matches but whose exact value does not breaks out to the base
				// call, and so does a negative id, whose remainder is negative.
				switch(fieldId % 10)
						{
				case 1:
					switch(fieldId)
					{
					case 1929061:
						{
						fieldValue = this.tenantId;
						// The return value is the Specified flag, not a null check, so fieldValue
						// is filled in even when false is returned.
						return this.tenantIdFieldSpecified;
						}				
					}
					break;
				case 3:
					switch(fieldId)
					{
					case 1085393:
						{
						fieldValue = this.registerResourceProviders;
						return this.registerResourceProvidersFieldSpecified;
						}				
					}
					break;
				case 4:
					switch(fieldId)
					{
					case 7654134:
						{
						// A null list is replaced by a new empty list for the caller and reported
						// as not set, even when null was assigned explicitly and the flag is true.
						if(this.subscriptions == null)
						{
						fieldValue = new System.Collections.Generic.List<GuidName>();
						return false;
						}

						fieldValue = this.subscriptions;
						return this.subscriptionsFieldSpecified;
						}
					case 1857744:
						{
						fieldValue = this.roleType;
						return this.roleTypeFieldSpecified;
						}				
					}
					break;
				case 7:
					switch(fieldId)
					{
					case 14231747:
						{
						fieldValue = this.isAppliedToAllSubscriptions;
						return this.isAppliedToAllSubscriptionsFieldSpecified;
						}				
					}
					break;
						}
				// Ids not handled above, including every id ending in 0, 2, 5, 6, 8 or 9, are
				// resolved by the base class.
				return base.getFieldValue(fieldId , ref fieldValue);
		
				}

				public override void setFieldValue(int fieldId, object fieldValue)
				{
					// Uses the same digit-then-id dispatch as getFieldValue and writes through the
					// properties, so every successful set here also raises the matching Specified
					// flag.
					switch(fieldId % 10)
						{
				case 1:
					switch(fieldId)
					{
					case 1929061:
						{
						this.tenantId = (string)(fieldValue);
						return;
						}				
					}
					break;
				case 3:
					switch(fieldId)
					{
					case 1085393:
						{
						// Unboxing: null here throws NullReferenceException and a value that is
						// not a bool throws InvalidCastException; the roleType and
						// isAppliedToAllSubscriptions casts behave the same way.
						this.registerResourceProviders = (bool)(fieldValue);
						return;
						}				
					}
					break;
				case 4:
					switch(fieldId)
					{
					case 7654134:
						{
						// The list is stored by reference, so later changes the caller makes to
						// that list are visible through subscriptions.
						this.subscriptions = (System.Collections.Generic.List<GuidName>)(fieldValue);
						return;
						}
					case 1857744:
						{
						this.roleType = (AzureRoleType)(fieldValue);
						return;
						}				
					}
					break;
				case 7:
					switch(fieldId)
					{
					case 14231747:
						{
						this.isAppliedToAllSubscriptions = (bool)(fieldValue);
						return;
						}				
					}
					break;
						}
					base.setFieldValue(fieldId , fieldValue);
				}


				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
				{
				// No field in this class is a map, so the empty switch matches nothing and every
				// call reaches the base class.
				switch(fieldId % 10)
						{

						}
				base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
				}


				public override object getElementInstance(int fieldId)
				{
				// Supplies a new GuidName element for the subscriptions list (7654134, last digit
				// 4). Any other id gets null, because this method never calls the base class.
				switch(fieldId % 10)
						{
						case 4:
							switch(fieldId)
							{
							case 7654134:
								return new GuidName();
							default: return null;
							}
                        
						default: return null;

						}
					
				}

				public override object getMapKeyInstance(int fieldId)
				{
				// Returns null for every id without consulting the base class, since none of these
				// fields is a map; getMapValueInstance below does the same.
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
				// Maps a property name, case-sensitively, to the same ids used by the switch-based
				// methods; any other name is passed to the base class.
				switch(fieldName)
						{
					case "registerResourceProviders" : return 1085393;
					case "subscriptions" : return 7654134;
					case "tenantId" : return 1929061;
					case "isAppliedToAllSubscriptions" : return 14231747;
					case "roleType" : return 1857744;
							default: return base.getNameToFieldId(fieldName);
						}
				}

				public override Fdef getFieldDef(int fieldId)
				{
				switch(fieldId % 10)
						{
				case 1:
					
					switch(fieldId)
					{
					case 1929061:
						{
							return new Fdef("tenantId", PrimitiveType.String, 1929061,false,false) ;
						}				
					}
					break;
				case 3:
					
					switch(fieldId)
					{
					case 1085393:
						{
							return new Fdef("registerResourceProviders", PrimitiveType.Bool, 1085393,false,false) ;
						}				
					}
					break;
				case 4:
					
					switch(fieldId)
					{
					case 7654134:
						{
							// Among these definitions, the fourth Fdef argument is true only for
							// this list field and the fifth only for roleType, the enum field.
							return new Fdef("subscriptions", PrimitiveType.Object, 7654134,true,false) ;
						}
					case 1857744:
						{
							return new Fdef("roleType", PrimitiveType.Enum, 1857744,false,true) ;
						}				
					}
					break;
				case 7:
					
					switch(fieldId)
					{
					case 14231747:
						{
							return new Fdef("isAppliedToAllSubscriptions", PrimitiveType.Bool, 14231747,false,false) ;
						}				
					}
					break;
						}
					return base.getFieldDef(fieldId);
					
				}


				public override System.Collections.Generic.List<Fdef> getAllFields()
				{
				// Starts from the base class's list and appends five definitions that must stay
				// identical to those returned by getFieldDef. A new field therefore has to be
				// added here as well as to every id switch and to getNameToFieldId.
				System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
				fdefList.Add(new Fdef("registerResourceProviders", PrimitiveType.Bool, 1085393,false,false));
				fdefList.Add(new Fdef("tenantId", PrimitiveType.String, 1929061,false,false));
				fdefList.Add(new Fdef("isAppliedToAllSubscriptions", PrimitiveType.Bool, 14231747,false,false));
				fdefList.Add(new Fdef("roleType", PrimitiveType.Enum, 1857744,false,true));
				fdefList.Add(new Fdef("subscriptions", PrimitiveType.Object, 7654134,true,false));
				return fdefList;
				}


				public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
				{
		
				switch(fieldId % 10)
						{
				case 1:
					
					switch(fieldId)
					{
					case 1929061:
						{
							// Rebuilds at runtime the attributes declared on tenantId. A kind not
							// declared for the field returns null instead of falling back to the
							// base class.
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "Azure tenant id" };
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980915 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1929061);
							case AttributeEnum.Required:
								// tenantId is the only field in this class that answers the
								// Required kind.
								return new RequiredAttribute();
							default : return null;
							}
							
						}				
					}
					break;
				case 3:
					
					switch(fieldId)
					{
					case 1085393:
						{
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "Specifies to register Resource Providers" };
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980916 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1085393);
							default : return null;
							}
							
						}				
					}
					break;
				case 4:
					
					switch(fieldId)
					{
					case 7654134:
						{
							switch(attributeName)
							{
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.GuidName");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7654134);
							case AttributeEnum.EElement :
								// subscriptions is written as XML child elements rather than an
								// attribute, so it answers EElement and has no EType case.
								return new System.Xml.Serialization.XmlElementAttribute ("subscriptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default : return null;
							}
							
						}
					case 1857744:
						{
							switch(attributeName)
							{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1857744);
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default : return null;
							}
							
						}				
					}
					break;
				case 7:
					
					switch(fieldId)
					{
					case 14231747:
						{
							switch(attributeName)
							{
							case AttributeEnum.Text :
								return new TextAttribute { text = "Indicate whether this role will be assigned at management group level" };
							case AttributeEnum.EType :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMessage:
								return new LocaleMsgAttribute { messageId = 39980917 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14231747);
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
				// Returns fresh instances of the four class-level attributes handled here; any
				// other kind yields null without asking the base class.
				switch(attributeName)
						{
							case AttributeEnum.ProtoContract:
								return new ProtoContract();
							case AttributeEnum.ProtoClass:
								return new ProtoClass(2029488004);
							case AttributeEnum.Serializable:
								return new System.SerializableAttribute();
							case AttributeEnum.Root:
								return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCustomRoleReq") { Namespace = "", IsNullable = false };

						}
					return null;
				}


}
}

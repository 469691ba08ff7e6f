/*
 * Defines the request and response message pair for fetching alert subscriptions: the request
 * carries three boolean selectors plus client, user and entity identification, and the response
 * returns global and local subscription lists, an alert info list, an error code and message, an
 * SMS flag and the user. Both classes derive from ProcessingInfoBase and give numeric-id access to
 * their fields without reflection. getNameToFieldId turns a field name into its id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Each property setter
 * also raises a matching Specified flag, which getFieldValue reports back. Ids a class does not
 * recognise are passed on to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using VelraTro;

namespace VelraTro {
	/// <summary>
	///	[Req msg] Message description
	/// </summary>
	[XmlRoot("CVGui_GetSubscriptionbasedAlertsReq", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(0x016CE647)]
	[Serializable()]
	public class GetSubscriptionbasedAlertsReq : ProcessingInfoBase
	{
		/// <summary>
		/// The constructor does nothing, so every field keeps its initializer and every Specified
		/// flag starts false until a setter or a direct write changes it.
		/// </summary>
		public GetSubscriptionbasedAlertsReq(){
		}

		/// <summary>
		/// Starts at true to match the DefaultValue of true declared on the property, but its
		/// Specified flag stays false until the setter runs, so getFieldValue reports the field as
		/// unset even though it reads true.
		/// </summary>
		private bool getLocalSubscriptionListField = true;

		/// <summary>
		///Contains the boolean value of the GetlocalSubscriptionList
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=true)]
		[LocaleMsg(messageId=0x75000327)]
		[ProtoMember(0x00366730)]
		public bool getLocalSubscriptionList
		{
			get { return this.getLocalSubscriptionListField; }
			// Raises the Specified flag on every assignment, including one that stores the default
			// value again, so assigning true here still marks the field as set.
			set { this.getLocalSubscriptionListField = value;
				  getLocalSubscriptionListFieldSpecified = true;}
		}
		/// <summary>
		/// This is a public field, so code can change it directly without going through the setter;
		/// getFieldValue returns whatever it holds as its result for this field.
		/// </summary>
		public bool getLocalSubscriptionListFieldSpecified = false;	
		/// <summary>
		/// Read-only view of the Specified flag: the setter discards its value, so assigning to
		/// this property never changes anything.
		/// </summary>
		public bool isgetLocalSubscriptionListSet {
			get {return this.getLocalSubscriptionListFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Starts false, matching the declared DefaultValue of false; its Specified flag is set
		/// independently by the setter below.
		/// </summary>
		private bool getAlertInfoListField = false;

		/// <summary>
		///Contains the boolean value for GetAlertInfoList
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=0x75000325)]
		[ProtoMember(0x005A1032)]
		public bool getAlertInfoList
		{
			get { return this.getAlertInfoListField; }
			set { this.getAlertInfoListField = value;
				  // As with the other properties, assigning false still sets the flag to true, so
				  // set-to-false and never-set are told apart only through the flag.
				  getAlertInfoListFieldSpecified = true;}
		}
		public bool getAlertInfoListFieldSpecified = false;	
		public bool isgetAlertInfoListSet {
			get {return this.getAlertInfoListFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Starts false, matching its DefaultValue; shares the fieldId % 10 bucket 6 with
		/// getAlertInfoList in the dispatch methods below.
		/// </summary>
		private bool getGlobalSubscriptionListField = false;

		/// <summary>
		///Contains the boolean value of the GealtobalSubscriptionList
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=0x75000326)]
		[ProtoMember(0x007CC014)]
		public bool getGlobalSubscriptionList
		{
			get { return this.getGlobalSubscriptionListField; }
			set { this.getGlobalSubscriptionListField = value;
				  getGlobalSubscriptionListFieldSpecified = true;}
		}
		public bool getGlobalSubscriptionListFieldSpecified = false;	
		public bool isgetGlobalSubscriptionListSet {
			get {return this.getGlobalSubscriptionListFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Stays null until assigned; getFieldValue hands out a new empty ClientEntity instead of
		/// null when it is unset.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;

		/// <summary>
		/// A message sent from the Client needs to be assigned and validated with a
		/// Client Type. This field contains the Client Type information.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=0x75000324)]
		[ProtoMember(0x0012F3CB)]
		public CvEntitiesMsg.ClientEntity client
		{
			get { return this.clientField; }
			// Assigning null still sets the Specified flag, but getFieldValue checks for null
			// first and then returns false, so a null client is always reported as unset.
			set { this.clientField = value;
				  clientFieldSpecified = true;}
		}
		public bool clientFieldSpecified = false;	
		public bool isclientSet {
			get {return this.clientFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Stays null until assigned and is handled like client: a null value is replaced by a new
		/// empty UserEntity in getFieldValue.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;

		/// <summary>
		/// This field identifies the User that is associated with this message.
		/// A single User (Operator) can be logged into the system on more than one
		/// Workstation, each of them will be assigned with a different Client Type.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=0x75000323)]
		[ProtoMember(0x0036EBCB)]
		public CvEntitiesMsg.UserEntity user
		{
			get { return this.userField; }
			set { this.userField = value;
				  userFieldSpecified = true;}
		}
		public bool userFieldSpecified = false;	
		public bool isuserSet {
			get {return this.userFieldSpecified;}
			set {}
		}

		/// <summary>
		/// Stays null until assigned; it falls in dispatch bucket 1 because its id 0x009DE3E3 is
		/// 10347491 in decimal.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;

		/// <summary>
		/// This field provides a method to identify the geographical location,
		/// e.g. a county and a precinct, associated to this message.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=0x75000448)]
		[ProtoMember(0x009DE3E3)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return this.entityField; }
			set { this.entityField = value;
				  entityFieldSpecified = true;}
		}
		public bool entityFieldSpecified = false;	
		public bool isentitySet {
			get {return this.entityFieldSpecified;}
			set {}
		}

		//
		// Accessor methods used by infrastructure
		//

		/// <summary>Preferred method over System.Object.GetType() since the latter does
		/// not work for primitive  types, e.g. string, int, bool etc.      
		/// </summary>
		/// <returns>Hash code for the class member names and primitive types</returns>
		public override Cdef getClassDef()
		{
			// Builds the class descriptor from the class name, the namespace and the same id given
			// in the ProtoClass attribute on the class, 0x016CE647.
			return new Cdef("GetSubscriptionbasedAlertsReq", "VelraTro", 0x016CE647);
		}

		/// <summary>Get the value of a field</summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns>true if the field is not null or empty</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Finds the field in two steps: first by the last decimal digit of the id, then by the
			// exact id. For example, 0x00366730 is 3565360 in decimal, so 3565360 % 10 is 0 and it
			// reaches case 0. An id whose digit or exact value matches nothing breaks out and goes
			// to the base class.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0x00366730:
							  // Boolean fields always produce a value, even when unset. The return
							  // value is the Specified flag, not a test of the value, so an
							  // untouched getLocalSubscriptionList gives true with a result of
							  // false.
							  fieldValue = getLocalSubscriptionList;
							  return getLocalSubscriptionListFieldSpecified;
						default:
							  break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 0x0012F3CB:
							  // A null message field is replaced by a new empty instance so the
							  // caller never receives null, and false is returned whatever the
							  // flag holds.
							  if (client == null) {
								fieldValue = new CvEntitiesMsg.ClientEntity();	
								return false;
							  }
							  fieldValue = client;
							  return clientFieldSpecified;
						default:
							  break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x0036EBCB:
							  if (user == null) {
								fieldValue = new CvEntitiesMsg.UserEntity();	
								return false;
							  }
							  fieldValue = user;
							  return userFieldSpecified;
						default:
							  break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 0x009DE3E3:
							  if (entity == null) {
								fieldValue = new CvEntitiesMsg.GenericEntity();	
								return false;
							  }
							  fieldValue = entity;
							  return entityFieldSpecified;
						default:
							  break;
					}
					break;
				case 6:
					switch (fieldId) {
						// Both boolean ids in this bucket end in decimal digit 6: 0x005A1032 is
						// 5902386 and 0x007CC014 is 8175636, so the inner switch tells them apart.
						case 0x005A1032:
							  fieldValue = getAlertInfoList;
							  return getAlertInfoListFieldSpecified;
						case 0x007CC014:
							  fieldValue = getGlobalSubscriptionList;
							  return getGlobalSubscriptionListFieldSpecified;
						default:
							  break;
					}
					break;
				default:
					break;
			}
			// Reached for any id this class does not own, so fields declared in ProcessingInfoBase
			// resolve there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>Set the value of a field</summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same two-step dispatch as getFieldValue and assigns through the properties,
			// so every successful write also raises the field's Specified flag.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0x00366730:
							  // An unboxing cast: a null or non-bool fieldValue throws here
							  // instead of being stored.
							  getLocalSubscriptionList = (bool) fieldValue;
							  return;
						default:
							  break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 0x0012F3CB:
							  // Reference casts accept null, so this can store null while still
							  // marking the field as specified; a value of another type throws
							  // InvalidCastException.
							  client = (CvEntitiesMsg.ClientEntity) fieldValue;
							  return;
						default:
							  break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x0036EBCB:
							  user = (CvEntitiesMsg.UserEntity) fieldValue;
							  return;
						default:
							  break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 0x009DE3E3:
							  entity = (CvEntitiesMsg.GenericEntity) fieldValue;
							  return;
						default:
							  break;
					}
					break; 
				case 6:
					switch (fieldId) {
						case 0x005A1032:
							  getAlertInfoList = (bool) fieldValue;
							  return;
						case 0x007CC014:
							  getGlobalSubscriptionList = (bool) fieldValue;
							  return;
						default:
							  break;
					}
					break;
				default:
					break;
			}
			// Ids not matched above are handed to the base class, which decides what to do with
			// them.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>An entry has been added through setFieldValue, for a map field. The
		/// implementation verifies that the entry is valid, then adds it 
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent">Wrapper object for the key, need to cast as a generic (use Gf())</param>
		/// <param name="fieldValueContent">Wrapper object for the value, need to cast as a generic (use Gf())</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because this message has no map fields, so every call goes
			// straight to the base class.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>fieldValue which is not null if the field $m is a non-primitive field type</returns>
		public override object getElementInstance(int fieldId)
		{
			// None of this message's fields is a list, so there is no element type to create and
			// the result is null for every id, including ids the base class owns.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>fieldValue which is not null if the field $m is a map field</returns> 
		public override object getMapKeyInstance(int fieldId)
		{
			// No map fields exist here, so there is never a key instance to return.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>fieldValue which is not null if the field $m is a map field</returns> 
		public override object getMapValueInstance(int fieldId)
		{
			// Like getMapKeyInstance, this returns null for every id because no field is a map.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// The reverse of the id lookups: an exact, case-sensitive field name gives its numeric id,
		/// and any other name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "getLocalSubscriptionList": {
				return 0x00366730;
				}
			case "getAlertInfoList": {
				return 0x005A1032;
				}
			case "getGlobalSubscriptionList": {
				return 0x007CC014;
				}
			case "client": {
				return 0x0012F3CB;
				}
			case "user": {
				return 0x0036EBCB;
				}
			case "entity": {
				return 0x009DE3E3;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Returns a new descriptor with the field's name, type and id through the same two-step
		/// dispatch. All six fields here pass false for both flags, and unknown ids fall back to
		/// the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0x00366730:
							// The only three boolean fields use BooleanType; client, user and
							// entity are described as MessageType.
							return new Fdef("getLocalSubscriptionList", PrimitiveType.BooleanType, 0x00366730, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 0x0012F3CB:
							return new Fdef("client", PrimitiveType.MessageType, 0x0012F3CB, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x0036EBCB:
							return new Fdef("user", PrimitiveType.MessageType, 0x0036EBCB, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 0x009DE3E3:
							return new Fdef("entity", PrimitiveType.MessageType, 0x009DE3E3, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0x005A1032:
							return new Fdef("getAlertInfoList", PrimitiveType.BooleanType, 0x005A1032, false, false);
						case 0x007CC014:
							return new Fdef("getGlobalSubscriptionList", PrimitiveType.BooleanType, 0x007CC014, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and adds this class's six fields after it,
			// creating new Fdef objects on every call, so changing the list has no effect on later
			// calls.
			List<Fdef> rs = base.getAllFields();
			rs.Add(new Fdef("getLocalSubscriptionList", PrimitiveType.BooleanType, 0x00366730, false, false));
			rs.Add(new Fdef("getAlertInfoList", PrimitiveType.BooleanType, 0x005A1032, false, false));
			rs.Add(new Fdef("getGlobalSubscriptionList", PrimitiveType.BooleanType, 0x007CC014, false, false));
			rs.Add(new Fdef("client", PrimitiveType.MessageType, 0x0012F3CB, false, false));
			rs.Add(new Fdef("user", PrimitiveType.MessageType, 0x0036EBCB, false, false));
			rs.Add(new Fdef("entity", PrimitiveType.MessageType, 0x009DE3E3, false, false));
			return rs;
		}

		/// <summary>
		/// Rebuilds, on demand, the serialization attributes declared on each property. Attribute
		/// kinds a field does not declare give null straight away and are not passed to the base
		/// class; only ids this class does not own reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 0x00366730:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// The DefaultValue attribute is rebuilt with the same true default
								// as the backing field's initializer, so the two agree.
								case AttributeEnum.DefaultValueAttribute:
									Attribute attr = new DefaultValueAttribute();
									((DefaultValueAttribute)attr).defaultValue = true;
									return attr;
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x00366730);
								// LocaleMsg attributes appear on the property but are not offered
								// here, so asking for one also gives null.
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 0x0012F3CB:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									// Message fields are XML elements with unqualified form, not
									// attributes, unlike the boolean fields above.
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x0012F3CB);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x0036EBCB:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x0036EBCB);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 0x009DE3E3:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x009DE3E3);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0x005A1032:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValueAttribute:
									// Both false-default booleans build their DefaultValue
									// attribute the same way as getLocalSubscriptionList but with
									// false.
									Attribute attr = new DefaultValueAttribute();
									((DefaultValueAttribute)attr).defaultValue = false;
									return attr;
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x005A1032);
								default:
									return null;
							}
						case 0x007CC014:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValueAttribute:
									Attribute attr = new DefaultValueAttribute();
									((DefaultValueAttribute)attr).defaultValue = false;
									return attr;
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x007CC014);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration and never consults the base class;
		/// any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x016CE647);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Builds the XML root with the element name from the class attribute, an empty
					// namespace and IsNullable false, matching the declaration.
					return new XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsReq") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	} // GetSubscriptionbasedAlertsReq

	/// <summary>
	///	[Rsp msg] Message description
	/// </summary>
	[XmlRoot("CVGui_GetSubscriptionbasedAlertsResp", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(0x012FE347)]
	[Serializable()]
	public class GetSubscriptionbasedAlertsResp : ProcessingInfoBase
	{
		/// <summary>
		/// The constructor does nothing: all lists and the user start null, errorCode starts at 0
		/// and every Specified flag starts false.
		/// </summary>
		public GetSubscriptionbasedAlertsResp(){
		}

		/// <summary>
		/// Stays null until assigned; it is one of three list fields whose element type comes from
		/// getElementInstance.
		/// </summary>
		private List<AlertSubScriptions> globalSubscriptionListField;

		/// <summary>
		///Contains the subscription list for global user and Alert that it is identified
		/// </summary>
		[XmlElement("globalSubscriptionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.AlertSubScriptions")]
		[LocaleMsg(messageId=0x7500032C)]
		[ProtoMember(0x00AE491E)]
		public List<AlertSubScriptions> globalSubscriptionList
		{
			get { return this.globalSubscriptionListField; }
			set { this.globalSubscriptionListField = value;
				  globalSubscriptionListFieldSpecified = true;}
		}
		public bool globalSubscriptionListFieldSpecified = false;	
		public bool isglobalSubscriptionListSet {
			get {return this.globalSubscriptionListFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// A string attribute with no default; when unset, getFieldValue returns it as null
		/// together with false, with no empty substitute.
		/// </summary>
		private string errorMessageField;

		/// <summary>
		///A user-friendly meaningful string related to the error condition. This string desribes the e
		/// </summary>
		[XmlAttribute]

		[LocaleMsg(messageId=0x75000329)]
		[ProtoMember(0x00B7ECDF)]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set { this.errorMessageField = value;
				  errorMessageFieldSpecified = true;}
		}
		public bool errorMessageFieldSpecified = false;	
		public bool iserrorMessageSet {
			get {return this.errorMessageFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Starts at 0, so a read of 0 alone does not show whether a code was set; the Specified
		/// flag tells that apart.
		/// </summary>
		private int errorCodeField;

		/// <summary>
		///An internal error code. The range for these error codes is reserved for Client requests.
		/// </summary>
		[XmlAttribute]

		[LocaleMsg(messageId=0x75000328)]
		[ProtoMember(0x009CB015)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set { this.errorCodeField = value;
				  errorCodeFieldSpecified = true;}
		}
		public bool errorCodeFieldSpecified = false;	
		public bool iserrorCodeSet {
			get {return this.errorCodeFieldSpecified;}
			set {}
		}
		

		private List<AlertInfo> alerInfotListField;

		/// <summary>
		///Contains the Alert Information List
		/// </summary>
		[XmlElement("alerInfotList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.AlertInfo")]
		[LocaleMsg(messageId=0x7500032A)]
		[ProtoMember(0x0077640C)]
		public List<AlertInfo> alerInfotList
		{
			get { return this.alerInfotListField; }
			set { this.alerInfotListField = value;
				  alerInfotListFieldSpecified = true;}
		}
		public bool alerInfotListFieldSpecified = false;	
		public bool isalerInfotListSet {
			get {return this.alerInfotListFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Unlike the other fields, this property has no LocaleMsg attribute and no declared
		/// default, so it simply starts false.
		/// </summary>
		private bool IsSMSNotificationEnabledField;

		/// <summary>
		///Contains the Boolean information to indicate whether the SMS Notification has to be enabled 
		/// </summary>
		[XmlAttribute]

		[ProtoMember(0x005C03A7)]
		public bool IsSMSNotificationEnabled
		{
			get { return this.IsSMSNotificationEnabledField; }
			set { this.IsSMSNotificationEnabledField = value;
				  IsSMSNotificationEnabledFieldSpecified = true;}
		}
		public bool IsSMSNotificationEnabledFieldSpecified = false;	
		public bool isIsSMSNotificationEnabledSet {
			get {return this.IsSMSNotificationEnabledFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Holds the same element type as globalSubscriptionList but uses its own id and XML
		/// element name.
		/// </summary>
		private List<AlertSubScriptions> localSubscriptionListField;

		/// <summary>
		///Contains the particular Subscription list of the Alert
		/// </summary>
		[XmlElement("localSubscriptionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("VelraTro.AlertSubScriptions")]
		[LocaleMsg(messageId=0x7500032D)]
		[ProtoMember(0x008A94E6)]
		public List<AlertSubScriptions> localSubscriptionList
		{
			get { return this.localSubscriptionListField; }
			set { this.localSubscriptionListField = value;
				  localSubscriptionListFieldSpecified = true;}
		}
		public bool localSubscriptionListFieldSpecified = false;	
		public bool islocalSubscriptionListSet {
			get {return this.localSubscriptionListFieldSpecified;}
			set {}
		}
		

		/// <summary>
		/// Uses id 0x0036EBCB, the same id as the user field in the request, so one id names the
		/// user in both messages.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;

		/// <summary>
		///Contains the User Information
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId=0x7500032B)]
		[ProtoMember(0x0036EBCB)]
		public CvEntitiesMsg.UserEntity user
		{
			get { return this.userField; }
			set { this.userField = value;
				  userFieldSpecified = true;}
		}
		public bool userFieldSpecified = false;	
		public bool isuserSet {
			get {return this.userFieldSpecified;}
			set {}
		}
		

		//
		// Accessor methods used by infrastructure
		//

		/// <summary>Preferred method over System.Object.GetType() since the latter does
		/// not work for primitive  types, e.g. string, int, bool etc.      
		/// </summary>
		/// <returns>Hash code for the class member names and primitive types</returns>
		public override Cdef getClassDef()
		{
			// The descriptor uses the response's own id, 0x012FE347, the same one declared in its
			// ProtoClass attribute.
			return new Cdef("GetSubscriptionbasedAlertsResp", "VelraTro", 0x012FE347);
		}

		/// <summary>Get the value of a field</summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns>true if the field is not null or empty</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Same two-step dispatch as in the request. Bucket 7 holds three ids: 0x00B7ECDF is
			// 12053727, 0x005C03A7 is 6030247 and 0x0036EBCB is 3599307 in decimal, all ending in
			// 7.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 0x00AE491E:
							  // An unset or null list is replaced by a new empty list and false is
							  // returned, so callers can go through the result without a null
							  // check.
							  if (globalSubscriptionList == null) {
								fieldValue = new List<AlertSubScriptions>();	
								return false;
							  }
							  fieldValue = globalSubscriptionList;
							  return globalSubscriptionListFieldSpecified;
						default:
							  break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x00B7ECDF:
							  // Strings get no substitute: a null errorMessage is passed out as
							  // null with whatever its flag holds.
							  fieldValue = errorMessage;
							  return errorMessageFieldSpecified;
						case 0x005C03A7:
							  fieldValue = IsSMSNotificationEnabled;
							  return IsSMSNotificationEnabledFieldSpecified;
						case 0x0036EBCB:
							  if (user == null) {
								fieldValue = new CvEntitiesMsg.UserEntity();	
								return false;
							  }
							  fieldValue = user;
							  return userFieldSpecified;
						default:
							  break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 0x009CB015:
							  // errorCode is the only field in bucket 3, since 0x009CB015 is
							  // 10268693 in decimal.
							  fieldValue = errorCode;
							  return errorCodeFieldSpecified;
						default:
							  break;
					}
					break;
				case 6:
					switch (fieldId) {
						// Both list ids end in decimal digit 6: 0x0077640C is 7824396 and
						// 0x008A94E6 is 9082086.
						case 0x0077640C:
							  if (alerInfotList == null) {
								fieldValue = new List<AlertInfo>();	
								return false;
							  }
							  fieldValue = alerInfotList;
							  return alerInfotListFieldSpecified;
						case 0x008A94E6:
							  if (localSubscriptionList == null) {
								fieldValue = new List<AlertSubScriptions>();	
								return false;
							  }
							  fieldValue = localSubscriptionList;
							  return localSubscriptionListFieldSpecified;
						default:
							  break;
					}
					break;
				default:
					break;
			}
			// Ids outside this class's seven fields, such as ones the base class declares, are
			// answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>Set the value of a field</summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the properties, so each successful write raises that field's
			// Specified flag; casts to the wrong type throw.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 0x00AE491E:
							  globalSubscriptionList = (List<AlertSubScriptions>) fieldValue;
							  return;
						default:
							  break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x00B7ECDF:
							  // A null string casts without error, so errorMessage can be set to
							  // null while its flag becomes true.
							  errorMessage = (string) fieldValue;
							  return;
						case 0x005C03A7:
							  IsSMSNotificationEnabled = (bool) fieldValue;
							  return;
						case 0x0036EBCB:
							  user = (CvEntitiesMsg.UserEntity) fieldValue;
							  return;
						default:
							  break;
					}
					break; 
				case 3:
					switch (fieldId) {
						case 0x009CB015:
							  // An unboxing cast to int: a null value or a boxed value of another
							  // numeric type, such as a long, throws here.
							  errorCode = (int) fieldValue;
							  return;
						default:
							  break;
					}
					break; 
				case 6:
					switch (fieldId) {
						case 0x0077640C:
							  // The list object passed in is stored as it is, not copied, so later
							  // changes made through the caller's reference show up in this
							  // message.
							  alerInfotList = (List<AlertInfo>) fieldValue;
							  return;
						case 0x008A94E6:
							  localSubscriptionList = (List<AlertSubScriptions>) fieldValue;
							  return;
						default:
							  break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		/// <summary>An entry has been added through setFieldValue, for a map field. The
		/// implementation verifies that the entry is valid, then adds it 
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldKeyContent">Wrapper object for the key, need to cast as a generic (use Gf())</param>
		/// <param name="fieldValueContent">Wrapper object for the value, need to cast as a generic (use Gf())</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist in the response either, so every call goes to the base class
			// unchanged.
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>fieldValue which is not null if the field $m is a non-primitive field type</returns>
		public override object getElementInstance(int fieldId)
		{
			// Gives a new empty element of the matching type for each of the three list fields.
			// For example, 0x00AE491E (11421982, bucket 2) gives an AlertSubScriptions. Other ids
			// in a matched bucket return null straight away instead of reaching the final return.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 0x00AE491E:
							return new AlertSubScriptions();
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 0x0077640C:
							return new AlertInfo();
						case 0x008A94E6:
							return new AlertSubScriptions();
						default:
							return null;
					}
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>fieldValue which is not null if the field $m is a map field</returns> 
		public override object getMapKeyInstance(int fieldId)
		{
			// Always null, because the response declares no map fields.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns>fieldValue which is not null if the field $m is a map field</returns> 
		public override object getMapValueInstance(int fieldId)
		{
			// Always null for the same reason as getMapKeyInstance.
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps each of the seven exact field names to its id; because names are case-sensitive,
		/// IsSMSNotificationEnabled must be given with its capitals.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "globalSubscriptionList": {
				return 0x00AE491E;
				}
			case "errorMessage": {
				return 0x00B7ECDF;
				}
			case "errorCode": {
				return 0x009CB015;
				}
			case "alerInfotList": {
				return 0x0077640C;
				}
			case "IsSMSNotificationEnabled": {
				return 0x005C03A7;
				}
			case "localSubscriptionList": {
				return 0x008A94E6;
				}
			case "user": {
				return 0x0036EBCB;
				}
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The three list fields pass true as the fourth Fdef argument, while the scalar and
		/// single-message fields pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 0x00AE491E:
							return new Fdef("globalSubscriptionList", PrimitiveType.MessageType, 0x00AE491E, true, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x00B7ECDF:
							return new Fdef("errorMessage", PrimitiveType.StringType, 0x00B7ECDF, false, false);
						case 0x005C03A7:
							return new Fdef("IsSMSNotificationEnabled", PrimitiveType.BooleanType, 0x005C03A7, false, false);
						case 0x0036EBCB:
							return new Fdef("user", PrimitiveType.MessageType, 0x0036EBCB, false, false);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 0x009CB015:
							return new Fdef("errorCode", PrimitiveType.IntegerType, 0x009CB015, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0x0077640C:
							return new Fdef("alerInfotList", PrimitiveType.MessageType, 0x0077640C, true, false);
						case 0x008A94E6:
							return new Fdef("localSubscriptionList", PrimitiveType.MessageType, 0x008A94E6, true, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Appends this class's fields after the base class's, but in a different order from
			// getNameToFieldId: scalars first, then the lists, then user.
			List<Fdef> rs = base.getAllFields();
			rs.Add(new Fdef("errorMessage", PrimitiveType.StringType, 0x00B7ECDF, false, false));
			rs.Add(new Fdef("errorCode", PrimitiveType.IntegerType, 0x009CB015, false, false));
			rs.Add(new Fdef("IsSMSNotificationEnabled", PrimitiveType.BooleanType, 0x005C03A7, false, false));
			rs.Add(new Fdef("globalSubscriptionList", PrimitiveType.MessageType, 0x00AE491E, true, false));
			rs.Add(new Fdef("alerInfotList", PrimitiveType.MessageType, 0x0077640C, true, false));
			rs.Add(new Fdef("localSubscriptionList", PrimitiveType.MessageType, 0x008A94E6, true, false));
			rs.Add(new Fdef("user", PrimitiveType.MessageType, 0x0036EBCB, false, false));
			return rs;
		}

		/// <summary>
		/// For list fields three kinds are available (a named XML element, ListAttribute with the
		/// element type name, and ProtoMember); attribute kinds a field does not declare give null
		/// without consulting the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 0x00AE491E:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									// List fields build their XML element with an explicit element
									// name, then set Form on it through a cast, which matches the
									// name given in the property's own XmlElement attribute.
									Attribute attr = new System.Xml.Serialization.XmlElementAttribute("globalSubscriptionList");
									((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case AttributeEnum.ListAttribute:
									return new ListAttribute("VelraTro.AlertSubScriptions");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x00AE491E);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 0x00B7ECDF:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									// errorMessage, IsSMSNotificationEnabled and errorCode are XML
									// attributes and have no DefaultValue entry, so only
									// XmlAttribute and ProtoMember are returned for them.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x00B7ECDF);
								default:
									return null;
							}
						case 0x005C03A7:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x005C03A7);
								default:
									return null;
							}
						case 0x0036EBCB:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x0036EBCB);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 0x009CB015:
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x009CB015);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 0x0077640C:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									Attribute attr = new System.Xml.Serialization.XmlElementAttribute("alerInfotList");
									((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case AttributeEnum.ListAttribute:
									return new ListAttribute("VelraTro.AlertInfo");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x0077640C);
								default:
									return null;
							}
						case 0x008A94E6:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									Attribute attr = new System.Xml.Serialization.XmlElementAttribute("localSubscriptionList");
									((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case AttributeEnum.ListAttribute:
									return new ListAttribute("VelraTro.AlertSubScriptions");
								case AttributeEnum.ProtoMemberAttribute:
									return new ProtoMember(0x008A94E6);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the response's own ProtoClass id and XML root name; like the request's version,
		/// it never calls the base class and gives null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(0x012FE347);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVGui_GetSubscriptionbasedAlertsResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	} // GetSubscriptionbasedAlertsResp
}

/*
 * A serializable request message that carries the settings for creating an instance: host,
 * instance name, port, endpoint and region-endpoint strings, lists of access nodes and included or
 * excluded content, and IdName references for credential, region, plan, account and resource pool.
 * Every property setter also raises a private Specified flag, and the matching is…Set property
 * reports that flag. Alongside the XML and Proto attributes, a set of overrides gives access to
 * each field by a numeric id. getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Ids this class does not
 * handle fall through to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvManagedLogger;
using System.Web;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2016406510 and the root name are repeated by hand in getClassDef and
	/// getClassAttribute, so any change here has to be made in those two places as well.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016406510)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest", Namespace="", IsNullable=false)]
	public class CreateQuickBooksOnlineInstanceRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for hostName; its Specified flag is declared at the bottom of the class
		/// and starts false.
		/// </summary>
		private string hostNameField;
		/// <summary>
		/// The id 1232979 in ProtoMember also appears in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; all seven places must
		/// agree, and the id sits under case 9 because 1232979 % 10 is 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// Any assignment, null included, marks the field as specified, and nothing in this
				// class ever sets the flag back to false.
				hostNameFieldSpecified=true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter has an empty body, so assigning true or false here
		/// changes nothing and the flag follows only the hostName setter.
		/// </summary>
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 340160 ends in 0, so the id-based methods handle this field under case 0, next to
		/// resourcePool (1382730).
		/// </summary>
		private string instanceNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(340160)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				instanceNameFieldSpecified=true;
			}
		}

		/// <summary>
		/// Reports whether instanceName was ever assigned; writes to this property are ignored.
		/// </summary>
		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each IdName in the list is written as its own repeated "accessNodes" XML element. This
		/// is the only list whose elements are objects, so getElementInstance builds new elements
		/// only for its id 8727469.
		/// </summary>
		private List<IdName> accessNodesField;
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(8727469)]
		public List<IdName> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				// The flag records the assignment, not the contents, so assigning an empty list
				// still counts as set.
				accessNodesFieldSpecified=true;
			}
		}

		public bool isaccessNodesSet
		{
			get
			{
				return this.accessNodesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The port is carried as a string attribute, and no parsing or range check happens here.
		/// </summary>
		private string portNumberField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2374442)]
		public string portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				portNumberFieldSpecified=true;
			}
		}

		public bool isportNumberSet
		{
			get
			{
				return this.portNumberFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of strings written as repeated "content" elements. getElementInstance returns
		/// null for its id, so element creation for string lists is left to the caller.
		/// </summary>
		private List<string> contentField;
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(12006521)]
		public List<string> content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				contentFieldSpecified=true;
			}
		}

		public bool iscontentSet
		{
			get
			{
				return this.contentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same shape as content but under the "excludeContent" element name and id 2917695, which
		/// falls under case 5.
		/// </summary>
		private List<string> excludeContentField;
		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(2917695)]
		public List<string> excludeContent
		{
			get
			{
				return this.excludeContentField;
			}
			set
			{
				this.excludeContentField = value;
				excludeContentFieldSpecified=true;
			}
		}

		public bool isexcludeContentSet
		{
			get
			{
				return this.excludeContentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// An IdName reference. When it is null, getFieldValue hands out a fresh empty IdName and
		/// reports false, even if the flag is true.
		/// </summary>
		private IdName credentialField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391)]
		public IdName credential
		{
			get
			{
				return this.credentialField;
			}
			set
			{
				this.credentialField = value;
				credentialFieldSpecified=true;
			}
		}

		public bool iscredentialSet
		{
			get
			{
				return this.credentialFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A plain string attribute; getFieldValue returns it as is, null included, together with
		/// its flag.
		/// </summary>
		private string endpointURLField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5031834)]
		public string endpointURL
		{
			get
			{
				return this.endpointURLField;
			}
			set
			{
				this.endpointURLField = value;
				endpointURLFieldSpecified=true;
			}
		}

		public bool isendpointURLSet
		{
			get
			{
				return this.endpointURLFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 4728564 shares case 4 with endpointURL (5031834), because both end in 4.
		/// </summary>
		private IdName regionField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public IdName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified=true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// A single string attribute, separate from the region IdName above; this class does not
		/// parse or split it.
		/// </summary>
		private string regionEndPointsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7736586)]
		public string regionEndPoints
		{
			get
			{
				return this.regionEndPointsField;
			}
			set
			{
				this.regionEndPointsField = value;
				regionEndPointsFieldSpecified=true;
			}
		}

		public bool isregionEndPointsSet
		{
			get
			{
				return this.regionEndPointsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 3443497 ends in 7 and is the only id handled under case 7.
		/// </summary>
		private IdName planField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				planFieldSpecified=true;
			}
		}

		public bool isplanSet
		{
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 13863469 is one of three ids under case 9, along with hostName and accessNodes.
		/// </summary>
		private IdName accountField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13863469)]
		public IdName account
		{
			get
			{
				return this.accountField;
			}
			set
			{
				this.accountField = value;
				accountFieldSpecified=true;
			}
		}

		public bool isaccountSet
		{
			get
			{
				return this.accountFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id 1382730 ends in 0 and sits under case 0 with instanceName.
		/// </summary>
		private IdName resourcePoolField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1382730)]
		public IdName resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
				resourcePoolFieldSpecified=true;
			}
		}

		public bool isresourcePoolSet
		{
			get
			{
				return this.resourcePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateQuickBooksOnlineInstanceRequest", "CVModelsMsg", 2016406510);
		}

		/// <summary>
		/// Looks up a field by id: the switch on fieldId % 10 narrows the id to a bucket, and an
		/// exact comparison inside it picks the field. For example, 4450391 % 10 = 1, so it lands
		/// in case 1, fails the test against 12006521 and matches credential. The return value is
		/// the Specified flag and not a test for null, so a string field that was never set returns
		/// null and false. An id that ends in a handled digit but matches nothing, such as 1232970,
		/// breaks out and is passed to the base class.
		/// </summary>
		public override  bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId==340160)
					{
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					else if (fieldId==1382730)
					{
						// A null class field gives the caller a new, empty IdName and false, so
						// callers never get a null here; this masks a field that was explicitly
						// set to null.
						if (this.resourcePool == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					break;
				case 1:
					if (fieldId==12006521)
					{
						// List fields follow the same rule: a null list yields a fresh empty
						// List<String> that is not attached to this object, so adding to it does
						// not change content.
						if (this.content == null) {fieldValue = new List<String>(); return false;}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					else if (fieldId==4450391)
					{
						if (this.credential == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.credential;
						return this.credentialFieldSpecified;
					}
					break;
				case 2:
					if (fieldId==2374442)
					{
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==5031834)
					{
						fieldValue = this.endpointURL;
						return this.endpointURLFieldSpecified;
					}
					else if (fieldId==4728564)
					{
						if (this.region == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==2917695)
					{
						if (this.excludeContent == null) {fieldValue = new List<String>(); return false;}
						fieldValue = this.excludeContent;
						return this.excludeContentFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==7736586)
					{
						fieldValue = this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==3443497)
					{
						if (this.plan == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					else if (fieldId==8727469)
					{
						// A new empty List<IdName> is handed out in the same way, detached from
						// accessNodes.
						if (this.accessNodes == null) {fieldValue = new List<IdName>(); return false;}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					else if (fieldId==13863469)
					{
						if (this.account == null) {fieldValue = new IdName(); return false;}
						fieldValue = this.account;
						return this.accountFieldSpecified;
					}
					break;
			}
			// Reached for ids that match no field here, for example fields declared on
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes by id through the public setters, so each write raises the Specified flag, even
		/// when fieldValue is null. The direct casts throw InvalidCastException when the runtime
		/// type is wrong, for example an int passed for portNumber. Unmatched ids go to the base
		/// class.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue )
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId==340160)
					{
						this.instanceName = (string)fieldValue;
						return;
					}
					else if (fieldId==1382730)
					{
						this.resourcePool = (IdName)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId==12006521)
					{
						// The value must be a List<String> itself; another collection type, even
						// one holding strings, fails the cast.
						this.content = (List<String>)fieldValue;
						return;
					}
					else if (fieldId==4450391)
					{
						this.credential = (IdName)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId==2374442)
					{
						this.portNumber = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId==5031834)
					{
						this.endpointURL = (string)fieldValue;
						return;
					}
					else if (fieldId==4728564)
					{
						this.region = (IdName)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==2917695)
					{
						this.excludeContent = (List<String>)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==7736586)
					{
						this.regionEndPoints = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==3443497)
					{
						this.plan = (IdName)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==1232979)
					{
						this.hostName = (string)fieldValue;
						return;
					}
					else if (fieldId==8727469)
					{
						// Only a List<IdName> instance passes this cast; the list is stored as
						// given, not copied.
						this.accessNodes = (List<IdName>)fieldValue;
						return;
					}
					else if (fieldId==13863469)
					{
						this.account = (IdName)fieldValue;
						return;
					}
					break;
			}
			// Unknown ids are passed on to the base class rather than rejected here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so no digit has a case, and every call goes to the
		/// base class whatever the id.
		/// </summary>
		public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c;
			switch(c = fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// Supplies a blank element for list fields whose elements are objects. Only accessNodes
		/// qualifies, so 8727469 returns a new IdName. The string lists and all other ids return
		/// null, and this method never calls the base class.
		/// </summary>
		public override  object getElementInstance( int fieldId)
		{
			switch(fieldId%10)
			{
				case 9:
					if (fieldId==8727469)
						return new IdName();
					break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields the switch is empty and every id returns null, without consulting the
		/// base class.
		/// </summary>
		public override  object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: no map values exist, so every id returns null.
		/// </summary>
		public override  object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. The string switch is an exact, case-sensitive
		/// match, so "HostName" will not match and falls through to the base class.
		/// </summary>
		public override  int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
			{
				case "hostName":
					return 1232979;
				case "instanceName":
					return 340160;
				case "accessNodes":
					return 8727469;
				case "portNumber":
					return 2374442;
				case "content":
					return 12006521;
				case "excludeContent":
					return 2917695;
				case "credential":
					return 4450391;
				case "endpointURL":
					return 5031834;
				case "region":
					return 4728564;
				case "regionEndPoints":
					return 7736586;
				case "plan":
					return 3443497;
				case "account":
					return 13863469;
				case "resourcePool":
					return 1382730;
			}

			// Names not declared here, such as those of ProcessingInfoBase fields, are resolved by
			// the base class.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds field metadata on each call, using the same digit buckets as getFieldValue. The
		/// fourth Fdef argument is true only for the three List fields (accessNodes, content,
		/// excludeContent). The string lists are described by their element type, string_, and not
		/// as a list type.
		/// </summary>
		public override XmlManagedMsg.Fdef  getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId==340160)
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
					else if (fieldId==1382730)
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
					break;
				case 1:
					if (fieldId==12006521)
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
					else if (fieldId==4450391)
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
					break;
				case 2:
					if (fieldId==2374442)
						return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
					break;
				case 4:
					if (fieldId==5031834)
						return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
					else if (fieldId==4728564)
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
					break;
				case 5:
					if (fieldId==2917695)
						return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
					break;
				case 6:
					if (fieldId==7736586)
						return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
					break;
				case 7:
					if (fieldId==3443497)
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
					break;
				case 9:
					if (fieldId==1232979)
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
					else if (fieldId==8727469)
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
					else if (fieldId==13863469)
						return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's 13 fields, so base fields come
		/// first. The order differs from the declaration order: the string fields come first, then
		/// the lists, then the IdName fields. A caller that relies on position depends on this
		/// order.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
			return retVal;
		}

		/// <summary>
		/// Recreates, per field, the attribute objects declared on the matching property. An
		/// attribute kind the field does not carry returns null right away, without going to the
		/// base class; for example, asking instanceName for XmlElementAttribute gives null, because
		/// it is an XML attribute. Only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId==340160)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(340160);
							default:
								return null;
						}
					}
					else if (fieldId==1382730)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1382730);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId==12006521)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The list fields name their XML element explicitly, matching the
								// XmlElementAttribute("content") on the property; the single
								// IdName fields pass no name.
								return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Only the three list fields answer the ListAttribute kind, and they
							// carry the same element type strings as their properties.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12006521);
							default:
								return null;
						}
					}
					else if (fieldId==4450391)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4450391);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId==2374442)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2374442);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId==5031834)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5031834);
							default:
								return null;
						}
					}
					else if (fieldId==4728564)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==2917695)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2917695);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId==7736586)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7736586);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId==3443497)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3443497);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId==1232979)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1232979);
							default:
								return null;
						}
					}
					else if (fieldId==8727469)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8727469);
							default:
								return null;
						}
					}
					else if (fieldId==13863469)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13863469);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids that match none of this class's fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null, and unlike the
		/// field methods this one never falls back to the base class.
		/// </summary>
		public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2016406510);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and the settings Namespace = "" and IsNullable = false must
					// match the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest"){Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// One flag per property, all starting false and set only by the property setters;
		/// getFieldValue returns them, and the is…Set properties expose them.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		private bool instanceNameFieldSpecified = false;
		private bool accessNodesFieldSpecified = false;
		private bool portNumberFieldSpecified = false;
		private bool contentFieldSpecified = false;
		private bool excludeContentFieldSpecified = false;
		private bool credentialFieldSpecified = false;
		private bool endpointURLFieldSpecified = false;
		private bool regionFieldSpecified = false;
		private bool regionEndPointsFieldSpecified = false;
		private bool planFieldSpecified = false;
		private bool accountFieldSpecified = false;
		private bool resourcePoolFieldSpecified = false;
	}
}

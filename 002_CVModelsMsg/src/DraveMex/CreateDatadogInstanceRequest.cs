/*
 * Holds the fields of a request to create a monitoring instance, in a form that both XmlSerializer
 * and a numbered-field message layer can carry. Each property setter also raises a matching
 * Specified flag, so code reading the message can tell a field that was never assigned from one
 * that was assigned null. Generic code reaches fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute rebuilds the attributes declared on each property. Most
 * lookups switch first on the id's last decimal digit and then on the exact id, and ids matched
 * nowhere fall through to ProcessingInfoBase.
 */
using IdName = AppMsg.IdName;
#pragma warning disable 1591

namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 2014739652 given here is repeated in getClassDef and getClassAttribute, and the
    /// three must stay equal for the two views of the class to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014739652)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateDatadogInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateDatadogInstanceRequest : ProcessingInfoBase {

		/// <summary>
		/// Each backing field is paired with a FieldSpecified flag declared at the bottom of the
		/// class; the class writes these fields only through the property setters, which is what
		/// keeps each flag in step with its field.
		/// </summary>
		private string hostNameField;

		private string instanceNameField;

		/// <summary>
		/// This list and the other two list fields stay null until assigned; getFieldValue hands
		/// out a new empty list for a null list instead of returning null.
		/// </summary>
		private System.Collections.Generic.List<IdName> accessNodesField;

		private string portNumberField;

		private System.Collections.Generic.List<string> contentField;

		private System.Collections.Generic.List<string> excludeContentField;

		private IdName credentialField;

		private string endpointURLField;

		private IdName regionField;

		private string regionEndPointsField;

		private IdName planField;

		private IdName accountField;

		private IdName resourcePoolField;

		/// <summary>
		/// The setter marks the field as set on every assignment, including null or a repeated
		/// value, and no shown code clears the flag again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(1232979)]
		public string hostName {
			get { return this.hostNameField ; }
			set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
		}

		/// <summary>
		/// The setter discards its value, so this flag can only become true through the hostName
		/// setter and can never be turned back to false from outside.
		/// </summary>
		public bool ishostNameSet {
			get { return this.hostNameFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(340160)]
		public string instanceName {
			get { return this.instanceNameField ; }
			set { this.instanceNameField = value; this.instanceNameFieldSpecified = true; }
		}

		public bool isinstanceNameSet {
			get { return this.instanceNameFieldSpecified ; }
			set { }
		}

		/// <summary>
		/// Serialized as one unqualified accessNodes element per list entry; the id 8727469 must
		/// match the ids used in getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
		/// getElementInstance.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.ProtoMember(8727469)]
		public System.Collections.Generic.List<IdName> accessNodes {
			get { return this.accessNodesField ; }
			set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
		}

		public bool isaccessNodesSet {
			get { return this.accessNodesFieldSpecified ; }
			set { }
		}

		/// <summary>
		/// The port is carried as a string attribute, so nothing here checks that it holds a number
		/// or lies in a valid port range.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(2374442)]
		public string portNumber {
			get { return this.portNumberField ; }
			set { this.portNumberField = value; this.portNumberFieldSpecified = true; }
		}

		public bool isportNumberSet {
			get { return this.portNumberFieldSpecified ; }
			set { }
		}

		/// <summary>
		/// A list of plain strings written as repeated content elements; excludeContent below
		/// follows the same pattern under its own element name and id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(12006521)]
		public System.Collections.Generic.List<string> content {
			get { return this.contentField ; }
			set { this.contentField = value; this.contentFieldSpecified = true; }
		}

		public bool iscontentSet {
			get { return this.contentFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.ProtoMember(2917695)]
		public System.Collections.Generic.List<string> excludeContent {
			get { return this.excludeContentField ; }
			set { this.excludeContentField = value; this.excludeContentFieldSpecified = true; }
		}

		public bool isexcludeContentSet {
			get { return this.excludeContentFieldSpecified ; }
			set { }
		}

		/// <summary>
		/// Single IdName values such as this one are written as child elements rather than
		/// attributes, because they are objects and not strings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391)]
		public IdName credential {
			get { return this.credentialField ; }
			set { this.credentialField = value; this.credentialFieldSpecified = true; }
		}

		public bool iscredentialSet {
			get { return this.credentialFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(5031834)]
		public string endpointURL {
			get { return this.endpointURLField ; }
			set { this.endpointURLField = value; this.endpointURLFieldSpecified = true; }
		}

		public bool isendpointURLSet {
			get { return this.endpointURLFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564)]
		public IdName region {
			get { return this.regionField ; }
			set { this.regionField = value; this.regionFieldSpecified = true; }
		}

		public bool isregionSet {
			get { return this.regionFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute]
		[XmlManagedMsg.ProtoMember(7736586)]
		public string regionEndPoints {
			get { return this.regionEndPointsField ; }
			set { this.regionEndPointsField = value; this.regionEndPointsFieldSpecified = true; }
		}

		public bool isregionEndPointsSet {
			get { return this.regionEndPointsFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public IdName plan {
			get { return this.planField ; }
			set { this.planField = value; this.planFieldSpecified = true; }
		}

		public bool isplanSet {
			get { return this.planFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13863469)]
		public IdName account {
			get { return this.accountField ; }
			set { this.accountField = value; this.accountFieldSpecified = true; }
		}

		public bool isaccountSet {
			get { return this.accountFieldSpecified ; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1382730)]
		public IdName resourcePool {
			get { return this.resourcePoolField ; }
			set { this.resourcePoolField = value; this.resourcePoolFieldSpecified = true; }
		}

		public bool isresourcePoolSet {
			get { return this.resourcePoolFieldSpecified ; }
			set { }
		}

		/// <summary>
		/// Gives the class name, namespace and class id for the message layer, with the same id as
		/// the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateDatadogInstanceRequest", "DraveMex", 2014739652);
		}

		/// <summary>
		/// Reads a field by id and returns whether it was set, with the value in fieldValue. The
		/// last decimal digit narrows the search first: 1382730 % 10 is 0, so it lands in case 0
		/// and then matches resourcePool. String fields return their value, which can be null, with
		/// its flag. Object and list fields that are null give a fresh empty instance and false, so
		/// callers never get null for them.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId%10) {
			case 0:
				switch (fieldId) {
				case 340160:
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				case 1382730:
					// A null here returns false even when the flag is true because null was
					// assigned; the null check comes before the flag is read.
					if(null == this.resourcePool) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.resourcePool;
					return this.resourcePoolFieldSpecified;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12006521:
					// The new empty list is not stored in the field, so each call on a null list
					// hands back a different list and adding to it changes nothing in the message.
					if(null == this.content) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}		
					fieldValue = this.content;
					return this.contentFieldSpecified;
				case 4450391:
					if(null == this.credential) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.credential;
					return this.credentialFieldSpecified;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 2374442:
					fieldValue = this.portNumber;
					return this.portNumberFieldSpecified;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 5031834:
					fieldValue = this.endpointURL;
					return this.endpointURLFieldSpecified;
				case 4728564:
					if(null == this.region) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2917695:
					if(null == this.excludeContent) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}		
					fieldValue = this.excludeContent;
					return this.excludeContentFieldSpecified;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 7736586:
					fieldValue = this.regionEndPoints;
					return this.regionEndPointsFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3443497:
					if(null == this.plan) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					fieldValue = this.hostName;
					return this.hostNameFieldSpecified;
				case 8727469:
					if(null == this.accessNodes) {
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}		
					fieldValue = this.accessNodes;
					return this.accessNodesFieldSpecified;
				case 13863469:
					if(null == this.account) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.account;
					return this.accountFieldSpecified;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Ids not matched above, including any whose last digit has no case here such as 3 or
			// 8, are passed to the base class for its own fields.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes go through the property setters, so every accepted id also marks its field as
		/// set. Passing null is accepted for every field here and still marks it set; a value of
		/// the wrong type makes the cast throw InvalidCastException before anything is changed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId%10) {
			case 0:
				switch (fieldId) {
				case 340160:
					this.instanceName = (string)fieldValue;
					return;
				case 1382730:
					this.resourcePool = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12006521:
					this.content = (System.Collections.Generic.List<string>)fieldValue;
					return;
				case 4450391:
					this.credential = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 2374442:
					this.portNumber = (string)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 5031834:
					this.endpointURL = (string)fieldValue;
					return;
				case 4728564:
					this.region = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2917695:
					this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 7736586:
					this.regionEndPoints = (string)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3443497:
					this.plan = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					this.hostName = (string)fieldValue;
					return;
				case 8727469:
					this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
					return;
				case 13863469:
					this.account = (IdName)fieldValue;
					return;
				default:
					break;
				}
				break;
			default:
				break;
			}
			// Ids not matched above go to the base class; they do not touch any field of this
			// class.
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has only a default case and every call
		/// goes on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int f = fieldId % 10;switch (f) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for building a list entry by field id; accessNodes (8727469
		/// % 10 is 9) is the only field that gets one. The two string lists and all other ids
		/// return null, and unlike the other lookups this one does not ask the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			case 9:
				switch (fieldId) {
				case 8727469:
					return new IdName();
				default:
					break;
				}
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this returns null for every id and does not consult the base class;
		/// getMapValueInstance below does the same.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			default:
				break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, since a C# string switch is case sensitive;
		/// any other name, including an inherited field's, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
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
			default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the field description on each call. The fourth argument is true only for the
		/// three list fields, and the last is false for every field. The value type comes from the
		/// element type, so content is string_ and accessNodes is class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 0:
				switch (fieldId) {
				case 340160:
					return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
				case 1382730:
					return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 12006521:
					return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
				case 4450391:
					return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 2374442:
					return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 5031834:
					return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
				case 4728564:
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2917695:
					return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 7736586:
					return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 3443497:
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
				case 8727469:
					// accessNodes is described as a class_ field with the list flag set, and
					// getElementInstance supplies the IdName used for each of its entries.
					return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
				case 13863469:
					return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
				default:
					break;
				}
				break;
			default:
				break;
			}
			// The base class describes inherited fields and answers any id not declared here.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's thirteen fields, strings first,
		/// then lists, then IdName objects. A field added to the class has to be added here as well
		/// as in getFieldDef, getNameToFieldId and the accessors.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
			l.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
			l.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false));
			l.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false));
			l.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false));
			l.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
			l.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false));
			l.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false));
			l.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
			l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
			l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
			l.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false));
			l.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
			return l;
		}

		/// <summary>
		/// Rebuilds, for one field, the attribute the property carries under the asked attribute
		/// kind. For a known field, an attribute kind it does not carry returns null without
		/// consulting the base class; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 0:
				switch (fieldId) {
				case 340160:
					switch(attributeName) {
					// String fields carry an XML attribute marker and a ProtoMember with their own
					// id; instanceName has no list or element attribute.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(340160);
					default: return null;}
				case 1382730:
					switch(attributeName) {
					// Single object fields get an element attribute with no name, so XmlSerializer
					// uses the property name as the element name; the list fields below pass their
					// element name explicitly.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382730);
					default: return null;}
				}
				break;
			case 1:
				switch (fieldId) {
				case 12006521:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// The list attribute names the element type of the list, the same text as the
					// XmlManagedMsg.List attribute on the content property.
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12006521);
					default: return null;}
				case 4450391:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4450391);
					default: return null;}
				}
				break;
			case 2:
				switch (fieldId) {
				case 2374442:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2374442);
					default: return null;}
				}
				break;
			case 4:
				switch (fieldId) {
				case 5031834:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5031834);
					default: return null;}
				case 4728564:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564);
					default: return null;}
				}
				break;
			case 5:
				switch (fieldId) {
				case 2917695:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2917695);
					default: return null;}
				}
				break;
			case 6:
				switch (fieldId) {
				case 7736586:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7736586);
					default: return null;}
				}
				break;
			case 7:
				switch (fieldId) {
				case 3443497:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
					default: return null;}
				}
				break;
			case 9:
				switch (fieldId) {
				case 1232979:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979);
					default: return null;}
				case 8727469:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					// The list attribute text here must equal the one written on the accessNodes
					// property, since both describe the same field.
					case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469);
					default: return null;}
				case 13863469:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13863469);
					default: return null;}
				}
				break;
			default:
				break;
			}
			// Reached only when the id matches no field of this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration, with the same root element name and
		/// empty namespace; other kinds return null, and the base class is never consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014739652);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateDatadogInstanceRequest") {Namespace="", IsNullable=false};
			default: return null;}
		}

		/// <summary>
		/// All thirteen Specified flags start false on a new instance and are raised only by the
		/// matching property setters; no shown code lowers them.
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
#pragma warning restore 1591

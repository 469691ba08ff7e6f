// XML Message Definition Class
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// Message class that carries thirteen request properties on top of ProcessingInfoBase. Each
	/// property is described three times, and the copies must agree: once by the attributes on the
	/// property, once by the generic accessors below that look fields up by numeric id, and once by
	/// the Fdef and attribute factories. Renaming a property or changing an id means editing every
	/// switch and list that names it.
	/// </summary>
	[System.Serializable]
	[XmlRoot("CVModels_CreateMondayDotComInstanceRequest", Namespace = "", IsNullable = false) ]
	[ProtoContract]
	[ProtoClass(2014514102L)]
	public class CreateMondayDotComInstanceRequest : ProcessingInfoBase {
		#region members
		/// <summary>
		/// Each property follows one pattern: a private backing field, a public property whose
		/// setter also raises a private Specified flag, and a read-only-in-effect isXSet view of
		/// that flag. The flag goes to true on any assignment, including null, and nothing in this
		/// class ever clears it.
		/// </summary>
		private string hostNameField;
		[XmlAttribute()]
		[ProtoMember(1232979)]
		public string hostName { get { return hostNameField; } set { hostNameField = value; hostNameFieldSpecified = true; } }
		/// <summary>
		/// The empty setter makes any assignment to ishostNameSet do nothing, so the flag changes
		/// only through the hostName setter.
		/// </summary>
		public bool ishostNameSet { get { return hostNameFieldSpecified;}  set {}}
		bool hostNameFieldSpecified;

		private string instanceNameField;
		[XmlAttribute()]
		[ProtoMember(340160)]
		public string instanceName { get { return instanceNameField; } set { instanceNameField = value; instanceNameFieldSpecified = true; } }
		public bool isinstanceNameSet { get { return instanceNameFieldSpecified;}  set {}}
		bool instanceNameFieldSpecified;

		/// <summary>
		/// accessNodes is the only list whose elements are class instances; getElementInstance
		/// builds those elements when a reader fills the list by id.
		/// </summary>
		private List<IdName> accessNodesField;
		[XmlElement("accessNodes", Form = XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.IdName")]
		[ProtoMember(8727469)]
		public List<IdName> accessNodes { get { return accessNodesField; } set { accessNodesField = value; accessNodesFieldSpecified = true; } }
		public bool isaccessNodesSet { get { return accessNodesFieldSpecified;}  set {}}
		bool accessNodesFieldSpecified;

		private string portNumberField;
		[XmlAttribute()]
		[ProtoMember(2374442)]
		public string portNumber { get { return portNumberField; } set { portNumberField = value; portNumberFieldSpecified = true; } }
		public bool isportNumberSet { get { return portNumberFieldSpecified;}  set {}}
		bool portNumberFieldSpecified;

		/// <summary>
		/// content and excludeContent are string lists, so getElementInstance offers no element
		/// factory for them.
		/// </summary>
		private List<string> contentField;
		[XmlElement("content", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(12006521)]
		public List<string> content { get { return contentField; } set { contentField = value; contentFieldSpecified = true; } }
		public bool iscontentSet { get { return contentFieldSpecified;}  set {}}
		bool contentFieldSpecified;

		private List<string> excludeContentField;
		[XmlElement("excludeContent", Form = XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(2917695)]
		public List<string> excludeContent { get { return excludeContentField; } set { excludeContentField = value; excludeContentFieldSpecified = true; } }
		public bool isexcludeContentSet { get { return excludeContentFieldSpecified;}  set {}}
		bool excludeContentFieldSpecified;

		/// <summary>
		/// credential, region, plan, account and resourcePool are single IdName objects written as
		/// child elements, while the plain string properties are written as XML attributes.
		/// </summary>
		private IdName credentialField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public IdName credential { get { return credentialField; } set { credentialField = value; credentialFieldSpecified = true; } }
		public bool iscredentialSet { get { return credentialFieldSpecified;}  set {}}
		bool credentialFieldSpecified;

		private string endpointURLField;
		[XmlAttribute()]
		[ProtoMember(5031834)]
		public string endpointURL { get { return endpointURLField; } set { endpointURLField = value; endpointURLFieldSpecified = true; } }
		public bool isendpointURLSet { get { return endpointURLFieldSpecified;}  set {}}
		bool endpointURLFieldSpecified;

		private IdName regionField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdName region { get { return regionField; } set { regionField = value; regionFieldSpecified = true; } }
		public bool isregionSet { get { return regionFieldSpecified;}  set {}}
		bool regionFieldSpecified;

		private string regionEndPointsField;
		[XmlAttribute()]
		[ProtoMember(7736586)]
		public string regionEndPoints { get { return regionEndPointsField; } set { regionEndPointsField = value; regionEndPointsFieldSpecified = true; } }
		public bool isregionEndPointsSet { get { return regionEndPointsFieldSpecified;}  set {}}
		bool regionEndPointsFieldSpecified;

		private IdName planField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan { get { return planField; } set { planField = value; planFieldSpecified = true; } }
		public bool isplanSet { get { return planFieldSpecified;}  set {}}
		bool planFieldSpecified;

		private IdName accountField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(13863469)]
		public IdName account { get { return accountField; } set { accountField = value; accountFieldSpecified = true; } }
		public bool isaccountSet { get { return accountFieldSpecified;}  set {}}
		bool accountFieldSpecified;

		private IdName resourcePoolField;
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(1382730)]
		public IdName resourcePool { get { return resourcePoolField; } set { resourcePoolField = value; resourcePoolFieldSpecified = true; } }
		public bool isresourcePoolSet { get { return resourcePoolFieldSpecified;}  set {}}
		bool resourcePoolFieldSpecified;
		#endregion members

		/// <summary>
		/// Returns a fresh descriptor on every call; the numeric id equals the one in the
		/// ProtoClass attribute on the class.
		/// </summary>
		override
		public Cdef getClassDef() { 
			return new Cdef("CreateMondayDotComInstanceRequest", "CVModelsMsg", 2014514102); 
		}

// getting/setting field values
		override
		public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit of the id, then compare the full id. For
			// example, 1382730 % 10 is 0, so it lands in case 0, fails the 340160 test and matches
			// resourcePool. The returned bool is the Specified flag, not a null test, except where
			// noted below.
			switch( fieldId % 10) {
			case 0:
				if(fieldId == 340160) { // instanceName
					fieldValue = instanceName;
					return instanceNameFieldSpecified;
				}
				else if(fieldId == 1382730) { // resourcePool
					// Object and list fields never hand back null. A null value yields a new empty
					// instance and false, even if the setter was called with null and the flag is
					// true. String fields instead return their value, possibly null, together with
					// the flag.
					if( resourcePool == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = resourcePool;
					return resourcePoolFieldSpecified;
				}
				// An id whose digit matches but whose full value does not breaks out of the
				// switch, so it still reaches the base class.
				break;
			case 1:
				if(fieldId == 12006521) { // content
					if( content == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = content;
					return contentFieldSpecified;
				}
				else if(fieldId == 4450391) { // credential
					if( credential == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = credential;
					return credentialFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 2374442) { // portNumber
					fieldValue = portNumber;
					return portNumberFieldSpecified;
				}
				break;
			case 4:
				if(fieldId == 5031834) { // endpointURL
					fieldValue = endpointURL;
					return endpointURLFieldSpecified;
				}
				else if(fieldId == 4728564) { // region
					if( region == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = region;
					return regionFieldSpecified;
				}
				break;
			case 5:
				if(fieldId == 2917695) { // excludeContent
					if( excludeContent == null) {
						fieldValue = new List<string>();
						return false;
					}
					fieldValue = excludeContent;
					return excludeContentFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 7736586) { // regionEndPoints
					fieldValue = regionEndPoints;
					return regionEndPointsFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3443497) { // plan
					if( plan == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = plan;
					return planFieldSpecified;
				}
				break;
			case 9:
				if(fieldId == 1232979) { // hostName
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				else if(fieldId == 8727469) { // accessNodes
					if( accessNodes == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = accessNodes;
					return accessNodesFieldSpecified;
				}
				else if(fieldId == 13863469) { // account
					if( account == null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = account;
					return accountFieldSpecified;
				}
				break;
			}
			// Ids not declared here, such as fields inherited from ProcessingInfoBase, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		override
		public void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit-then-id dispatch as getFieldValue, so both switches must list
			// the same ids under the same digits.
			switch( fieldId % 10) {
			case 0:
				if(fieldId == 340160) { // instanceName
					// Assigns through the property rather than the backing field, so the Specified
					// flag is raised. A value of the wrong runtime type throws
					// InvalidCastException, while null passes the cast and still marks the field
					// as set.
					instanceName = (string)fieldValue;
					return;
				}
				else if(fieldId == 1382730) { // resourcePool
					resourcePool = (IdName)fieldValue;
					return;
				}
				break;
			case 1:
				if(fieldId == 12006521) { // content
					content = (List<string>)fieldValue;
					return;
				}
				else if(fieldId == 4450391) { // credential
					credential = (IdName)fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 2374442) { // portNumber
					portNumber = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 5031834) { // endpointURL
					endpointURL = (string)fieldValue;
					return;
				}
				else if(fieldId == 4728564) { // region
					region = (IdName)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 2917695) { // excludeContent
					excludeContent = (List<string>)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 7736586) { // regionEndPoints
					regionEndPoints = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 3443497) { // plan
					plan = (IdName)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId == 1232979) { // hostName
					hostName = (string)fieldValue;
					return;
				}
				else if(fieldId == 8727469) { // accessNodes
					accessNodes = (List<IdName>)fieldValue;
					return;
				}
				else if(fieldId == 13863469) { // account
					account = (IdName)fieldValue;
					return;
				}
				break;
			}
			// Unknown ids are passed to the base class, which decides whether inherited fields
			// accept the value.
			base.setFieldValue(fieldId, fieldValue);
		}


// getting/setting complex field values
		override
		public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No property here is a map, so map entries can only belong to inherited fields.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		override
		public object getElementInstance(int fieldId) {
			// Supplies a blank element for list fields whose elements are objects; only
			// accessNodes (8727469, digit 9) qualifies.
			switch( fieldId % 10) {
			case 9:
				if(fieldId == 8727469) // accessNodes
					return new IdName();
				break;
			}
			// Returns null for every other id, including the string lists, and does not consult
			// the base class.
			return null;
		}

		override
		public object getMapKeyInstance(int fieldId) {
			// No map fields exist here, so there is never a key type to create; the base class is
			// not asked.
			return null;
		}

		override
		public object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: null for every id, with no call to the base class.
			return null;
		}


		override
		public int getNameToFieldId(string fieldName) {
			// The names are the property names exactly, case included, so "HostName" would not
			// match and would fall through to the base class.
			switch(fieldName) {
			case "hostName": // 1232979
				return 1232979;
			case "instanceName": // 340160
				return 340160;
			case "accessNodes": // 8727469
				return 8727469;
			case "portNumber": // 2374442
				return 2374442;
			case "content": // 12006521
				return 12006521;
			case "excludeContent": // 2917695
				return 2917695;
			case "credential": // 4450391
				return 4450391;
			case "endpointURL": // 5031834
				return 5031834;
			case "region": // 4728564
				return 4728564;
			case "regionEndPoints": // 7736586
				return 7736586;
			case "plan": // 3443497
				return 3443497;
			case "account": // 13863469
				return 13863469;
			case "resourcePool": // 1382730
				return 1382730;
			default:
				// Names not declared here are looked up in the base class, which covers inherited
				// fields.
				return base.getNameToFieldId(fieldName);
			}
		}
		override
		public Fdef getFieldDef(int fieldId) {
			// Must stay in step with getFieldValue and setFieldValue: every id handled there needs
			// a descriptor here under the same digit case.
			switch( fieldId % 10) {
			case 0:
				if(fieldId == 340160) { // instanceName
					return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
				}
				else if(fieldId == 1382730) { // resourcePool
					return new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false);
				}
				break;
			case 1:
				if(fieldId == 12006521) { // content
					// The fourth argument is true for exactly the three List properties: content,
					// excludeContent and accessNodes. A string list is described by its element
					// type string_.
					return new Fdef("content", PrimitiveType.string_, 12006521, true, false);
				}
				else if(fieldId == 4450391) { // credential
					return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
				}
				break;
			case 2:
				if(fieldId == 2374442) { // portNumber
					return new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false);
				}
				break;
			case 4:
				if(fieldId == 5031834) { // endpointURL
					return new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false);
				}
				else if(fieldId == 4728564) { // region
					return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
				}
				break;
			case 5:
				if(fieldId == 2917695) { // excludeContent
					return new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false);
				}
				break;
			case 6:
				if(fieldId == 7736586) { // regionEndPoints
					return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false);
				}
				break;
			case 7:
				if(fieldId == 3443497) { // plan
					return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
				}
				break;
			case 9:
				if(fieldId == 1232979) { // hostName
					return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
				}
				else if(fieldId == 8727469) { // accessNodes
					// accessNodes pairs class_ with the list flag, matching its List<IdName> type
					// and the element factory in getElementInstance.
					return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
				}
				else if(fieldId == 13863469) { // account
					return new Fdef("account", PrimitiveType.class_, 13863469, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		override
		public List<Fdef> getAllFields() {
			// Inherited descriptors come first, and this class's thirteen are appended after them.
			var result = base.getAllFields();
			// The appended order groups string attributes, then lists, then IdName objects. This
			// differs from the declaration order, so callers should look fields up by id or name
			// rather than by position.
			result.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			result.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
			result.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442, false, false));
			result.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834, false, false));
			result.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586, false, false));
			// The flags here must match getFieldDef; a mismatch would describe the same field
			// differently depending on which method was called.
			result.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));
			result.Add(new Fdef("content", PrimitiveType.string_, 12006521, true, false));
			result.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695, true, false));
			result.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
			result.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
			result.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			result.Add(new Fdef("account", PrimitiveType.class_, 13863469, false, false));
			result.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730, false, false));
			return result;
		}

		override
		public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds, per id, the attributes declared on the matching property. Each call
			// creates new attribute objects, and the same digit-then-id dispatch applies.
			switch( fieldId % 10) {
			case 0:
				if(fieldId == 340160) { // Fdef(instanceName)
					switch( attributeName) {
					// Plain string fields answer only XmlAttributeAttribute and ProtoMember,
					// matching their declarations.
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(340160);
					// A known id asked for an attribute it does not carry returns null here; the
					// request is not passed on to the base class.
					default:
						return null;
					}
				}
				else if(fieldId == 1382730) { // Fdef(resourcePool)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1382730);
					default:
						return null;
					}
				}
				break;
			case 1:
				if(fieldId == 12006521) { // Fdef(content)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// List fields pass their element name to XmlElementAttribute and also
						// answer ListAttribute with the element type string. Single IdName fields
						// use an unnamed XmlElementAttribute, so the property name becomes the
						// element name.
						return new XmlElementAttribute("content"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12006521);
					default:
						return null;
					}
				}
				else if(fieldId == 4450391) { // Fdef(credential)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4450391);
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId == 2374442) { // Fdef(portNumber)
					switch( attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2374442);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 5031834) { // Fdef(endpointURL)
					switch( attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5031834);
					default:
						return null;
					}
				}
				else if(fieldId == 4728564) { // Fdef(region)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4728564);
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 2917695) { // Fdef(excludeContent)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("excludeContent"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("String");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2917695);
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 7736586) { // Fdef(regionEndPoints)
					switch( attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7736586);
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 3443497) { // Fdef(plan)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3443497);
					default:
						return null;
					}
				}
				break;
			case 9:
				if(fieldId == 1232979) { // Fdef(hostName)
					switch( attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1232979);
					default:
						return null;
					}
				}
				else if(fieldId == 8727469) { // Fdef(accessNodes)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("accessNodes"){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8727469);
					default:
						return null;
					}
				}
				else if(fieldId == 13863469) { // Fdef(account)
					switch( attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13863469);
					default:
						return null;
					}
				}
				break;
			}
			// Only ids unknown to this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		override
		public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration. Each call builds a new
			// instance.
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2014514102);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The XML root name and the empty namespace must match the XmlRoot attribute on
				// the class, or reflective and attribute-driven serialization would disagree.
				return new XmlRootAttribute("CVModels_CreateMondayDotComInstanceRequest"){ Namespace = "", IsNullable = false };
			}
			// Any other attribute kind yields null without asking the base class.
			return null;
		}
	}
}

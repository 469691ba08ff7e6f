/*
 * Holds the parameters of a request to create an instance (host, names, port, endpoint, access
 * nodes, content include and exclude lists, and several IdName references) and exposes them both
 * as attributed properties and through a numeric-id lookup layer. Every property setter stores the
 * value and raises a matching flag that reads back through an is...Set property, and the layer's
 * getters report that flag so callers can tell an assigned field from an untouched one. The value,
 * definition and attribute lookups first switch on the field id's last decimal digit, then compare
 * the exact id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * property name into the id those lookups expect.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
	/// <summary>
	/// The ProtoClass number 2029602661 appears again in getClassDef and getClassAttribute, and
	/// must stay the same in all three places. The switch case labels below use it or its
	/// neighbours modulo 10, so each label is a constant equal to a last digit: (2029602661 % 10)
	/// is 1.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(2029602661)]
	[XmlRootAttribute("CVModels_CreateMiroInstanceRequest", Namespace="", IsNullable=false)]
	public class CreateMiroInstanceRequest : ProcessingInfoBase {
		/// <summary>
		/// Each data field is paired with a ...Specified flag that starts false and becomes true in
		/// the public setter, even when the assigned value is null. Nothing in this class sets a
		/// flag back to false, so once a field is assigned it stays marked.
		/// </summary>
		private string hostNameField;
		private bool hostNameFieldSpecified;
		private string instanceNameField;
		private bool instanceNameFieldSpecified;
		private List<IdName> accessNodesField;
		private bool accessNodesFieldSpecified;
		private string portNumberField;
		private bool portNumberFieldSpecified;
		private List<string> contentField;
		private bool contentFieldSpecified;
		private List<string> excludeContentField;
		private bool excludeContentFieldSpecified;
		private IdName credentialField;
		private bool credentialFieldSpecified;
		private string endpointURLField;
		private bool endpointURLFieldSpecified;
		private IdName regionField;
		private bool regionFieldSpecified;
		private string regionEndPointsField;
		private bool regionEndPointsFieldSpecified;
		private IdName planField;
		private bool planFieldSpecified;
		private IdName accountField;
		private bool accountFieldSpecified;
		private IdName resourcePoolField;
		private bool resourcePoolFieldSpecified;

		/// <summary>
		/// XmlSerializer writes string scalars such as hostName as XML attributes of the root
		/// element, while the IdName and list properties below use child elements. The ProtoMember
		/// number equals the id that getNameToFieldId returns for the same name and that the switch
		/// tables test.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1232979)]
		public string hostName {
			get { return this.hostNameField; }
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter accepts and discards any value, so assigning false here does not clear
		/// the flag; only assigning hostName changes it.
		/// </summary>
		public bool ishostNameSet {
			get { return this.hostNameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(340160)]
		public string instanceName {
			get { return this.instanceNameField; }
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

		public bool isinstanceNameSet {
			get { return this.instanceNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Because XmlElement sits on a List, XmlSerializer writes one accessNodes element per item
		/// with no wrapper element. The ListAttribute names the item type, which matches
		/// getElementInstance creating an IdName for this id.
		/// </summary>
		[XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(8727469)]
		public List<IdName> accessNodes {
			get { return this.accessNodesField; }
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}

		public bool isaccessNodesSet {
			get { return this.accessNodesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The port is held as text, so no range or format check happens here; any string,
		/// including an empty one, is stored and flagged as set.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2374442)]
		public string portNumber {
			get { return this.portNumberField; }
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}

		public bool isportNumberSet {
			get { return this.portNumberFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The setter keeps the list reference it is given, so later changes made through that
		/// reference are seen by this object. Assigning null still marks the field as set, but
		/// getFieldValue then reports it as unset.
		/// </summary>
		[XmlElement("content", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(12006521)]
		public List<string> content {
			get { return this.contentField; }
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}

		public bool iscontentSet {
			get { return this.contentFieldSpecified; }
			set { }
		}

		[XmlElement("excludeContent", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(2917695)]
		public List<string> excludeContent {
			get { return this.excludeContentField; }
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}

		public bool isexcludeContentSet {
			get { return this.excludeContentFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike the list properties, this XmlElement carries no name, so the element takes the
		/// property name credential; region, plan, account and resourcePool follow the same
		/// pattern.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public IdName credential {
			get { return this.credentialField; }
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}

		public bool iscredentialSet {
			get { return this.credentialFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(5031834)]
		public string endpointURL {
			get { return this.endpointURLField; }
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}

		public bool isendpointURLSet {
			get { return this.endpointURLFieldSpecified; }
			set { }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdName region {
			get { return this.regionField; }
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get { return this.regionFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(7736586)]
		public string regionEndPoints {
			get { return this.regionEndPointsField; }
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}

		public bool isregionEndPointsSet {
			get { return this.regionEndPointsFieldSpecified; }
			set { }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			get { return this.planField; }
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet {
			get { return this.planFieldSpecified; }
			set { }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13863469)]
		public IdName account {
			get { return this.accountField; }
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}

		public bool isaccountSet {
			get { return this.accountFieldSpecified; }
			set { }
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1382730)]
		public IdName resourcePool {
			get { return this.resourcePoolField; }
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}

		public bool isresourcePoolSet {
			get { return this.resourcePoolFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace and the
		/// same class number as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateMiroInstanceRequest", "CVModelsMsg", 2029602661);
		}

		/// <summary>
		/// Finds the field in two steps: fieldId % 10 picks a case, then exact comparisons pick the
		/// field. For example, 12006521 % 10 is 1, which equals 2029602661 % 10, so the id enters
		/// the first case and matches content. The return value is the field's specified flag and
		/// fieldValue receives the value. Ids that fail every comparison go to ProcessingInfoBase,
		/// including those ending in 3 or 8, which have no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case (2029602661 % 10): {
					if( fieldId == 12006521) {
						// A null list yields a fresh empty list and false even if content was
						// explicitly assigned null, so this id never hands back null and a null
						// assignment reads the same as no assignment.
						if( this.content == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.content;
							return this.contentFieldSpecified;
						}
					}
					if( fieldId == 4450391) {
						// Single IdName fields get the same substitution: a null credential yields
						// a new IdName and false.
						if( this.credential == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.credential;
							return this.credentialFieldSpecified;
						}
					}
				}
				break;
				case (2029602662 % 10): {
					// String fields have no null substitution. A null portNumber comes back as
					// null, with true if null was assigned and false if the field was never
					// assigned.
					if( fieldId == 2374442) {
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
				}
				break;
				case (2029602664 % 10): {
					if( fieldId == 5031834) {
						fieldValue = this.endpointURL;
						return this.endpointURLFieldSpecified;
					}
					if( fieldId == 4728564) {
						if( this.region == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.region;
							return this.regionFieldSpecified;
						}
					}
				}
				break;
				case (2029602665 % 10): {
					if( fieldId == 2917695) {
						if( this.excludeContent == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.excludeContent;
							return this.excludeContentFieldSpecified;
						}
					}
				}
				break;
				case (2029602666 % 10): {
					if( fieldId == 7736586) {
						fieldValue = this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
				}
				break;
				case (2029602667 % 10): {
					if( fieldId == 3443497) {
						if( this.plan == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
				}
				break;
				// Three ids end in 9 (1232979, 8727469, 13863469), so this case checks them one
				// after another. A new field's id must go under the case for its last digit in
				// every lookup method.
				case (2029602669 % 10): {
					if( fieldId == 1232979) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if( fieldId == 8727469) {
						if( this.accessNodes == null) {
							fieldValue = new List<IdName>();
							return false;
						} else {
							fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						}
					}
					if( fieldId == 13863469) {
						if( this.account == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.account;
							return this.accountFieldSpecified;
						}
					}
				}
				break;
				// Last digit 0 groups instanceName (340160) and resourcePool (1382730).
				case (2029602660 % 10): {
					if( fieldId == 340160) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					if( fieldId == 1382730) {
						if( this.resourcePool == null) {
							fieldValue = new IdName();
							return false;
						} else {
							fieldValue = this.resourcePool;
							return this.resourcePoolFieldSpecified;
						}
					}
				}
				break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same digit-then-id routing and assigns through the public properties, so each
		/// match also raises the field's specified flag. A value of the wrong reference type throws
		/// InvalidCastException at the cast, while null passes every cast and leaves the field
		/// marked set with a null value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case (2029602661 % 10): {
					if( fieldId == 12006521) {
						this.content = (List<string>) fieldValue; return ;
					}
					if( fieldId == 4450391) {
						this.credential = (IdName) fieldValue; return ;
					}
				}
				break;
				case (2029602662 % 10): {
					if( fieldId == 2374442) {
						this.portNumber = (string) fieldValue; return ;
					}
				}
				break;
				case (2029602664 % 10): {
					if( fieldId == 5031834) {
						this.endpointURL = (string) fieldValue; return ;
					}
					if( fieldId == 4728564) {
						this.region = (IdName) fieldValue; return ;
					}
				}
				break;
				case (2029602665 % 10): {
					if( fieldId == 2917695) {
						this.excludeContent = (List<string>) fieldValue; return ;
					}
				}
				break;
				case (2029602666 % 10): {
					if( fieldId == 7736586) {
						this.regionEndPoints = (string) fieldValue; return ;
					}
				}
				break;
				case (2029602667 % 10): {
					if( fieldId == 3443497) {
						this.plan = (IdName) fieldValue; return ;
					}
				}
				break;
				case (2029602669 % 10): {
					if( fieldId == 1232979) {
						this.hostName = (string) fieldValue; return ;
					}
					if( fieldId == 8727469) {
						this.accessNodes = (List<IdName>) fieldValue; return ;
					}
					if( fieldId == 13863469) {
						this.account = (IdName) fieldValue; return ;
					}
				}
				break;
				case (2029602660 % 10): {
					if( fieldId == 340160) {
						this.instanceName = (string) fieldValue; return ;
					}
					if( fieldId == 1382730) {
						this.resourcePool = (IdName) fieldValue; return ;
					}
				}
				break;
				default: break;
			}
			// Ids not owned by this class are handed to ProcessingInfoBase, including ids whose
			// last digit matches a case but whose exact value does not.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch always falls through and every call
		/// reaches ProcessingInfoBase unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element for a repeated field, and only accessNodes (8727469, last
		/// digit 9) gets one, an IdName. Unlike the getters, an unmatched id returns null here
		/// without consulting ProcessingInfoBase. The string lists content and excludeContent also
		/// yield null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case (2029602669 % 10): {
					if( fieldId == 8727469) {
						return new IdName();
					}
				} return null;
				default: return null;
			}
		}

		/// <summary>
		/// There are no map fields, so both map instance methods return null for every id and do
		/// not call the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default: return null;
			}
		}

		/// <summary>
		/// Matches names exactly and case-sensitively against the property names, and resolves an
		/// unknown name through ProcessingInfoBase. For example, resourcePool maps to 1382730, and
		/// its last digit 0 leads to the case written as 2029602660 % 10.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostName": return 1232979;
				case "instanceName": return 340160;
				case "accessNodes": return 8727469;
				case "portNumber": return 2374442;
				case "content": return 12006521;
				case "excludeContent": return 2917695;
				case "credential": return 4450391;
				case "endpointURL": return 5031834;
				case "region": return 4728564;
				case "regionEndPoints": return 7736586;
				case "plan": return 3443497;
				case "account": return 13863469;
				case "resourcePool": return 1382730;
				default: return base.getNameToFieldId(fieldName);
			}}

		/// <summary>
		/// Builds a new Fdef on each call from name, primitive type and id. In this class the first
		/// boolean is true exactly for the three List fields (content, excludeContent,
		/// accessNodes), and the second is false for every field. IdName fields, single or
		/// repeated, are typed DtMessage and strings DtString.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case (2029602660 % 10): {
					if( fieldId == 340160) {
						return new Fdef("instanceName", PrimitiveType.DtString, 340160u /*2029602660*/, false, false);
					}
					if( fieldId == 1382730) {
						return new Fdef("resourcePool", PrimitiveType.DtMessage, 1382730u /*2029602660*/, false, false);
					}
				}
				break;
				case (2029602661 % 10): {
					if( fieldId == 12006521) {
						return new Fdef("content", PrimitiveType.DtString, 12006521u /*2029602661*/, true, false);
					}
					if( fieldId == 4450391) {
						return new Fdef("credential", PrimitiveType.DtMessage, 4450391u /*2029602661*/, false, false);
					}
				}
				break;
				case (2029602662 % 10): {
					if( fieldId == 2374442) {
						return new Fdef("portNumber", PrimitiveType.DtString, 2374442u /*2029602662*/, false, false);
					}
				}
				break;
				case (2029602664 % 10): {
					if( fieldId == 5031834) {
						return new Fdef("endpointURL", PrimitiveType.DtString, 5031834u /*2029602664*/, false, false);
					}
					if( fieldId == 4728564) {
						return new Fdef("region", PrimitiveType.DtMessage, 4728564u /*2029602664*/, false, false);
					}
				}
				break;
				case (2029602665 % 10): {
					if( fieldId == 2917695) {
						return new Fdef("excludeContent", PrimitiveType.DtString, 2917695u /*2029602665*/, true, false);
					}
				}
				break;
				case (2029602666 % 10): {
					if( fieldId == 7736586) {
						return new Fdef("regionEndPoints", PrimitiveType.DtString, 7736586u /*2029602666*/, false, false);
					}
				}
				break;
				case (2029602667 % 10): {
					if( fieldId == 3443497) {
						return new Fdef("plan", PrimitiveType.DtMessage, 3443497u /*2029602667*/, false, false);
					}
				}
				break;
				case (2029602669 % 10): {
					if( fieldId == 1232979) {
						return new Fdef("hostName", PrimitiveType.DtString, 1232979u /*2029602669*/, false, false);
					}
					if( fieldId == 8727469) {
						return new Fdef("accessNodes", PrimitiveType.DtMessage, 8727469u /*2029602669*/, true, false);
					}
					if( fieldId == 13863469) {
						return new Fdef("account", PrimitiveType.DtMessage, 13863469u /*2029602669*/, false, false);
					}
				}
				break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the list returned by ProcessingInfoBase in place with this class's thirteen
		/// fields. String fields come first, then list and message fields, so the order differs
		/// from the property order. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("hostName", PrimitiveType.DtString, 1232979u /*2029602669*/, false, false));
			fields.Add(new Fdef("instanceName", PrimitiveType.DtString, 340160u /*2029602660*/, false, false));
			fields.Add(new Fdef("portNumber", PrimitiveType.DtString, 2374442u /*2029602662*/, false, false));
			fields.Add(new Fdef("endpointURL", PrimitiveType.DtString, 5031834u /*2029602664*/, false, false));
			fields.Add(new Fdef("regionEndPoints", PrimitiveType.DtString, 7736586u /*2029602666*/, false, false));
			fields.Add(new Fdef("accessNodes", PrimitiveType.DtMessage, 8727469u /*2029602669*/, true, false));
			fields.Add(new Fdef("content", PrimitiveType.DtString, 12006521u /*2029602661*/, true, false));
			fields.Add(new Fdef("excludeContent", PrimitiveType.DtString, 2917695u /*2029602665*/, true, false));
			fields.Add(new Fdef("credential", PrimitiveType.DtMessage, 4450391u /*2029602661*/, false, false));
			fields.Add(new Fdef("region", PrimitiveType.DtMessage, 4728564u /*2029602664*/, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.DtMessage, 3443497u /*2029602667*/, false, false));
			fields.Add(new Fdef("account", PrimitiveType.DtMessage, 13863469u /*2029602669*/, false, false));
			fields.Add(new Fdef("resourcePool", PrimitiveType.DtMessage, 1382730u /*2029602660*/, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as fresh objects, the attributes declared on each property: ProtoMember for
		/// every field, XmlAttribute for string scalars, XmlElement for IdName and list fields, and
		/// ListAttribute for the three lists. For a matched id, asking for an attribute kind the
		/// property does not carry returns null rather than reaching ProcessingInfoBase. Only
		/// unmatched ids are delegated.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (2029602660 % 10): {
					if( fieldId == 340160) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(340160L /*2029602660*/);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if( fieldId == 1382730) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1382730L /*2029602660*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				}
				break;
				case (2029602661 % 10): {
					if( fieldId == 12006521) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12006521L /*2029602661*/);
							// The XmlElement name is given only for list fields, matching the
							// declarations above; for single IdName fields the attribute is
							// created unnamed.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if( fieldId == 4450391) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4450391L /*2029602661*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				}
				break;
				case (2029602662 % 10): {
					if( fieldId == 2374442) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2374442L /*2029602662*/);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
				}
				break;
				case (2029602664 % 10): {
					if( fieldId == 5031834) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5031834L /*2029602664*/);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					if( fieldId == 4728564) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4728564L /*2029602664*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				}
				break;
				case (2029602665 % 10): {
					if( fieldId == 2917695) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(2917695L /*2029602665*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				}
				break;
				case (2029602666 % 10): {
					if( fieldId == 7736586) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7736586L /*2029602666*/);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
				}
				break;
				case (2029602667 % 10): {
					if( fieldId == 3443497) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(3443497L /*2029602667*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				}
				break;
				case (2029602669 % 10): {
					if( fieldId == 1232979) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1232979L /*2029602669*/);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							default: return null;
						}
					}
					// accessNodes is the only field whose ListAttribute names a message type, and
					// the only id for which getElementInstance returns an instance.
					if( fieldId == 8727469) {
						switch(attributeName) {
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(8727469L /*2029602669*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					if( fieldId == 13863469) {
						switch(attributeName) {
							case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(13863469L /*2029602669*/);
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
				}
				break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same ProtoClass number
		/// and XmlRoot name. Any other attribute kind returns null, and ProcessingInfoBase is not
		/// consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2029602661L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CreateMiroInstanceRequest") { Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}

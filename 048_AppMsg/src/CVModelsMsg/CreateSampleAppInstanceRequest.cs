/*
 * Holds the data of a request message with thirteen optional fields on top of ProcessingInfoBase:
 * five strings, five IdName references and three lists. It exposes them both as attributed
 * properties for XML and protobuf-style serializers and through a numeric field-id interface. Each
 * property setter stores the value and raises a matching Specified flag, which the is...Set
 * getters and getFieldValue report back. The id-based methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) all dispatch on fieldId % 10, then compare the full id, and fall
 * back to the base class for ids this type does not own. getNameToFieldId turns a field name into
 * the id those methods expect, and getAllFields and getClassAttribute describe the type as a
 * whole.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
	/// <summary>
	/// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute. The
	/// three must stay equal, because each is a separate literal and nothing ties them together.
	/// </summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2022974559)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSampleAppInstanceRequest",Namespace="",IsNullable=false)]
	public class CreateSampleAppInstanceRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Every value field is followed by a bool flag that starts false and turns true only when
		/// the matching property setter runs. Nothing shown clears it again, so a field once set
		/// stays marked as set even if it is later assigned null.
		/// </summary>
		private string hostNameField;
		
		private bool hostNameFieldSpecified;
		
		private string instanceNameField;
		
		private bool instanceNameFieldSpecified;
		
		/// <summary>
		/// The setter stores the caller's List reference as is, so later changes to that list show
		/// through this property; content and excludeContent behave the same way.
		/// </summary>
		private List<IdName> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string portNumberField;
		
		private bool portNumberFieldSpecified;
		
		private List<string> contentField;
		
		private bool contentFieldSpecified;
		
		private List<string> excludeContentField;
		
		private bool excludeContentFieldSpecified;
		
		/// <summary>
		/// The five IdName fields (credential, region, plan, account, resourcePool) are treated
		/// alike by getFieldValue: when one is null it yields a new empty IdName and reports not
		/// set.
		/// </summary>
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
		/// The number in ProtoMember is this field's id. It must match the literal used for
		/// hostName in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
		/// and getFieldAttribute, and the same holds for every other property below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1232979)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// Marks the field as set even when value is null, so assigning null is not the
				// same as never assigning.
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter drops any assigned value, and the flag changes
		/// only through the hostName setter. The other is...Set properties work the same way.
		/// </summary>
		public bool ishostNameSet {
			get {
				return this.hostNameFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(340160)]
		public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			} set { }
		}
		/// <summary>
		/// Repeated XML element named accessNodes, one per IdName item. getElementInstance supplies
		/// new IdName items for this field, and it is the only field for which that method returns
		/// an instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.IdName")]
		[ProtoMember(8727469)]
		public List<IdName> accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2374442)]
		public string portNumber {
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet {
			get {
				return this.portNumberFieldSpecified;
			} set { }
		}
		/// <summary>
		/// List of plain strings, serialized as repeated content elements. getElementInstance
		/// returns null for it, unlike accessNodes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(12006521)]
		public List<string> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("excludeContent",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[ProtoMember(2917695)]
		public List<string> excludeContent {
			get {
				return this.excludeContentField;
			}
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		
		public bool isexcludeContentSet {
			get {
				return this.excludeContentFieldSpecified;
			} set { }
		}
		/// <summary>
		/// Serialized as a child element rather than an attribute, as are the other IdName fields,
		/// while the string fields use XmlAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4450391)]
		public IdName credential {
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet {
			get {
				return this.credentialFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5031834)]
		public string endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet {
			get {
				return this.endpointURLFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7736586)]
		public string regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet {
			get {
				return this.regionEndPointsFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13863469)]
		public IdName account {
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		
		public bool isaccountSet {
			get {
				return this.accountFieldSpecified;
			} set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1382730)]
		public IdName resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet {
			get {
				return this.resourcePoolFieldSpecified;
			} set { }
		}

		/// <summary>
		/// Name, namespace and class id used by the id-based machinery; the id must equal the
		/// ProtoClass value on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateSampleAppInstanceRequest", "CVModelsMsg", 2022974559);
		}


		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For ids not handled here the call goes to ProcessingInfoBase, which owns the inherited
		/// fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit narrows the candidates before the exact compare. For example,
			// 13863469 % 10 is 9, so only hostName, accessNodes and account are checked. A new
			// field must be placed under the case for its own last digit, or it will fall through
			// to the base class. Digits 3 and 8 have no field.
			switch ((fieldId % 10)) {
				case 0: {
					// String fields hand back the stored value as is, which may be null, together
					// with the flag.
					if ((fieldId == 340160)) {
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					if ((fieldId == 1382730)) {
						// For an IdName or list field that is null, the caller gets a fresh empty
						// object instead of null and false regardless of the flag. So a null
						// assigned through the setter still reads as not set here, while is...Set
						// would say true.
						if ((this.resourcePool == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.resourcePool;
						return this.resourcePoolFieldSpecified;
					}
					break;
				}
				case 1: {
					if ((fieldId == 12006521)) {
						if ((this.content == null)) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					if ((fieldId == 4450391)) {
						if ((this.credential == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credential;
						return this.credentialFieldSpecified;
					}
					break;
				}
				case 2: {
					if ((fieldId == 2374442)) {
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					break;
				}
				case 4: {
					if ((fieldId == 5031834)) {
						fieldValue = this.endpointURL;
						return this.endpointURLFieldSpecified;
					}
					if ((fieldId == 4728564)) {
						if ((this.region == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					break;
				}
				case 5: {
					if ((fieldId == 2917695)) {
						if ((this.excludeContent == null)) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.excludeContent;
						return this.excludeContentFieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 7736586)) {
						fieldValue = this.regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
					break;
				}
				case 7: {
					if ((fieldId == 3443497)) {
						if ((this.plan == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				}
				case 9: {
					if ((fieldId == 1232979)) {
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					if ((fieldId == 8727469)) {
						if ((this.accessNodes == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
					if ((fieldId == 13863469)) {
						if ((this.account == null)) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.account;
						return this.accountFieldSpecified;
					}
					break;
				}
			}
			// Reached when the digit case has no matching id, or when no case exists for that
			// digit.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the public properties, so each call also raises the field's Specified
		/// flag. fieldValue must already be of the field's type: the casts throw
		/// InvalidCastException for a wrong type, such as a List&lt;object&gt; for content. A null
		/// passes every cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 340160)) {
						this.instanceName = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 1382730)) {
						this.resourcePool = ((IdName)(fieldValue));
						return ;
					}
					break;
				}
				case 1: {
					if ((fieldId == 12006521)) {
						this.content = ((List<string>)(fieldValue));
						return ;
					}
					if ((fieldId == 4450391)) {
						this.credential = ((IdName)(fieldValue));
						return ;
					}
					break;
				}
				case 2: {
					if ((fieldId == 2374442)) {
						this.portNumber = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 4: {
					if ((fieldId == 5031834)) {
						this.endpointURL = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 4728564)) {
						this.region = ((IdName)(fieldValue));
						return ;
					}
					break;
				}
				case 5: {
					if ((fieldId == 2917695)) {
						this.excludeContent = ((List<string>)(fieldValue));
						return ;
					}
					break;
				}
				case 6: {
					if ((fieldId == 7736586)) {
						this.regionEndPoints = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 7: {
					if ((fieldId == 3443497)) {
						this.plan = ((IdName)(fieldValue));
						return ;
					}
					break;
				}
				case 9: {
					if ((fieldId == 1232979)) {
						this.hostName = ((string)(fieldValue));
						return ;
					}
					if ((fieldId == 8727469)) {
						this.accessNodes = ((List<IdName>)(fieldValue));
						return ;
					}
					if ((fieldId == 13863469)) {
						this.account = ((IdName)(fieldValue));
						return ;
					}
					break;
				}
			}
			// Ids not owned by this type are passed on, so inherited fields can be set through the
			// same call.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// No field here is a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Supplies a new empty item for a list field whose items are objects, for example a new
		/// IdName for accessNodes (8727469 % 10 is 9). The string lists content and excludeContent,
		/// every other id of this class, and inherited ids all get null, because this method does
		/// not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 9: {
					if ((fieldId == 8727469)) {
						return new IdName();
					}
					break;
				}
			}
			return null;
		}


		/// <summary>
		/// No field is a map, so there is no key type to create. Every id gets null, without
		/// consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}


		/// <summary>
		/// Every id gets null here too, for the same reason as getMapKeyInstance.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}


		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to the id the other methods
		/// use; for example, account gives 13863469. Names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "hostName": {
					return 1232979;
				}
				case "instanceName": {
					return 340160;
				}
				case "accessNodes": {
					return 8727469;
				}
				case "portNumber": {
					return 2374442;
				}
				case "content": {
					return 12006521;
				}
				case "excludeContent": {
					return 2917695;
				}
				case "credential": {
					return 4450391;
				}
				case "endpointURL": {
					return 5031834;
				}
				case "region": {
					return 4728564;
				}
				case "regionEndPoints": {
					return 7736586;
				}
				case "plan": {
					return 3443497;
				}
				case "account": {
					return 13863469;
				}
				case "resourcePool": {
					return 1382730;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a new Fdef describing one field. The fourth argument is true exactly for the
		/// three List fields. The type is String for the string fields and string lists, and Class
		/// for accessNodes and the IdName fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 340160)) {
						return new Fdef("instanceName", PrimitiveType.String, 340160, false, false);
					}
					if ((fieldId == 1382730)) {
						return new Fdef("resourcePool", PrimitiveType.Class, 1382730, false, false);
					}
					break;
				}
				case 1: {
					if ((fieldId == 12006521)) {
						return new Fdef("content", PrimitiveType.String, 12006521, true, false);
					}
					if ((fieldId == 4450391)) {
						return new Fdef("credential", PrimitiveType.Class, 4450391, false, false);
					}
					break;
				}
				case 2: {
					if ((fieldId == 2374442)) {
						return new Fdef("portNumber", PrimitiveType.String, 2374442, false, false);
					}
					break;
				}
				case 4: {
					if ((fieldId == 5031834)) {
						return new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false);
					}
					if ((fieldId == 4728564)) {
						return new Fdef("region", PrimitiveType.Class, 4728564, false, false);
					}
					break;
				}
				case 5: {
					if ((fieldId == 2917695)) {
						return new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 7736586)) {
						return new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false);
					}
					break;
				}
				case 7: {
					if ((fieldId == 3443497)) {
						return new Fdef("plan", PrimitiveType.Class, 3443497, false, false);
					}
					break;
				}
				case 9: {
					if ((fieldId == 1232979)) {
						return new Fdef("hostName", PrimitiveType.String, 1232979, false, false);
					}
					if ((fieldId == 8727469)) {
						return new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false);
					}
					if ((fieldId == 13863469)) {
						return new Fdef("account", PrimitiveType.Class, 13863469, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends all thirteen fields: the five string
		/// fields, then the three lists, then the five IdName fields. This order differs from the
		/// declaration order. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> listOfFields = base.getAllFields();
			listOfFields.Add(new Fdef("hostName", PrimitiveType.String, 1232979, false, false));
			listOfFields.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
			listOfFields.Add(new Fdef("portNumber", PrimitiveType.String, 2374442, false, false));
			listOfFields.Add(new Fdef("endpointURL", PrimitiveType.String, 5031834, false, false));
			listOfFields.Add(new Fdef("regionEndPoints", PrimitiveType.String, 7736586, false, false));
			listOfFields.Add(new Fdef("accessNodes", PrimitiveType.Class, 8727469, true, false));
			listOfFields.Add(new Fdef("content", PrimitiveType.String, 12006521, true, false));
			listOfFields.Add(new Fdef("excludeContent", PrimitiveType.String, 2917695, true, false));
			listOfFields.Add(new Fdef("credential", PrimitiveType.Class, 4450391, false, false));
			listOfFields.Add(new Fdef("region", PrimitiveType.Class, 4728564, false, false));
			listOfFields.Add(new Fdef("plan", PrimitiveType.Class, 3443497, false, false));
			listOfFields.Add(new Fdef("account", PrimitiveType.Class, 13863469, false, false));
			listOfFields.Add(new Fdef("resourcePool", PrimitiveType.Class, 1382730, false, false));
			return listOfFields;
		}


		/// <summary>
		/// Rebuilds, as a new object, the attribute of the requested kind that is declared on the
		/// matching property. String fields answer ProtoMember and XmlAttribute, the other fields
		/// ProtoMember and XmlElement, and the three lists also ListAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0: {
					if ((fieldId == 340160)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(340160);
							}
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// A known field asked for a kind it does not carry, such as ListAttribute
						// for instanceName, returns null here instead of going to the base class.
						return null;
					}
					if ((fieldId == 1382730)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1382730);
							}
							case AttributeEnum.XmlElement: {
								// Unnamed XmlElement, so the element name comes from the property
								// name, as with the attribute declared on resourcePool.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
				case 1: {
					if ((fieldId == 12006521)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("String");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12006521);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if ((fieldId == 4450391)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4450391);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
				case 2: {
					if ((fieldId == 2374442)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2374442);
							}
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4: {
					if ((fieldId == 5031834)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5031834);
							}
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if ((fieldId == 4728564)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4728564);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					if ((fieldId == 2917695)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("String");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2917695);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if ((fieldId == 7736586)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7736586);
							}
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7: {
					if ((fieldId == 3443497)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3443497);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
				case 9: {
					if ((fieldId == 1232979)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(1232979);
							}
							case AttributeEnum.XmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if ((fieldId == 8727469)) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("CVModelsMsg.IdName");
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8727469);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if ((fieldId == 13863469)) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(13863469);
							}
							case AttributeEnum.XmlElement: {
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
			}
			// Only ids with no match in this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the four attributes declared on the class, each as a new instance. The XmlRoot
		/// element name and empty namespace must match that declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2022974559);
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateSampleAppInstanceRequest") {Namespace="", IsNullable=false};
				}
			}
			// Other attribute kinds give null; the base class is not consulted here.
			return null;
		}
	}
}

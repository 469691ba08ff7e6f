/*
 * Defines a request message whose properties can be reached two ways: through the XML
 * serialization attributes on each property, and by numeric field id through the getFieldValue and
 * setFieldValue overrides of ProcessingInfoBase. Each property has a paired flag that its setter
 * raises, so the id-based accessors and any caller can tell an assigned value from one that was
 * never set. The metadata overrides (getClassDef, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) describe the same fields by id and name, and each must
 * agree with the declarations above it. Id lookups branch first on the id's last decimal digit and
 * then compare the full id. Ids not matched here are passed on to the base class implementation.
 */
#pragma warning disable 1591
#pragma warning disable 1591

namespace CVModelsMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	
	
	/// <summary>
	/// getClassAttribute returns new instances of these class-level attributes. The ProtoClass
	/// number here equals the id given in getClassDef, so changing one without the others makes the
	/// two descriptions of the class disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2026338996L)]
	public class CreateZscalerInstanceRequest : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field is followed by its Specified flag. The flag starts false and is raised
		/// only by the matching property setter; no code in this class ever lowers it again.
		/// </summary>
		private string hostNameField;
		
		private bool hostNameFieldSpecified;
		
		private string instanceNameField;
		
		private bool instanceNameFieldSpecified;
		
		/// <summary>
		/// The list fields start as null rather than as empty lists. A new request has no
		/// accessNodes, content or excludeContent collection until one is assigned.
		/// </summary>
		private System.Collections.Generic.List<IdName> accessNodesField;
		
		private bool accessNodesFieldSpecified;
		
		private string portNumberField;
		
		private bool portNumberFieldSpecified;
		
		private System.Collections.Generic.List<string> contentField;
		
		private bool contentFieldSpecified;
		
		private System.Collections.Generic.List<string> excludeContentField;
		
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979L)]
		public string hostName 
		{
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards any write. The flag changes only through the hostName setter
		/// and cannot be cleared once raised. Every is...Set property in this class follows the
		/// same pattern.
		/// </summary>
		public bool ishostNameSet 
		{
			get {
				return this.hostNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(340160L)]
		public string instanceName 
		{
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		
		public bool isinstanceNameSet 
		{
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as repeated accessNodes elements with no wrapping element. The ListAttribute
		/// names the element type, which matches what getElementInstance creates for this field's
		/// id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(8727469L)]
		public System.Collections.Generic.List<IdName> accessNodes 
		{
			get {
				return this.accessNodesField;
			}
			set {
				// The assigned list is stored by reference, not copied, so later changes through
				// the caller's reference show up in this request.
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet 
		{
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// portNumber is held as a string, so nothing here checks that it is numeric or in range.
		/// Whatever text is assigned is written as the attribute value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2374442L)]
		public string portNumber 
		{
			get {
				return this.portNumberField;
			}
			set {
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}
		
		public bool isportNumberSet 
		{
			get {
				return this.portNumberFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// content and excludeContent are both lists of strings written as repeated elements.
		/// getElementInstance returns null for their ids, unlike for accessNodes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(12006521L)]
		public System.Collections.Generic.List<string> content 
		{
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet 
		{
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(2917695L)]
		public System.Collections.Generic.List<string> excludeContent 
		{
			get {
				return this.excludeContentField;
			}
			set {
				this.excludeContentField = value;
				this.excludeContentFieldSpecified = true;
			}
		}
		
		public bool isexcludeContentSet 
		{
			get {
				return this.excludeContentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// credential, region, plan, account and resourcePool are IdName objects written as child
		/// elements. Their XmlElement attributes give no explicit name, so each element takes the
		/// property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4450391L)]
		public IdName credential 
		{
			get {
				return this.credentialField;
			}
			set {
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		
		public bool iscredentialSet 
		{
			get {
				return this.credentialFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5031834L)]
		public string endpointURL 
		{
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet 
		{
			get {
				return this.endpointURLFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public IdName region 
		{
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		
		public bool isregionSet 
		{
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// regionEndPoints is a single string attribute, separate from region, which is an IdName
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7736586L)]
		public string regionEndPoints 
		{
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet 
		{
			get {
				return this.regionEndPointsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497L)]
		public IdName plan 
		{
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet 
		{
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13863469L)]
		public IdName account 
		{
			get {
				return this.accountField;
			}
			set {
				this.accountField = value;
				this.accountFieldSpecified = true;
			}
		}
		
		public bool isaccountSet 
		{
			get {
				return this.accountFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1382730L)]
		public IdName resourcePool 
		{
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet 
		{
			get {
				return this.resourcePoolFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on every call. Its numeric id must stay equal to the ProtoClass
		/// value on the class declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateZscalerInstanceRequest", "CVModelsMsg", 2026338996);
		}
		
		/// <summary>
		/// Finds a field by id, puts its value into fieldValue and returns whether that field
		/// counts as set. The switch narrows on the last decimal digit before any full comparison.
		/// For example, 4728564 % 10 = 4, so only the endpointURL and region tests run, and the
		/// second one matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160)
					{
						fieldValue = this.instanceName;
						 return this.instanceNameFieldSpecified; 
					}
					if (fieldId == 1382730)
					{
						// For IdName and list fields, a null value is replaced by a new empty
						// object and the method returns false, even if the flag was raised by
						// assigning null. String fields instead return null along with their flag.
						// As a result, callers never receive null for the class-typed or list
						// fields of this class.
						if (this.resourcePool ==  null) 
						{
							fieldValue = new IdName();
						 return false; 
						 }
						fieldValue = this.resourcePool;
						 return this.resourcePoolFieldSpecified; 
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						if (this.content ==  null) 
						{
							fieldValue = new  System.Collections.Generic.List<string>();
						 return false; 
						 }
						fieldValue = this.content;
						 return this.contentFieldSpecified; 
					}
					if (fieldId == 4450391)
					{
						if (this.credential ==  null) 
						{
							fieldValue = new IdName();
						 return false; 
						 }
						fieldValue = this.credential;
						 return this.credentialFieldSpecified; 
					}
					break;
				case 2:
					if (fieldId == 2374442)
					{
						fieldValue = this.portNumber;
						 return this.portNumberFieldSpecified; 
					}
					break;
				case 4:
					if (fieldId == 5031834)
					{
						fieldValue = this.endpointURL;
						 return this.endpointURLFieldSpecified; 
					}
					if (fieldId == 4728564)
					{
						if (this.region ==  null) 
						{
							fieldValue = new IdName();
						 return false; 
						 }
						fieldValue = this.region;
						 return this.regionFieldSpecified; 
					}
					break;
				case 5:
					if (fieldId == 2917695)
					{
						if (this.excludeContent ==  null) 
						{
							fieldValue = new  System.Collections.Generic.List<string>();
						 return false; 
						 }
						fieldValue = this.excludeContent;
						 return this.excludeContentFieldSpecified; 
					}
					break;
				case 6:
					if (fieldId == 7736586)
					{
						fieldValue = this.regionEndPoints;
						 return this.regionEndPointsFieldSpecified; 
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						if (this.plan ==  null) 
						{
							fieldValue = new IdName();
						 return false; 
						 }
						fieldValue = this.plan;
						 return this.planFieldSpecified; 
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						 return this.hostNameFieldSpecified; 
					}
					if (fieldId == 8727469)
					{
						if (this.accessNodes ==  null) 
						{
							// The empty list handed back here is a new object. Adding to it does
							// not attach it to this request, so accessNodes stays null.
							fieldValue = new  System.Collections.Generic.List<IdName>();
						 return false; 
						 }
						fieldValue = this.accessNodes;
						 return this.accessNodesFieldSpecified; 
					}
					if (fieldId == 13863469)
					{
						if (this.account ==  null) 
						{
							fieldValue = new IdName();
						 return false; 
						 }
						fieldValue = this.account;
						 return this.accountFieldSpecified; 
					}
					break;
			}
			// Reached for ids whose last digit is 3 or 8, which have no bucket here. It is also
			// reached for ids that fall into a bucket but match none of its tests.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes by id through the public setters, so each matched call also raises that field's
		/// Specified flag, even when fieldValue is null. The casts are direct, so a value of the
		/// wrong type throws InvalidCastException instead of being converted. Ids not matched here
		/// go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160)
					{
						this.instanceName = (string)(fieldValue);
						return;
					}
					if (fieldId == 1382730)
					{
						this.resourcePool = (IdName)(fieldValue);
						return;
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						// The cast needs exactly a List<string>. Another collection type, such as
						// a string array, fails the cast.
						this.content = ( System.Collections.Generic.List<string> )fieldValue;
						return;
					}
					if (fieldId == 4450391)
					{
						this.credential = (IdName)(fieldValue);
						return;
					}
					break;
				case 2:
					if (fieldId == 2374442)
					{
						this.portNumber = (string)(fieldValue);
						return;
					}
					break;
				case 4:
					if (fieldId == 5031834)
					{
						this.endpointURL = (string)(fieldValue);
						return;
					}
					if (fieldId == 4728564)
					{
						this.region = (IdName)(fieldValue);
						return;
					}
					break;
				case 5:
					if (fieldId == 2917695)
					{
						this.excludeContent = ( System.Collections.Generic.List<string> )fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 7736586)
					{
						this.regionEndPoints = (string)(fieldValue);
						return;
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						this.plan = (IdName)(fieldValue);
						return;
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						this.hostName = (string)(fieldValue);
						return;
					}
					if (fieldId == 8727469)
					{
						// The list is stored as given, so the caller and this request share the
						// same List<IdName> instance afterwards.
						this.accessNodes = ( System.Collections.Generic.List<IdName> )fieldValue;
						return;
					}
					if (fieldId == 13863469)
					{
						this.account = (IdName)(fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch adds nothing and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// get an instance of an atomic element in a collection field field indicated by field Id "FieldId"
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 8727469) {
						return new IdName();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// get an instance of a map Key in a field indicated by field Id "FieldId"
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			
			return null;
		}

		/// <summary>
		/// get an instance of a map Value in a field indicated by field Id "FieldId"
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			
			return null;
		}

		/// <summary>
		/// Maps each property name to the id used by the other lookups. A C# string switch matches
		/// case-sensitively, so "HostName" falls through to the base class. For example, "region"
		/// gives 4728564, whose last digit 4 sends it to case 4 in getFieldValue, setFieldValue and
		/// getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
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
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds one field descriptor by id. The fourth constructor argument is true exactly for
		/// the three list properties, and the fifth is false for all thirteen. Each descriptor must
		/// match the one that getAllFields builds for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160)
					{
						return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kString, 340160, false, false);
					}
					if (fieldId == 1382730)
					{
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.kClass, 1382730, false, false);
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						// content is described with type kString and the list flag, while
						// accessNodes uses kClass. The type gives the element kind, and the flag
						// marks the field as a collection.
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.kString, 12006521, true, false);
					}
					if (fieldId == 4450391)
					{
						return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.kClass, 4450391, false, false);
					}
					break;
				case 2:
					if (fieldId == 2374442)
					{
						return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.kString, 2374442, false, false);
					}
					break;
				case 4:
					if (fieldId == 5031834)
					{
						return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.kString, 5031834, false, false);
					}
					if (fieldId == 4728564)
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kClass, 4728564, false, false);
					}
					break;
				case 5:
					if (fieldId == 2917695)
					{
						return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.kString, 2917695, true, false);
					}
					break;
				case 6:
					if (fieldId == 7736586)
					{
						return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.kString, 7736586, false, false);
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kClass, 3443497, false, false);
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.kString, 1232979, false, false);
					}
					if (fieldId == 8727469)
					{
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.kClass, 8727469, true, false);
					}
					if (fieldId == 13863469)
					{
						return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.kClass, 13863469, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends all thirteen descriptors for this class.
		/// The order is strings first, then the three lists, then the IdName fields, which differs
		/// from the order of the property declarations. Code that relies on position sees the
		/// inherited fields ahead of these.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
			base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.kString, 1232979, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kString, 340160, false, false));
			fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.kString, 2374442, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.kString, 5031834, false, false));
			fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.kString, 7736586, false, false));
			fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.kClass, 8727469, true, false));
			fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.kString, 12006521, true, false));
			fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.kString, 2917695, true, false));
			fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.kClass, 4450391, false, false));
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kClass, 4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kClass, 3443497, false, false));
			fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.kClass, 13863469, false, false));
			fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.kClass, 1382730, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the serialization attributes on each property as new instances for every call.
		/// For a known id, any attribute kind the property does not carry yields null rather than
		/// deferring to the base class; only unknown ids reach the base. For example, asking for
		/// kXmlElement on hostName (1232979) returns null, because hostName is an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 340160)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(340160);
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if (fieldId == 1382730)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(1382730);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								// An XmlElement attribute with no name makes the XML serializer
								// use the property name. The list fields below pass their element
								// names explicitly instead.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kListAttribute:
								// The "String" type name here must match the ListAttribute on the
								// content property, or id-based and attribute-based handling will
								// disagree.
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(12006521);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("content"){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					if (fieldId == 4450391)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(4450391);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 2374442)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(2374442);
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 5031834)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(5031834);
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if (fieldId == 4728564)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(4728564);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 2917695)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(2917695);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 7736586)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(7736586);
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 3443497)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(3443497);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1232979)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(1232979);
							case XmlManagedMsg.AttributeEnum.kXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								break;
						}
						return null;
					}
					if (fieldId == 8727469)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kListAttribute:
								// Must match both the ListAttribute on accessNodes and the IdName
								// type that getElementInstance creates for this id.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(8727469);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					if (fieldId == 13863469)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kProtoMember:
								return new XmlManagedMsg.ProtoMember(13863469);
							case XmlManagedMsg.AttributeEnum.kXmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified
};
							default:
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.kProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.kProtoClass:
					return new XmlManagedMsg.ProtoClass(2026338996);
				case XmlManagedMsg.AttributeEnum.kSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXmlRoot:
					// Must stay identical to the XmlRoot attribute on the class, including the
					// root element name, which differs from the class name.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest"){Namespace=""
			, IsNullable=false};
				default:
					break;
			}
			return null;
		}
	}
}
#pragma warning restore 1591

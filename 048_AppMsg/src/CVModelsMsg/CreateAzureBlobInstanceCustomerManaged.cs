/*
 * Carries the settings for a blob object-storage instance (name, storage account, host URL,
 * credential, plan, contents and access nodes) and exposes each one both as a property and through
 * a generic, id-based field interface. Every value setter also raises a matching Specified flag,
 * so getFieldValue can report whether a field was ever assigned, not just whether it is null.
 * Id-based lookups first branch on the id's last decimal digit and then compare the full id. Ids
 * not handled here fall back to ProcessingInfoBase. The property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all describe the same seven fields by the same
 * ids, so a change to one must be mirrored in the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <summary>
	/// The class id 2016486748 and the root element name given here are repeated as literals in
	/// getClassDef and getClassAttribute, so they must be kept identical.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2016486748)]
	[XmlRoot("CVModels_CreateAzureBlobInstanceCustomerManaged",  Namespace="", IsNullable=false)]
	public class CreateAzureBlobInstanceCustomerManaged : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false and becomes true
		/// on the first assignment through the property, even when the assigned value is null.
		/// </summary>
		private IdName credentialField;
		private bool credentialFieldSpecified;
		private ObjectStorageContents contentsField;
		private bool contentsFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		/// <summary>
		/// Starts null. In that case getFieldValue hands out a new empty list without storing it,
		/// so items added to that list are lost unless setFieldValue is called afterwards.
		/// </summary>
		private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
		private bool accessNodesFieldSpecified;
		private string hostURLField;
		private bool hostURLFieldSpecified;
		private string storageAccountField;
		private bool storageAccountFieldSpecified;
		private IdName planField;
		private bool planFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(4450391)]
		public IdName credential
		{
			get
			{
				return this.credentialField;
			}
			// Assigning null still sets the flag. After that, iscredentialSet reports true, while
			// getFieldValue still returns a fresh IdName and false, because its null check runs
			// before the flag is read.
			set
			{
				this.credentialField = value;
				this.credentialFieldSpecified = true;
			}
		}
		/// accessor for field credential

		public bool iscredentialSet
		{
		
			get
			{
				return credentialFieldSpecified;
			}
			// Assigning to this property has no effect. The flag can only change through the
			// credential setter, and no code shown here ever resets it to false.
			set
			{

			}

		}
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3103514)]
		public ObjectStorageContents contents
		{
			get
			{
				return this.contentsField;
			}
			set
			{
				this.contentsField = value;
				this.contentsFieldSpecified = true;
			}
		}
		/// accessor for field contents

		public bool iscontentsSet
		{
		
			get
			{
				return contentsFieldSpecified;
			}
			set
			{

			}

		}
		
		/// <summary>
		/// Written as an attribute of the root element rather than as a child element.
		/// </summary>
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="ObjectStorage instance name.")]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// accessor for field name

		public bool isnameSet
		{
		
			get
			{
				return nameFieldSpecified;
			}
			set
			{

			}

		}
		
		/// <summary>
		/// The explicit element name makes each list item appear as a repeated accessNodes element
		/// directly under the root, with no wrapping element around the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CVModelsMsg.ObjectStorageAccessNodes")]
		[RequiredAttribute]
		[ProtoMember(8727469)]
		public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes
		{
			get
			{
				return this.accessNodesField;
			}
			set
			{
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		/// accessor for field accessNodes

		public bool isaccessNodesSet
		{
		
			get
			{
				return accessNodesFieldSpecified;
			}
			set
			{

			}

		}
		
		/// <summary>
		/// This is the only field here without RequiredAttribute. The default host appears only in
		/// the descriptive text, and nothing in this class fills it in when the field is left
		/// unset.
		/// </summary>
		[XmlAttribute]
		[TextAttribute(text="Optional. Defaults to blob.core.windows.net")]
		[LocaleMsg(messageId = 39983447)]
		[ProtoMember(8164007)]
		public string hostURL
		{
			get
			{
				return this.hostURLField;
			}
			set
			{
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}
		/// accessor for field hostURL

		public bool ishostURLSet
		{
		
			get
			{
				return hostURLFieldSpecified;
			}
			set
			{

			}

		}
		
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Name of the Azure storage account")]
		[LocaleMsg(messageId = 39983446)]
		[ProtoMember(1978162)]
		public string storageAccount
		{
			get
			{
				return this.storageAccountField;
			}
			set
			{
				this.storageAccountField = value;
				this.storageAccountFieldSpecified = true;
			}
		}
		/// accessor for field storageAccount

		public bool isstorageAccountSet
		{
		
			get
			{
				return storageAccountFieldSpecified;
			}
			set
			{

			}

		}
		
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(3443497)]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		/// accessor for field plan

		public bool isplanSet
		{
		
			get
			{
				return planFieldSpecified;
			}
			set
			{

			}

		}
		/// <summary>
		/// Supplies the class name, namespace and class id to the framework. The id must match
		/// ProtoClass on the class declaration.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateAzureBlobInstanceCustomerManaged", "CVModelsMsg", 2016486748);
		}
		/// <summary>
		/// Returns the value through fieldValue and returns whether the field was assigned. For
		/// credential, contents, plan and accessNodes, a null value is replaced by a new empty
		/// instance and false is returned. The string fields return their value as is, possibly
		/// null, together with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last digit to narrow the candidates before comparing the full id.
			// For example, 4450391 % 10 = 1 selects case 1, while 3373707, 3443497 and 8164007 all
			// end in 7 and share case 7.
			switch (fieldId%10)
			{
				case 1:
					if(fieldId == 4450391) {// XmlElement field: credential
						// The cast to object forces a reference comparison with null, so any
						// equality operator defined on IdName is bypassed.
						if((object)this.credential == null) {
							fieldValue = new IdName();
							return false;
						} else {
						fieldValue = this.credential;
							return this.credentialFieldSpecified;
						}
					}
					break;
				case 2:
					if(fieldId == 1978162) {// XmlAttribute field: storageAccount
						fieldValue = this.storageAccount;
						return this.storageAccountFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 3103514) {// XmlElement field: contents
						if((object)this.contents == null) {
							fieldValue = new ObjectStorageContents();
							return false;
						} else {
						fieldValue = this.contents;
							return this.contentsFieldSpecified;
						}
					}
					break;
				// Three ids end in 7, so this case tests each one in turn. An id ending in 7 that
				// matches none of them breaks out to the base class.
				case 7:
					if(fieldId == 3373707) {// XmlAttribute field: name
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if(fieldId == 3443497) {// XmlElement field: plan
						if((object)this.plan == null) {
							fieldValue = new IdName();
							return false;
						} else {
						fieldValue = this.plan;
							return this.planFieldSpecified;
						}
					}
					else if(fieldId == 8164007) {// XmlAttribute field: hostURL
						fieldValue = this.hostURL;
						return this.hostURLFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 8727469) {// XmlElementArray field: accessNodes
						if(this.accessNodes == null) {
							fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
							return false;
						} else {
						fieldValue = this.accessNodes;
							return this.accessNodesFieldSpecified;
						}
					}
					break;
			}
			// Reached for any id not matched above, including an id whose digit bucket matched but
			// whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts fieldValue to the field's declared type and assigns it through the property, so
		/// the Specified flag is set as well. A value of the wrong type throws
		/// InvalidCastException. Null passes the cast and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if(fieldId == 4450391) {// XmlElement field: credential
						this.credential = (IdName) fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 1978162) {// XmlAttribute field: storageAccount
						this.storageAccount = (string) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 3103514) {// XmlElement field: contents
						this.contents = (ObjectStorageContents) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707) {// XmlAttribute field: name
						this.name = (string) fieldValue;
						return;
					}
					else if(fieldId == 3443497) {// XmlElement field: plan
						this.plan = (IdName) fieldValue;
						return;
					}
					else if(fieldId == 8164007) {// XmlAttribute field: hostURL
						this.hostURL = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 8727469) {// XmlElementArray field: accessNodes
						this.accessNodes = (System.Collections.Generic.List<ObjectStorageAccessNodes>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,  fieldValue);
		}
		/// <summary>
		/// No field here holds a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a blank list item for the framework to fill when reading accessNodes. Every
		/// other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					if(fieldId == 8727469) {// XmlElementArray field: accessNodes
						return new ObjectStorageAccessNodes();
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// No field here holds a map, so this returns null for every id, without consulting the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its numeric id by exact, case-sensitive string comparison. For
		/// example, "accessNodes" gives 8727469, whose last digit 9 routes it to case 9 in the
		/// id-based methods. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "credential":
				return 4450391;
			case "contents":
				return 3103514;
			case "name":
				return 3373707;
			case "accessNodes":
				return 8727469;
			case "hostURL":
				return 8164007;
			case "storageAccount":
				return 1978162;
			case "plan":
				return 3443497;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		} 
			
		/// <summary>
		/// Builds a new field descriptor on each call. The third argument repeats the id, and it
		/// must equal both fieldId and the ProtoMember value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if(fieldId==4450391) {
						return new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.XBOOLEAN,  4450391, false,false);
					}
					break;
				case 2:
					if(fieldId==1978162) {
						return new XmlManagedMsg.Fdef( "storageAccount", XmlManagedMsg.PrimitiveType.XSTRING,  1978162, false,false);
					}
					break;
				case 4:
					if(fieldId==3103514) {
						return new XmlManagedMsg.Fdef( "contents", XmlManagedMsg.PrimitiveType.XBOOLEAN,  3103514, false,false);
					}
					break;
				case 7:
					if(fieldId==3373707) {
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.XSTRING,  3373707, false,false);
					}
					else if(fieldId==3443497) {
						return new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.XBOOLEAN,  3443497, false,false);
					}
					else if(fieldId==8164007) {
						return new XmlManagedMsg.Fdef( "hostURL", XmlManagedMsg.PrimitiveType.XSTRING,  8164007, false,false);
					}
					break;
				case 9:
					if(fieldId==8727469) {
						// The fourth argument is true only here, for accessNodes, which is the
						// only list-typed field in this class.
						return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.XBOOLEAN,  8727469, true,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef( fieldId);
		} 

		/// <summary>
		/// Appends this class's descriptors after the base class's ones. The string attribute
		/// fields come first, then the element fields. This order differs from the declaration
		/// order of the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.XSTRING,  3373707, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "hostURL", XmlManagedMsg.PrimitiveType.XSTRING,  8164007, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "storageAccount", XmlManagedMsg.PrimitiveType.XSTRING,  1978162, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.XBOOLEAN,  4450391, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "contents", XmlManagedMsg.PrimitiveType.XBOOLEAN,  3103514, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.XBOOLEAN,  8727469, true, false));
			defList.Add(new XmlManagedMsg.Fdef( "plan", XmlManagedMsg.PrimitiveType.XBOOLEAN,  3443497, false, false));
			return defList;
		} // getAllFields
		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on each property, so they can be
		/// looked up by id and kind without reflection. A known id with an attribute kind it lacks
		/// returns null, and only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1: 
					if(fieldId == 4450391)
					{
// credential Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(4450391) ;
								}
							case AttributeEnum.xmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
								}
							case AttributeEnum.requiredAttribute: {
								return new RequiredAttribute();
								}
							default:
								break;
							
						}
						// For example, asking for textAttribute on credential lands here and
						// returns null, because credential declares no descriptive text.
						return null;
						
					}
					break;
				case 2: 
					if(fieldId == 1978162)
					{
// storageAccount Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(1978162) ;
								}
							case AttributeEnum.textAttribute: {
								return new TextAttribute{
									text="Name of the Azure storage account"
								};
								}
							case AttributeEnum.xmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								}
							case AttributeEnum.localeMsgAttribute: {
								return new LocaleMsgAttribute{
									messageId = 39983446 
								};
								}
							case AttributeEnum.requiredAttribute: {
								return new RequiredAttribute();
								}
							default:
								break;
							
						}
						return null;
						
					}
					break;
				case 4: 
					if(fieldId == 3103514)
					{
// contents Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(3103514) ;
								}
							case AttributeEnum.xmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
								}
							default:
								break;
							
						}
						return null;
						
					}
					break;
				case 7: 
					if(fieldId == 3373707)
					{
// name Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(3373707) ;
								}
							case AttributeEnum.textAttribute: {
								return new TextAttribute{
									text="ObjectStorage instance name."
								};
								}
							case AttributeEnum.xmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								}
							case AttributeEnum.requiredAttribute: {
								return new RequiredAttribute();
								}
							default:
								break;
							
						}
						return null;
						
					}
					else if(fieldId == 3443497)
					{
// plan Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(3443497) ;
								}
							case AttributeEnum.xmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
								}
							case AttributeEnum.requiredAttribute: {
								return new RequiredAttribute();
								}
							default:
								break;
							
						}
						return null;
						
					}
					else if(fieldId == 8164007)
					{
// hostURL Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(8164007) ;
								}
							case AttributeEnum.xmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								}
							case AttributeEnum.textAttribute: {
								return new TextAttribute{
									text="Optional. Defaults to blob.core.windows.net"
								};
								}
							case AttributeEnum.localeMsgAttribute: {
								return new LocaleMsgAttribute{
									messageId = 39983447 
								};
								}
							default:
								break;
							
						}
						return null;
						
					}
					break;
				case 9: 
					if(fieldId == 8727469)
					{
// accessNodes Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(8727469) ;
								}
							case AttributeEnum.listAttribute: {
								return new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
								}
							case AttributeEnum.xmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
								}
							case AttributeEnum.requiredAttribute: {
								return new RequiredAttribute();
								}
							default:
								break;
							
						}
						return null;
						
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null, without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureBlobInstanceCustomerManaged"){
						Namespace = "",
						IsNullable = false
					};
					}
				case AttributeEnum.serializableAttribute: {
					return new SerializableAttribute(); 
					}
				case AttributeEnum.protoClassAttribute: {
					return new ProtoClass(2016486748) ;
					}
				case AttributeEnum.protoContractAttribute: {
					return new ProtoContract ();
					}
				default:
					break;
			}			
			return null;
		}
	}
} // CreateAzureBlobInstanceCustomerManaged 

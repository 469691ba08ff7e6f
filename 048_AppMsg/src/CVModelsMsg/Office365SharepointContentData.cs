/*
 * Holds one SharePoint content association as six optional values: an email address, a plan stored
 * as an IdName message, a GUID, a name, a type and a status. Each value has a Specified flag. The
 * property setter raises the flag, and nothing in this class lowers it. A field-id-driven
 * serializer works through the overrides: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue move values, and the attribute
 * getters rebuild the declared attributes. Every id-keyed override first switches on the id's last
 * decimal digit, then compares the full id, and passes unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CVModelsMsg
{
    /// <summary >
    ///SharePoint content association data
    ///</summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029957564L)]
    [XmlRootAttribute("CVModels_Office365SharepointContentData", Namespace = "", IsNullable = false)]
    public class Office365SharepointContentData: ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a Specified flag. Assigning through the property sets
        /// the flag even when the value is null, so the flag means "was assigned", not "is
        /// non-null".
        /// </summary>
        private string emailAddressField;
		
        private bool emailAddressFieldSpecified;

        /// <summary>
        /// This is the only message-typed field (TYPE_MSG). getFieldValue therefore treats its null
        /// case differently from the string fields.
        /// </summary>
        private IdName office365PlanField;
		
        private bool office365PlanFieldSpecified;
        
        private string GUIDField;
		
        private bool GUIDFieldSpecified;

        private string nameField;
		
        private bool nameFieldSpecified;

        private string typeField;
		
        private bool typeFieldSpecified;

        private string statusField;
		
        private bool statusFieldSpecified;

		
		/// <summary>
		/// text:Email Address for the content association, locale message id:39983545, ProtoMember tag:2810040
		/// </summary>
		[XmlManagedMsg.ProtoMember(2810040L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983545L )]
		[XmlAttribute]
		[XmlManagedMsg.TextAttribute(text="Email Address for the content association" )]
        public  string emailAddress{get { return emailAddressField; }set { emailAddressField = value;  emailAddressFieldSpecified = true;}}
        
		/// <summary> getter and setter to check whether emailAddressField was set or not
        /// </summary> 
        public bool isemailAddressSet { get { return emailAddressFieldSpecified; }set {}}
		
		/// <summary>
		/// ProtoMember tag:3691071
		/// </summary>
		[XmlManagedMsg.ProtoMember(3691071L)]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  IdName office365Plan{get { return office365PlanField; }set { office365PlanField = value;  office365PlanFieldSpecified = true;}}
        
		/// <summary> getter and setter to check whether office365PlanField was set or not
        /// </summary> 
        public bool isoffice365PlanSet { get { return office365PlanFieldSpecified; }set {}}
		
		/// <summary>
		/// ProtoMember tag:2199177
		/// </summary>
		[XmlManagedMsg.ProtoMember(2199177L)]
		[XmlAttribute]
        public  string GUID{get { return GUIDField; }set { GUIDField = value;  GUIDFieldSpecified = true;}}
        
		/// <summary> getter and setter to check whether GUIDField was set or not
        /// </summary> 
        public bool isGUIDSet { get { return GUIDFieldSpecified; }set {}}
		
		/// <summary>
		/// ProtoMember tag:3373707
		/// </summary>
		[XmlManagedMsg.ProtoMember(3373707L)]
		[XmlAttribute]
        public  string name{get { return nameField; }set { nameField = value;  nameFieldSpecified = true;}}
        
		/// <summary> getter and setter to check whether nameField was set or not
        /// </summary> 
        public bool isnameSet { get { return nameFieldSpecified; }set {}}
		
		/// <summary>
		/// text:Type of the entity., locale message id:39983546, ProtoMember tag:3575610
		/// </summary>
		[XmlManagedMsg.ProtoMember(3575610L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983546L )]
		[XmlAttribute]
		[XmlManagedMsg.TextAttribute(text="Type of the entity." )]
        public  string type{get { return typeField; }set { typeField = value;  typeFieldSpecified = true;}}
        
		/// <summary> getter and setter to check whether typeField was set or not
        /// </summary> 
        public bool istypeSet { get { return typeFieldSpecified; }set {}}
		
		/// <summary>
		/// ProtoMember tag:13488114
		/// </summary>
		[XmlManagedMsg.ProtoMember(13488114L)]
		[XmlAttribute]
        public  string status{get { return statusField; }set { statusField = value;  statusFieldSpecified = true;}}
        
		/// <summary> getter and setter to check whether statusField was set or not
        /// </summary> 
        public bool isstatusSet { get { return statusFieldSpecified; }set {}}
		
		/// <summary>
		/// returns class loader definition for this class - internal use only
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id 2029957564 must match the ProtoClass value on the class and in
			// getClassAttribute. If they differ, the class descriptors disagree.
			return new XmlManagedMsg.Cdef("Office365SharepointContentData","CVModelsMsg",2029957564);
		}
		
		/// <summary>
		/// getFieldValue for a given field id - internal use only
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch buckets ids by their last decimal digit. For example, 2810040 % 10 = 0
			// and 3575610 % 10 = 0 both land in case 0, so each case still compares the full id. A
			// negative id gives a negative remainder in C#, matches no case and goes to the base.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						fieldValue = this.emailAddress;
						// The return value is the Specified flag, not a null check. An email
						// address explicitly set to null returns true with fieldValue null.
						return this.emailAddressFieldSpecified;
					}
					else if(fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					// Reached when an id has a matching last digit but is not one of this class's
					// ids, for example 10. Control then continues to the base call.
					break;
				}
				
				case 1:
				{
					if(fieldId == 3691071)
					{
						// For a null plan, the caller gets a fresh empty IdName instead of null,
						// and the method returns false whatever the flag says. So a plan
						// explicitly set to null still reports as unset.
						if(this.office365Plan == null)
						{
						    fieldValue = new CVModelsMsg.IdName();
							return false;
						}
						fieldValue = this.office365Plan;
						return this.office365PlanFieldSpecified;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				}

				case 7:
				{
					if(fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					else if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				}

			}
			// Any id not claimed above, including ids that share a digit bucket, is resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// setFieldValue for a given field id and value - internal use only
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The buckets mirror getFieldValue. Each assignment goes through the public property,
			// so a value written here also raises that field's Specified flag.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						// The cast throws InvalidCastException if the object is not a string. A
						// null casts to a null string and still marks the field as set.
						this.emailAddress = (string)fieldValue;
						return;
					}
					else if(fieldId == 3575610)
					{
						this.type = (string)fieldValue;
						return;
					}
					break;
				}
				
				case 1:
				{
					if(fieldId == 3691071)
					{
						// Stores the caller's IdName object itself with no copy. Later changes to
						// that object show through this field.
						this.office365Plan = (CVModelsMsg.IdName)fieldValue;
						return;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 13488114)
					{
						this.status = (string)fieldValue;
						return;
					}
					break;
				}

				case 7:
				{
					if(fieldId == 2199177)
					{
						this.GUID = (string)fieldValue;
						return;
					}
					else if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
				}

			}

			// Ids this class does not claim are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// addMapEntryInField for given field id, map key and value - internal use only
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because this class declares no map fields, so every map
			// entry is passed on to the base.
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// getElementInstance for given field id -internal use only
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// With no cases, this returns null for every id and does not consult the base, unlike
			// getFieldValue and setFieldValue.
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// getMapKeyInstance for given field id - internal use only
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// Also returns null for every id without asking the base; this class has no map keys
			// to create.
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// getMapValueInstance for given field id - internal use only
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			// Likewise returns null for every id; this class declares no map values.
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
        /// <summary>
        /// gets the field id for a given field name - internal use only
        /// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match exactly, including case. For example, "Name" or "guid" finds no
			// case here and falls through to the base lookup.
			switch (fieldName)
			{
				case "emailAddress": return 2810040;
				case "office365Plan": return 3691071;
				case "GUID": return 2199177;
				case "name": return 3373707;
				case "type": return 3575610;
				case "status": return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// gives the field definition for a given field id - internal use only
        /// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						// An Fdef is built from the field name, its primitive type, its id and two
						// booleans. Both booleans are false for every field in this class. The
						// list field content in Office365ExchangeContentResp passes true for the
						// first one.
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("emailAddress",XmlManagedMsg.PrimitiveType.TYPE_STRING,2810040,false,false);
						return f;
					}
					else if(fieldId == 3575610)
					{
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.TYPE_STRING,3575610,false,false);
						return f;
					}
					break;
				}
				
				case 1:
				{
					if(fieldId == 3691071)
					{
						// The plan is described as TYPE_MSG, marking it as a nested message rather
						// than a string.
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("office365Plan",XmlManagedMsg.PrimitiveType.TYPE_MSG,3691071,false,false);
						return f;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 13488114)
					{
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.TYPE_STRING,13488114,false,false);
						return f;
					}
					break;
				}

				case 7:
				{
					if(fieldId == 2199177)
					{
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.TYPE_STRING,2199177,false,false);
						return f;
					}
					else if(fieldId == 3373707)
					{
						XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING,3373707,false,false);
						return f;
					}
					break;
				}

			}

			// An unknown id gets its definition, or lack of one, from the base class.
			return base.getFieldDef(fieldId);
		}

        
		/// <summary>
        /// gives list of all fields
        /// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields come first, then the six fields below. The order here differs from
			// the declaration order, with office365Plan placed last, so anything that relies on
			// list position sees that order.
			List<XmlManagedMsg.Fdef> fields_res = base.getAllFields();
			XmlManagedMsg.Fdef f0 = new XmlManagedMsg.Fdef("emailAddress",XmlManagedMsg.PrimitiveType.TYPE_STRING,2810040,false,false);
			fields_res.Add(f0);
			XmlManagedMsg.Fdef f1 = new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.TYPE_STRING,2199177,false,false);
			fields_res.Add(f1);
			XmlManagedMsg.Fdef f2 = new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING,3373707,false,false);
			fields_res.Add(f2);
			XmlManagedMsg.Fdef f3 = new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.TYPE_STRING,3575610,false,false);
			fields_res.Add(f3);
			XmlManagedMsg.Fdef f4 = new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.TYPE_STRING,13488114,false,false);
			fields_res.Add(f4);
			XmlManagedMsg.Fdef f5 = new XmlManagedMsg.Fdef("office365Plan",XmlManagedMsg.PrimitiveType.TYPE_MSG,3691071,false,false);
			fields_res.Add(f5);
			return fields_res;
		}
		
		/// <summary>
		/// gets the attribute for a given field id - internal use only
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, as new instances on each call, the attributes declared on each property.
			// An attribute kind a field does not carry returns null without asking the base.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						switch (attributeName)
						{
						
							// The text must match the TextAttribute on the emailAddress property.
							case XmlManagedMsg.AttributeEnum.hasTextAttribute: return new XmlManagedMsg.TextAttribute()
							{ text="Email Address for the content association" };
						
							case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						
							// The locale message id 39983545 is specific to this class's email
							// field. The type field uses 39983546.
							case XmlManagedMsg.AttributeEnum.hasLocaleMessageAttribute: return new XmlManagedMsg.LocaleMsgAttribute()
							{ messageId=39983545L };
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2810040L);
						
						}
						return null;
					}
					else if(fieldId == 3575610)
					{
						switch (attributeName)
						{
						
							case XmlManagedMsg.AttributeEnum.hasTextAttribute: return new XmlManagedMsg.TextAttribute()
							{ text="Type of the entity." };
						
							case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						
							case XmlManagedMsg.AttributeEnum.hasLocaleMessageAttribute: return new XmlManagedMsg.LocaleMsgAttribute()
							{ messageId=39983546L };
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3575610L);
						
						}
						return null;
					}
					break;
				}
				
				case 1:
				{
					if(fieldId == 3691071)
					{
						switch (attributeName)
						{
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3691071L);
						
							// Unlike Office365ExchangeContentResp's content field, this
							// XmlElementAttribute carries no element name, matching the bare
							// XmlElement on the property.
							case XmlManagedMsg.AttributeEnum.isXMLElementTypePublic:  return new System.Xml.Serialization.XmlElementAttribute()
							{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						}
						return null;
					}
					break;
				}

				case 4:
				{
					if(fieldId == 13488114)
					{
						switch (attributeName)
						{
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(13488114L);
						
							// Status is written as an XML attribute, like every string field in
							// this class.
							case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						
						}
						return null;
					}
					break;
				}

				case 7:
				{
					if(fieldId == 2199177)
					{
						switch (attributeName)
						{
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(2199177L);
						
							case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						
						}
						return null;
					}
					else if(fieldId == 3373707)
					{
						switch (attributeName)
						{
						
							case XmlManagedMsg.AttributeEnum.hasProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(3373707L);
						
							case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						
						}
						return null;
					}
					break;
				}

			}

			// Ids outside this class's six fields are resolved by ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// gets the attribute for this class - internal use only
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	
			// These four cases rebuild the attributes declared on the class itself.
			switch (attributeName)
			{
							
						case XmlManagedMsg.AttributeEnum.hasProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
							
						case XmlManagedMsg.AttributeEnum.hasProtoClassAttribute: return new XmlManagedMsg.ProtoClass(2029957564L);
							
						case XmlManagedMsg.AttributeEnum.isSerializableTypeInterface: return new System.SerializableAttribute();
							
						// The root name and settings must match the XmlRootAttribute on the class
						// declaration.
						case XmlManagedMsg.AttributeEnum.isPublicTypeInXmlDto: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentData")
						{ Namespace = "", IsNullable = false };
				
			}
			// Any other attribute kind returns null, and the base is not consulted.
			return null;
		}

    }
}

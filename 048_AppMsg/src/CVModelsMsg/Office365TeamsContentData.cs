/*
 * Holds one Teams content association with the same six optional values and tags as the SharePoint
 * form: email address, IdName plan, GUID, name, type and status. Its own class id is 2017753635,
 * and it uses locale ids 39983547 and 39983548. Setting a property stores the value and raises its
 * Specified flag, which this class never clears. A generic serializer reads and writes these
 * values by numeric field id through getFieldValue and setFieldValue, looks ids up by name, and
 * gets field definitions and rebuilt attributes from the other overrides. Each id-keyed method
 * picks a case by id % 10, confirms the full id, and hands anything unmatched to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace CVModelsMsg
{
    /// <summary >
    ///Teams content association data
    ///</summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017753635L)]
    [XmlRootAttribute("CVModels_Office365TeamsContentData", Namespace = "", IsNullable = false)]
    public class Office365TeamsContentData: ProcessingInfoBase
    {

        /// <summary>
        /// Every value below is paired with a Specified flag. The flag turns true on any assignment
        /// through the property, including null, so it records "was assigned" rather than "has a
        /// value".
        /// </summary>
        private string emailAddressField;
		
        private bool emailAddressFieldSpecified;

        /// <summary>
        /// The plan is the only nested-message field. getFieldValue never returns it as null.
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
		/// text:Email Address for the content association, locale message id:39983547, ProtoMember tag:2810040
		/// </summary>
		[XmlManagedMsg.ProtoMember(2810040L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983547L )]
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
		/// text:Type of the entity., locale message id:39983548, ProtoMember tag:3575610
		/// </summary>
		[XmlManagedMsg.ProtoMember(3575610L)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39983548L )]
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
			// The class id 2017753635 must agree with both ProtoClass values, on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("Office365TeamsContentData","CVModelsMsg",2017753635);
		}
		
		/// <summary>
		/// getFieldValue for a given field id - internal use only
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Cases are the last decimal digit of the id. For example, 2199177 % 10 = 7 and
			// 3373707 % 10 = 7, so GUID and name share case 7 and are told apart by the full
			// comparison.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						fieldValue = this.emailAddress;
						// Reports the flag, so an email address assigned null still returns true,
						// with fieldValue set to null.
						return this.emailAddressFieldSpecified;
					}
					else if(fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					// An id ending in 0 that is neither 2810040 nor 3575610 breaks out of the case
					// here and goes to the base call.
					break;
				}
				
				case 1:
				{
					if(fieldId == 3691071)
					{
						// A null plan yields a new empty IdName and a false return, even if the
						// plan was explicitly assigned null.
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
			// Ids this class does not own, including ids in a matched bucket, are read by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// setFieldValue for a given field id and value - internal use only
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each write goes through the property, so it also raises the matching Specified flag.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						// A non-string value throws InvalidCastException. A null is accepted and
						// marks the field as set.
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
						// The caller's IdName reference is stored directly, so the caller and this
						// object share one instance.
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

			// Unclaimed ids are written by ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		
		/// <summary>
		/// addMapEntryInField for given field id, map key and value - internal use only
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields, so the empty switch always defers to the base.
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
			// With no list fields, this always returns null and, unlike the value accessors, never
			// calls the base.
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
			// Returns null for every id; this class declares no map fields.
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
			// Also null for every id, with no base fallback.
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
			// An exact, case-sensitive match is required; for example, "Status" goes to the base
			// lookup.
			switch (fieldName)
			{
				case "emailAddress": return 2810040;
				case "office365Plan": return 3691071;
				case "GUID": return 2199177;
				case "name": return 3373707;
				case "type": return 3575610;
				case "status": return 13488114;
			}
			// Names that are not this class's six fields are resolved by the base class.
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
						// Every field here passes false for both trailing booleans of Fdef.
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
						// The plan's definition uses TYPE_MSG, since it holds an IdName message
						// rather than text.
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

			// Definitions for ids outside this class come from ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

        
		/// <summary>
        /// gives list of all fields
        /// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base fields are listed first, then these six. office365Plan comes last even
			// though it is declared second.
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
			// Each call builds new attribute objects that mirror the property declarations. An
			// attribute kind a field lacks yields null with no base fallback.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 2810040)
					{
						switch (attributeName)
						{
						
							case XmlManagedMsg.AttributeEnum.hasTextAttribute: return new XmlManagedMsg.TextAttribute()
							{ text="Email Address for the content association" };
						
							case XmlManagedMsg.AttributeEnum.isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						
							// The locale id 39983547 belongs to this class's email field. The type
							// field below uses 39983548.
							case XmlManagedMsg.AttributeEnum.hasLocaleMessageAttribute: return new XmlManagedMsg.LocaleMsgAttribute()
							{ messageId=39983547L };
						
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
							{ messageId=39983548L };
						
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
						
							// The element attribute has no explicit name, matching the bare
							// XmlElement on office365Plan.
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
						
							// Status is an XML attribute, as every string field in this class is.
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

			// Ids this class does not declare are resolved by the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// gets the attribute for this class - internal use only
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{	
			// Returns fresh copies of the four attributes declared on the class.
			switch (attributeName)
			{
							
						case XmlManagedMsg.AttributeEnum.hasProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
							
						case XmlManagedMsg.AttributeEnum.hasProtoClassAttribute: return new XmlManagedMsg.ProtoClass(2017753635L);
							
						case XmlManagedMsg.AttributeEnum.isSerializableTypeInterface: return new System.SerializableAttribute();
							
						// The root element name and its Namespace and IsNullable settings must
						// match the class's XmlRootAttribute.
						case XmlManagedMsg.AttributeEnum.isPublicTypeInXmlDto: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentData")
						{ Namespace = "", IsNullable = false };
				
			}
			// Any other attribute kind returns null without consulting the base.
			return null;
		}

    }
}

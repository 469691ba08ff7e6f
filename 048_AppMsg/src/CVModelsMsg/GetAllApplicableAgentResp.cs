/*
 * Describes a response that lists agents, each as an AgentDetails entry with an integer id and a
 * name, both sent as XML attributes. Both classes follow the same pattern. Each property setter
 * flags its field as assigned, and the overrides let a generic serializer get, set, create and
 * describe fields by numeric id, routing on the id's last digit and passing unknown ids and names
 * to ProcessingInfoBase. The response's list holds AgentDetails elements, which getElementInstance
 * creates one at a time while a message is read.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetAllApplicableAgentResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2015072011L)]
    [Serializable()]
    public class GetAllApplicableAgentResp : ProcessingInfoBase {


		/// <summary>
		/// The list of agents. Its flag in the next field turns true on any assignment, null
		/// included, and is never reset in this class.
		/// </summary>
		private List<AgentDetails> agentDetailsField;

		private bool agentDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElement("agentDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AgentDetails")]
        [ProtoMember(13551485L)]
		public List<AgentDetails> agentDetails {
			get {
				return this.agentDetailsField;
			}
			set {
				this.agentDetailsField = value;
				this.agentDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards values, so only assigning agentDetails changes what this
		/// reports.
		/// </summary>
		public bool isagentDetailsSet {
			get {
				return this.agentDetailsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "GetAllApplicableAgentResp","CVModelsMsg",2015072011);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 13551485 % 10 is 5, so only case 5 can match; the exact compare sends other ids
			// ending in 5 to the base.
			switch (fieldId % 10)
			{
				case 5 :
					if (fieldId == 13551485)
					{
						// A null list comes back as a fresh empty list with false, so callers
						// never receive null for this field.
						if (this.agentDetails == null)
						{
							fieldValue = new List<AgentDetails>();
							return false;
						}
						fieldValue = this.agentDetails;
						return this.agentDetailsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref  fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5 :
					if (fieldId == 13551485)
					{
						// Assigning through the property sets the flag; a value of another list
						// type throws InvalidCastException.
						this.agentDetails = (List<AgentDetails>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The response has no map fields, so all map entries go to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					// Gives a new AgentDetails for the reader to fill and append; any other id
					// yields null.
					if ( fieldId == 13551485)
					{
						return new AgentDetails();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "agentDetails"  : 
					return 13551485;
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{
					if ( fieldId == 13551485)
					{
						// Type code 13 and true as the fourth argument match the entry that
						// getAllFields adds for this list.
						return new XmlManagedMsg.Fdef((String)"agentDetails" ,(XmlManagedMsg.PrimitiveType) 13 ,(uint) 13551485 ,(bool) true,(bool) false);
					}
					break;
				}
			}
			return base.getFieldDef( fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefCs = base.getAllFields();
			fdefCs.Add(new XmlManagedMsg.Fdef("agentDetails", (XmlManagedMsg.PrimitiveType) 13 , (uint)  13551485 , (bool) true , (bool) false));
			return fdefCs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5 :
				{
					if ( fieldId == 13551485)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.listAttribute: return new ListAttribute("CVModelsMsg.AgentDetails");
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(13551485L);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("agentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass( 2015072011L);	
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAllApplicableAgentResp") { Namespace = "" , IsNullable = false};	
				case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();	
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();	
			}
			return null;
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CVModels_AgentDetails", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023365533L)]
    [Serializable()]
    public class AgentDetails : ProcessingInfoBase {

        /// <summary>
        /// Holds zero until assigned; the flag below tells a real zero apart from an unset field.
        /// </summary>
        private int appTypeIdField;

		private bool appTypeIdFieldSpecified;

        /// <summary>
        /// Null until assigned; the flag below tells an assigned null apart from no assignment.
        /// </summary>
        private string appTypeNameField;

		private bool appTypeNameFieldSpecified;

        /// <summary>
        /// The text, locale message id and proto id declared here are repeated in getFieldAttribute
        /// and must be kept equal.
        /// </summary>
        [TextAttribute(text = "Id of the associated agent")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982813L)]
        [ProtoMember(6306678L)]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {
			}
		}

        [TextAttribute(text = "Name of the associated agent")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 39982814L)]
        [ProtoMember(4292134L)]
		public string appTypeName {
			get {
				return this.appTypeNameField;
			}
			set {
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}

		public bool isappTypeNameSet {
			get {
				return this.appTypeNameFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "AgentDetails","CVModelsMsg",2023365533);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4292134 % 10 is 4 and 6306678 % 10 is 8, so each case holds exactly one field.
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId == 4292134)
					{
						// The string may be null even when the flag is true, if null was assigned.
						fieldValue = appTypeName;
						return appTypeNameFieldSpecified;
					}
					break;
				case 8 :
					if (fieldId == 6306678)
					{
						// The int is boxed; if it was never set, the caller gets 0 with false.
						fieldValue = appTypeId;
						return appTypeIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4 :
					if (fieldId == 4292134)
					{
						// A non-string throws InvalidCastException; null is stored and still sets
						// the flag.
						this.appTypeName = (string)fieldValue;
						return;
					}
					break;
				case 8 :
					if (fieldId == 6306678)
					{
						// Unboxing needs an int: null throws NullReferenceException, and a boxed
						// long or any other type throws InvalidCastException.
						this.appTypeId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no element instance is ever produced.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "appTypeId"  : 
					return 6306678;
				case  "appTypeName"  : 
					return 4292134;
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4 :
				{
					if ( fieldId == 4292134)
					{
						// The string field uses type code 8 and the int field uses code 1, both
						// with false as the fourth argument, the same as in getAllFields.
						return new XmlManagedMsg.Fdef((String)"appTypeName" ,(XmlManagedMsg.PrimitiveType) 8 ,(uint) 4292134 ,(bool) false,(bool) false);
					}
					break;
				}
				case 8 :
				{
					if ( fieldId == 6306678)
					{
						return new XmlManagedMsg.Fdef((String)"appTypeId" ,(XmlManagedMsg.PrimitiveType) 1 ,(uint) 6306678 ,(bool) false,(bool) false);
					}
					break;
				}
			}
			return base.getFieldDef( fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefCs = base.getAllFields();
			fdefCs.Add(new XmlManagedMsg.Fdef("appTypeId", (XmlManagedMsg.PrimitiveType) 1 , (uint)  6306678 , (bool) false , (bool) false));
			fdefCs.Add(new XmlManagedMsg.Fdef("appTypeName", (XmlManagedMsg.PrimitiveType) 8 , (uint)  4292134 , (bool) false , (bool) false));
			return fdefCs;
		}

		/// <summary>
		/// Returns new copies of the property attributes, including the text and locale message id;
		/// an attribute the field does not carry gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4 :
				{
					if ( fieldId == 4292134)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.textAttribute: return new TextAttribute() { text = "Name of the associated agent"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982814L};
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(4292134L);
						}
						return null;
					}
					break;
				}
				case 8 :
				{
					if ( fieldId == 6306678)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.textAttribute: return new TextAttribute() { text = "Id of the associated agent"};
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.localeMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982813L};
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(6306678L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Four class attributes are rebuilt here; any other name yields null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass( 2023365533L);	
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AgentDetails") { Namespace = "" , IsNullable = false};	
				case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();	
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();	
			}
			return null;
		}
	}
}

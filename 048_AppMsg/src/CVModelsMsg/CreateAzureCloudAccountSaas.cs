/*
 * Carries the four settings of an Azure cloud account (name, subscription id, credential and
 * region) and exposes them both as properties and through a generic, id-based field interface. It
 * follows the same pattern as the other message classes: each setter raises a Specified flag, and
 * id lookups branch on the id's last decimal digit before comparing the full id. Ids and names not
 * matched here are passed on to ProcessingInfoBase. The ids for credential and name are the same
 * as the ones used for those names in CreateAzureBlobInstanceCustomerManaged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;
namespace CVModelsMsg {
	/// <summary>
	/// The MandatoryFields paths name the root element and the four fields by their XML form:
	/// attributes take an @ prefix and elements do not. These paths must change along with XmlRoot
	/// or any property name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2028526155)]
	[XmlRoot("CVModels_CreateAzureCloudAccountSaas",  Namespace="", IsNullable=false)]
	[MandatoryFields(new []{"/CVModels_CreateAzureCloudAccountSaas/credential","/CVModels_CreateAzureCloudAccountSaas/@name","/CVModels_CreateAzureCloudAccountSaas/@subscriptionId","/CVModels_CreateAzureCloudAccountSaas/region"})]
	public class CreateAzureCloudAccountSaas : ProcessingInfoBase {
		// Each value field is paired with a Specified flag that becomes true on assignment through
		// the property, null included. No code shown here resets a flag to false.
		private IdName credentialField;
		private bool credentialFieldSpecified;
		private string nameField;
		private bool nameFieldSpecified;
		private string subscriptionIdField;
		private bool subscriptionIdFieldSpecified;
		private IdName regionField;
		private bool regionFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(4450391)]
		public  IdName credential
		{
			get
			{
				return this.credentialField;
			}
			// Sets the flag even when value is null, so iscredentialSet can be true while
			// getFieldValue still returns false for a null credential.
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
			// Assigning to this property has no effect. Only the credential setter changes the
			// flag.
			set
			{

			}

		}
		
		// Serialized as an XML attribute, which matches the @name path in MandatoryFields.
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Name of the cloud account")]
		[LocaleMsg(messageId = 39983448)]
		[ProtoMember(3373707)]
		public  string name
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
		
		// Serialized as an XML attribute, which matches the @subscriptionId path in
		// MandatoryFields.
		[XmlAttribute]
		[RequiredAttribute]
		[TextAttribute(text="Azure Subscription ID")]
		[LocaleMsg(messageId = 39983449)]
		[ProtoMember(2395928)]
		public  string subscriptionId
		{
			get
			{
				return this.subscriptionIdField;
			}
			set
			{
				this.subscriptionIdField = value;
				this.subscriptionIdFieldSpecified = true;
			}
		}
		/// accessor for field subscriptionId

		public bool issubscriptionIdSet
		{
		
			get
			{
				return subscriptionIdFieldSpecified;
			}
			set
			{

			}

		}
		
		// Serialized as a child element, unlike name and subscriptionId.
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[RequiredAttribute]
		[ProtoMember(4728564)]
		public  IdName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
		/// accessor for field region

		public bool isregionSet
		{
		
			get
			{
				return regionFieldSpecified;
			}
			set
			{

			}

		}
		// The id must match ProtoClass 2028526155 on the class declaration.
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateAzureCloudAccountSaas", "CVModelsMsg", 2028526155);
		}
		// Returns the value through fieldValue and returns the field's Specified flag. A null
		// credential or region is replaced by a new IdName and reported as false, while the string
		// fields return their value as is, possibly null.
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Here each bucket holds one id. For example, 4728564 % 10 = 4 selects region, and
			// 2395928 % 10 = 8 selects subscriptionId.
			switch (fieldId%10)
			{
				case 1:
					if(fieldId == 4450391) {// XmlElement field: credential
						if((object)this.credential == null) {
							fieldValue = new IdName();
							return false;
						} else {
						fieldValue = this.credential;
							return this.credentialFieldSpecified;
						}
					}
					break;
				case 4:
					if(fieldId == 4728564) {// XmlElement field: region
						if((object)this.region == null) {
							fieldValue = new IdName();
							return false;
						} else {
						fieldValue = this.region;
							return this.regionFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 3373707) {// XmlAttribute field: name
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 2395928) {// XmlAttribute field: subscriptionId
						fieldValue = this.subscriptionId;
						return this.subscriptionIdFieldSpecified;
					}
					break;
			}
			// Reached for any id not matched above, including a matching digit whose full id
			// differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Assigns through the property, so the Specified flag is set. A value of the wrong type
		// throws InvalidCastException, while null is accepted and still marks the field as set.
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if(fieldId == 4450391) {// XmlElement field: credential
						this.credential = (IdName) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 4728564) {// XmlElement field: region
						this.region = (IdName) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707) {// XmlAttribute field: name
						this.name = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 2395928) {// XmlAttribute field: subscriptionId
						this.subscriptionId = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,  fieldValue);
		}
		// With no map fields in this class, every call is passed to the base class.
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		// This class has no list or map fields, so this and the two map factories below return
		// null for every id, without consulting the base class.
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}
		
		// Maps a field name to its id by exact, case-sensitive comparison. Any other name is
		// passed to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "credential":
				return 4450391;
			case "name":
				return 3373707;
			case "subscriptionId":
				return 2395928;
			case "region":
				return 4728564;
			default:
				break;
			}
			return base.getNameToFieldId( fieldName);
		} 
			
		// Gives the string fields type XSTRING and the IdName fields type XBOOLEAN. The fourth
		// argument is false for all four fields.
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if(fieldId==4450391) {
						return new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.XBOOLEAN,  4450391, false,false);
					}
					break;
				case 4:
					if(fieldId==4728564) {
						return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.XBOOLEAN,  4728564, false,false);
					}
					break;
				case 7:
					if(fieldId==3373707) {
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.XSTRING,  3373707, false,false);
					}
					break;
				case 8:
					if(fieldId==2395928) {
						return new XmlManagedMsg.Fdef( "subscriptionId", XmlManagedMsg.PrimitiveType.XSTRING,  2395928, false,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef( fieldId);
		} 

		// Appends the two attribute fields and then the two element fields after the base class's
		// list.
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> defList = base.getAllFields();
			defList.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.XSTRING,  3373707, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "subscriptionId", XmlManagedMsg.PrimitiveType.XSTRING,  2395928, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "credential", XmlManagedMsg.PrimitiveType.XBOOLEAN,  4450391, false, false));
			defList.Add(new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.XBOOLEAN,  4728564, false, false));
			return defList;
		} // getAllFields
		// For a known id, returns a new copy of the matching property attribute, or null if that
		// field lacks the requested kind. Only unknown ids reach the base class.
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
						// For example, textAttribute or localeMsgAttribute on credential ends here
						// with null, because only name and subscriptionId declare them.
						return null;
						
					}
					break;
				case 4: 
					if(fieldId == 4728564)
					{
// region Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(4728564) ;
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
									text="Name of the cloud account"
								};
								}
							case AttributeEnum.xmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								}
							case AttributeEnum.localeMsgAttribute: {
								return new LocaleMsgAttribute{
									messageId = 39983448 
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
				case 8: 
					if(fieldId == 2395928)
					{
// subscriptionId Field
						switch (attributeName)
						{
							case AttributeEnum.protoMemberAttribute: {
								return new ProtoMember(2395928) ;
								}
							case AttributeEnum.textAttribute: {
								return new TextAttribute{
									text="Azure Subscription ID"
								};
								}
							case AttributeEnum.xmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								}
							case AttributeEnum.localeMsgAttribute: {
								return new LocaleMsgAttribute{
									messageId = 39983449 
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
		// Returns new copies of the root, serializable and proto class attributes. Any other kind
		// returns null.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.xmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureCloudAccountSaas"){
						Namespace = "",
						IsNullable = false
					};
					}
				case AttributeEnum.serializableAttribute: {
					return new SerializableAttribute(); 
					}
				case AttributeEnum.protoClassAttribute: {
					return new ProtoClass(2028526155) ;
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
} // CreateAzureCloudAccountSaas 

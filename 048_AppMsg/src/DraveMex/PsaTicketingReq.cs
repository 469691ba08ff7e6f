/*
 * Carries a ticketing request made of two boolean switches, a required enum type, a list of alert
 * option messages and a nested serviceNowConfig message. These values are readable as properties
 * or through id-keyed accessors inherited from ProcessingInfoBase. Each setter raises a private
 * flag, so getFieldValue can report whether a field was assigned at all. A name resolved by
 * getNameToFieldId gives the id that getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute accept; each of these branches on the id's last digit and then on the exact
 * id. alerttypeOptions is the one field for which getElementInstance creates an item instance.
 */
namespace DraveMex {
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System;

/// <summary>
/// MandatoryFieldsAttribute names the type attribute by its XML path under the root element,
/// matching the RequiredAttribute on the type property. The class id 2020312358 is repeated in
/// getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_PSATicketingReq", Namespace="", IsNullable=false)]
[ProtoContract]
[MandatoryFieldsAttribute(new String[]{"/TorlaTia_PSATicketingReq/@type"})]
[ProtoClass(2020312358L)]
public class PSATicketingReq :  DraveMex.ProcessingInfoBase {

	// With XmlElement on a List, the XML serializer writes each item as its own alerttypeOptions
	// element with no wrapping element.
	[TextAttribute( text = "alert type list")]
	[ListAttribute("DraveMex.AlertTypeOptions")]	
	[XmlElement("alerttypeOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute( messageId = 39984145L)]
	[ProtoMember( 794408L)]	
	public System.Collections.Generic.List<CVModelsMsg.AlertTypeOptions> alerttypeOptions{
		get{ return this.alerttypeOptionsField;}
		set{
			// Replacing the list marks it as set, and a null list assigned here still counts as
			// set. Adding items to the existing list does not touch the flag.
			this.alerttypeOptionsField = value;
			this.alerttypeOptionsFieldSpecified = true;
		 }
	}
	private System.Collections.Generic.List<CVModelsMsg.AlertTypeOptions> alerttypeOptionsField;
	private bool alerttypeOptionsFieldSpecified;

	public bool isalerttypeOptionsSet{get{return this.alerttypeOptionsFieldSpecified;}set{}}
	
	// bool defaults to false, so a false value cannot be told apart from "never assigned" without
	// checking isenableSet.
	[TextAttribute( text = "Ticketing status for current PSA")]
	[LocaleMsgAttribute( messageId = 39984143L)]
	[XmlAttribute]
	[ProtoMember( 9774467L)]	
	public System.Boolean enable{
		get{ return this.enableField;}
		set{
			this.enableField = value;
			this.enableFieldSpecified = true;
		 }
	}
	private System.Boolean enableField;
	private bool enableFieldSpecified;

	public bool isenableSet{get{return this.enableFieldSpecified;}set{}}
	
	[TextAttribute( text = "AutoResolve status for current PSA Ticketing")]
	[LocaleMsgAttribute( messageId = 39984144L)]
	[XmlAttribute]
	[ProtoMember( 84922L)]	
	public System.Boolean enableAutoResolve{
		get{ return this.enableAutoResolveField;}
		set{
			this.enableAutoResolveField = value;
			this.enableAutoResolveFieldSpecified = true;
		 }
	}
	private System.Boolean enableAutoResolveField;
	private bool enableAutoResolveFieldSpecified;

	public bool isenableAutoResolveSet{get{return this.enableAutoResolveFieldSpecified;}set{}}
	
	// Marked required through RequiredAttribute and the class-level mandatory path. An unassigned
	// value reads as the enum's zero value, and istypeSet stays false.
	[RequiredAttribute]
	[XmlAttribute]
	[ProtoMember( 3575610L)]	
	public DraveMex.PSAType type{
		get{ return this.typeField;}
		set{
			this.typeField = value;
			this.typeFieldSpecified = true;
		 }
	}
	private DraveMex.PSAType typeField;
	private bool typeFieldSpecified;

	public bool istypeSet{get{return this.typeFieldSpecified;}set{}}
	
	[TextAttribute( text = "Service Now Configuration for PSA ticketing")]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsgAttribute( messageId = 39984146L)]
	[ProtoMember( 11417219L)]	
	public CVModelsMsg.ServiceNowConfig serviceNowConfig{
		get{ return this.serviceNowConfigField;}
		set{
			this.serviceNowConfigField = value;
			this.serviceNowConfigFieldSpecified = true;
		 }
	}
	private CVModelsMsg.ServiceNowConfig serviceNowConfigField;
	private bool serviceNowConfigFieldSpecified;

	public bool isserviceNowConfigSet{get{return this.serviceNowConfigFieldSpecified;}set{}}
	
	public override XmlManagedMsg.Cdef getClassDef (){
		return new XmlManagedMsg.Cdef("PSATicketingReq" , "DraveMex" , 2020312358);
	}
	
	// Copies the current value out and returns whether the field was assigned. Example: 84922 % 10
	// = 2 and 9774467 % 10 = 7, so the two booleans land in separate cases.
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			
			case 2:
				if( fieldId == 84922)
				{
					fieldValue = this.enableAutoResolve;
					return this.enableAutoResolveFieldSpecified;
				}
				break;
			
			case 7:
				if( fieldId == 9774467)
				{
					fieldValue = this.enable;
					return this.enableFieldSpecified;
				}
				break;
			
			case 8:
				if( fieldId == 794408)
				{
					// A null list is replaced in fieldValue by a new empty list, and false is
					// returned, so the result can be iterated without a null check. The empty list
					// is not stored on the object.
					if(this.alerttypeOptions == null){
						fieldValue = new List<CVModelsMsg.AlertTypeOptions>();
						return false;
					}
					fieldValue = this.alerttypeOptions;
					return this.alerttypeOptionsFieldSpecified;
				}
				break;
			
			case 9:
				if( fieldId == 11417219)
				{
					// The same substitution applies to a null serviceNowConfig: the caller
					// receives a new instance that is not stored, and false is returned.
					if(this.serviceNowConfig == null){
						fieldValue = new CVModelsMsg.ServiceNowConfig();
						return false;
					}
					fieldValue = this.serviceNowConfig;
					return this.serviceNowConfigFieldSpecified;
				}
				break;
			
		}
		return base.getFieldValue( fieldId, ref fieldValue);
	}
	
	// Casts directly and assigns via the properties, which raises the set flags. For the list, the
	// caller's List instance itself is stored, so later changes to that list show through here.
	// Null for enable, enableAutoResolve or type throws NullReferenceException when unboxed.
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					this.type = (DraveMex.PSAType)fieldValue;
					return;
				}
				break;
			
			case 2:
				if( fieldId == 84922)
				{
					this.enableAutoResolve = (System.Boolean)fieldValue;
					return;
				}
				break;
			
			case 7:
				if( fieldId == 9774467)
				{
					this.enable = (System.Boolean)fieldValue;
					return;
				}
				break;
			
			case 8:
				if( fieldId == 794408)
				{
					this.alerttypeOptions = (System.Collections.Generic.List<CVModelsMsg.AlertTypeOptions>)fieldValue;
					return;
				}
				break;
			
			case 9:
				if( fieldId == 11417219)
				{
					this.serviceNowConfig = (CVModelsMsg.ServiceNowConfig)fieldValue;
					return;
				}
				break;
			
		}
		base.setFieldValue( fieldId,  fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	// Supplies a new, empty AlertTypeOptions for id 794408 (794408 % 10 = 8). Every other id
	// returns null without reaching the base class.
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 8:
				if( fieldId == 794408)
				{
					return new CVModelsMsg.AlertTypeOptions();
				}
				break;
			
		}
		return null;
	}

	// There are no map fields here, so the key and value factories return null for any id.
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	// Uses exact, case-sensitive name lookup. The same id, 3575610, is used for type in
	// PSADetails.
	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
			case "alerttypeOptions":
				return 794408;
			
			case "enable":
				return 9774467;
			
			case "enableAutoResolve":
				return 84922;
			
			case "type":
				return 3575610;
			
			case "serviceNowConfig":
				return 11417219;
			
		}
		return base.getNameToFieldId( fieldName);
	}
	
	// alerttypeOptions, the one list-valued field, is the only descriptor here with the fourth
	// flag true; type alone has the fifth flag true.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.PType_Enum , 3575610, false, true);
				}
				break;
			
			case 2:
				if( fieldId == 84922)
				{
					return new XmlManagedMsg.Fdef("enableAutoResolve" , XmlManagedMsg.PrimitiveType.PType_Bool , 84922, false, false);
				}
				break;
			
			case 7:
				if( fieldId == 9774467)
				{
					return new XmlManagedMsg.Fdef("enable" , XmlManagedMsg.PrimitiveType.PType_Bool , 9774467, false, false);
				}
				break;
			
			case 8:
				if( fieldId == 794408)
				{
					return new XmlManagedMsg.Fdef("alerttypeOptions" , XmlManagedMsg.PrimitiveType.PType_Message , 794408, true, false);
				}
				break;
			
			case 9:
				if( fieldId == 11417219)
				{
					return new XmlManagedMsg.Fdef("serviceNowConfig" , XmlManagedMsg.PrimitiveType.PType_Message , 11417219, false, false);
				}
				break;
			
		}
		return base.getFieldDef( fieldId);
	}
	
	// Base descriptors come first, followed by these five; their names, types and flags must agree
	// with getFieldDef for the same ids.
	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{ 
		var fields =  base.getAllFields();
		fields.Add( new XmlManagedMsg.Fdef("enable" , XmlManagedMsg.PrimitiveType.PType_Bool, 9774467, false, false));
		fields.Add( new XmlManagedMsg.Fdef("enableAutoResolve" , XmlManagedMsg.PrimitiveType.PType_Bool, 84922, false, false));
		fields.Add( new XmlManagedMsg.Fdef("type" , XmlManagedMsg.PrimitiveType.PType_Enum, 3575610, false, true));
		fields.Add( new XmlManagedMsg.Fdef("alerttypeOptions" , XmlManagedMsg.PrimitiveType.PType_Message, 794408, true, false));
		fields.Add( new XmlManagedMsg.Fdef("serviceNowConfig" , XmlManagedMsg.PrimitiveType.PType_Message, 11417219, false, false));
		return fields;
	}
	
	// Rebuilds the property's declared attributes one kind at a time. For a known id, an
	// undeclared kind returns null; unknown ids go to the base class.
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if( fieldId == 3575610)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(3575610L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					// For type, this branch returns RequiredAttribute, the per-field counterpart
					// of the class-level mandatory path.
					if( attributeName == AttributeEnum.RequiredType)
						return new RequiredAttribute();
					return null;
				}
				break;
			
			case 2:
				if( fieldId == 84922)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(84922L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="AutoResolve status for current PSA Ticketing"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984144L};
					return null;
				}
				break;
			
			case 7:
				if( fieldId == 9774467)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(9774467L);
					if( attributeName == AttributeEnum.XmlAttributeType)
						return new XmlAttributeAttribute();
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="Ticketing status for current PSA"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984143L};
					return null;
				}
				break;
			
			case 8:
				if( fieldId == 794408)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(794408L);
					if( attributeName == AttributeEnum.ListType)
						return new ListAttribute("DraveMex.AlertTypeOptions");
					// The explicit element name is kept, so the rebuilt XmlElementAttribute
					// matches the one declared on the property.
					if( attributeName == AttributeEnum.XmlElementType)
						return new XmlElementAttribute("alerttypeOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="alert type list"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984145L};
					return null;
				}
				break;
			
			case 9:
				if( fieldId == 11417219)
				{
					if( attributeName == AttributeEnum.ProtoMemberType)
						return new ProtoMember(11417219L);
					if( attributeName == AttributeEnum.XmlElementType)
						return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					if( attributeName == AttributeEnum.TextType)
						return new TextAttribute{text="Service Now Configuration for PSA ticketing"};
					if( attributeName == AttributeEnum.LocaleMsgType)
						return new LocaleMsgAttribute{messageId=39984146L};
					return null;
				}
				break;
			
		}
		return  base.getFieldAttribute(fieldId, attributeName);
	}
	
	// Mirrors the class-level proto and XML root declarations; any kind not listed returns null
	// without consulting the base class.
	public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
	{ 
		if( attributeName == AttributeEnum.ProtoContractType)
			return new ProtoContract();
		if( attributeName == AttributeEnum.ProtoClassType)
			return new ProtoClass(2020312358L);
		if( attributeName == AttributeEnum.SerializableType)
			return new System.SerializableAttribute();
		if( attributeName == AttributeEnum.XmlRootType)
			return new XmlRootAttribute{Namespace="", ElementName="TorlaTia_PSATicketingReq", IsNullable=false};
		return null;
	}
	
} //end of root class 
}

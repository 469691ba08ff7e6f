using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
// Start of user code additional_using
// End of user code

// CVModels_ValidateAWSOrganizationCredentialRequest
[System.SerializableAttribute()]
// Start of user code class_attributes
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2018009246)]
[XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_ValidateAWSOrganizationCredentialRequest/credential/@credentialType", "/CVModels_ValidateAWSOrganizationCredentialRequest/accessNodes"})]
// End of user code
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_ValidateAWSOrganizationCredentialRequest")]
public class ValidateAWSOrganizationCredentialRequest : ProcessingInfoBase{
	// Credential to be used to be access AWS Organization
	private AWSOrganizationCredential credentialField;
	private bool credentialFieldSpecified = false;
	// List of servers and server groups to use to access the organization.
	private List<AccessNodeItem> accessNodesField;
	private bool accessNodesFieldSpecified = false;

	//*************** Serialization functions **************
	/// <summary>
	/// Get a instance of class Cdef which is Class definition information of this class.
	/// </summary>
	public override Cdef getClassDef() {
		// Start of user code getClassDef
		return new Cdef("ValidateAWSOrganizationCredentialRequest", //class name
			 "CVModelsMsg", //namespace name
			 2018009246);
		// End of user code
	}

	/// <summary>
	/// Get the field value for a field identified by its key value in fieldValue
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	/// <param name="fieldValue">Object whose value need to set for a field.</param>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		switch(fieldId)
		{
			// A null credential is reported as unset even if it was explicitly assigned null, so
			// the Specified flag alone is not trusted for reference fields.
			case (int)FieldIds.credential:
				if(credential == null)
				{
					// A fresh empty credential is handed out so the caller never receives null; it
					// is not stored back, so the field stays null.
					fieldValue = new AWSOrganizationCredential();
					return false;
				}
				fieldValue = credential;
				return credentialFieldSpecified;
			case (int)FieldIds.accessNodes:
				if(accessNodes == null)
				{
					// Same rule for the list: a new empty list is returned with false, and
					// accessNodes itself remains null.
					fieldValue = new List<AccessNodeItem>();
					return false;
				}
				fieldValue = accessNodes;
				// A non-null list, even an empty one, reports true here.
				return accessNodesFieldSpecified;
			default:
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Set the value of a field where field is identified by its key value.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	/// <param name="fieldValue">Object whose value need to set for a field.</param>
	public override void setFieldValue(int fieldId,object fieldValue){
		switch(fieldId)
		{
			case (int)FieldIds.credential:
				// A null credential is accepted and still marks the field as set, although
				// getFieldValue will then report it as unset.
				credential = (AWSOrganizationCredential)fieldValue;
				break;
			case (int)FieldIds.accessNodes:
				// The value must be a List<AccessNodeItem>; other collection types throw
				// InvalidCastException.
				accessNodes = (List<AccessNodeItem>)fieldValue;
				break;
			default:
				base.setFieldValue(fieldId,fieldValue);
				break;
		}
	}

	/// <summary>
	/// For internal use only. Used in Map fields.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	///  <param name="fieldKeyContent">A key value that need to be used in Map field type.</param>
	///  <param name="fieldValueContent">A value that need to be used as corresponding value to key in Map field type.</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ){
		switch(fieldId)
		{			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
		}
	}

	/// <summary>
	/// For internal use only. In case of comples data type of list, It will be used get a object which need to be added in list.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	public override object getElementInstance(int fieldId){
		switch(fieldId)
		{
			// Supplies the element type used to fill the accessNodes list during deserialization;
			// a new list field needs its own case here.
			case (int)FieldIds.accessNodes:
				return new AccessNodeItem();
			default:
				return null;
		}
	}

	/// <summary>
	/// For internal use only. In case of comples data type of map, It will be used get a object of key type.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// For internal use only. In case of comples data type of map, It will be used get a object of value type.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	public override object getMapValueInstance(int fieldId){
		switch(fieldId)
		{
			default:
				return null;
		}
	}

	/// <summary>
	/// For internal use only. Used in message unmarshalling for deserialization.
	/// </summary>
	/// <param name="fieldName">Name of the field as in xml or json.</param>
	///<returns>Numeric key associated with the field. If name is not a field of this class then it will return zero.</returns>
	public override int getNameToFieldId(String fieldName){
		// Names must match the element names exactly, including case.
		switch(fieldName)
		{
			case "credential":
				return (int)FieldIds.credential;
			case "accessNodes":
				return (int)FieldIds.accessNodes;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get the field definition for a field identified by its key value.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	///<returns>Returns a instance of Fdef which provides field definition information of a field.</returns>
	public override Fdef  getFieldDef(int fieldId){
		switch(fieldId)
		{

			case (int)FieldIds.credential:
				// Both fields use type 13; only accessNodes has the list flag set, matching its
				// AccessNodeItem element factory.
				return new Fdef("credential", (PrimitiveType)13, (uint)FieldIds.credential,false,false);
			case (int)FieldIds.accessNodes:
				return new Fdef("accessNodes", (PrimitiveType)13, (uint)FieldIds.accessNodes,true,false);
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Get all fields of class CVModels_ValidateAWSOrganizationCredentialRequest
	/// </summary>
	///<returns>Returns a list which provides definition information of all fields of class CVModelsMsg.ValidateAWSOrganizationCredentialRequest.</returns>
	public override List<Fdef >  getAllFields(){
		// Own fields follow the base fields; keep these entries identical to getFieldDef.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("credential", (PrimitiveType)13, (uint)FieldIds.credential,false,false));
		fields.Add(new Fdef("accessNodes", (PrimitiveType)13, (uint)FieldIds.accessNodes,true,false));
		return fields;
	}

	/// <summary>
	/// For interal user. Get a specific attribute of a field.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose attribute need to be requested.</param>
	///<param name="attributeName">A enumeration value which tells the name of attribute which need to be returned.</param>
	///<returns>Returns a instance of attribute class. which can be type casted to an appropiate class.</returns>
	public override Attribute  getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId)
		{
			case (int)FieldIds.credential:
			{
				switch(attributeName)
				{
					// Required is declared for both fields here, and the class-level
					// MandatoryFields names credential/@credentialType and accessNodes.
					case AttributeEnum.Required:
						return new RequiredAttribute();
					case AttributeEnum.Text:
						return new TextAttribute(){text="Credential to be used to be access AWS Organization"};
					case AttributeEnum.XMLElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980850};
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long)4450391);
				}
				return null;
			}
			case (int)FieldIds.accessNodes:
			{
				switch(attributeName)
				{
					case AttributeEnum.Required:
						return new RequiredAttribute();
					case AttributeEnum.Text:
						return new TextAttribute(){text="List of servers and server groups to use to access the organization."};
					case AttributeEnum.XMLElement:
						// The explicit element name keeps each list item serialized as an
						// accessNodes element, matching the attribute on the property.
						return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980851};
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long)8727469);
					case AttributeEnum.List:
						// The list attribute names the element type by its full type name; it must
						// stay in step with getElementInstance.
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
				}
				return null;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Get a specific attribute of a class.
	/// </summary>
	///<param name="attributeName">A enumeration value which tells the name of attribute which need to be returned.</param>
	///<returns>Returns a instance of class Attribute which can be type casted to an appropiate subclass.</returns>
	public override System.Attribute  getClassAttribute(AttributeEnum attributeName){
		switch(attributeName)
		{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass((long)2018009246);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_ValidateAWSOrganizationCredentialRequest"};
		}
		// Unlisted class attribute kinds return null.
		return null;
	}

	//*************** Field defintions as enum fro faster execution **************
	public enum FieldIds {
		/// <summary>
		/// These ids double as numbered-field tags in the ProtoMember attributes and must not
		/// change once messages exist.
		/// </summary>
		credential = 4450391,
		accessNodes = 8727469
	};

	// To check if optional element credential (Credential to be used to be access AWS Organization) in class CVModels_ValidateAWSOrganizationCredentialRequest is set
	/// <summary>
	/// Property to Get or Sets credential.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[RequiredAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980850)]
	// Credential to be used to be access AWS Organization
	[TextAttribute(text="Credential to be used to be access AWS Organization")]
	[global::XmlManagedMsg.ProtoMember((long)4450391)]
	public AWSOrganizationCredential credential{
		// May be null; the property getter does not substitute an empty credential the way
		// getFieldValue does.
		get{ return this.credentialField;}
		set {
			this.credentialField=value;
			this.credentialFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set iscredentialSet
	/// </summary>
	/// Verify if credential is assigned a value.
	/// Note that one must not assign a value to iscredentialSet
	/// If credential is assigned a value, iscredentialSet will become true.
	public bool iscredentialSet {
		get { return this.credentialFieldSpecified; }
		// Writes are ignored; the flag is raised only through the credential setter and never
		// cleared.
		set { }
	}

	// To check if optional element accessNodes (List of servers and server groups to use to access the organization.) in class CVModels_ValidateAWSOrganizationCredentialRequest is set
	/// <summary>
	/// Property to Get or Sets accessNodes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("CVModelsMsg.AccessNodeItem")]
	[RequiredAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980851)]
	// List of servers and server groups to use to access the organization.
	[TextAttribute(text="List of servers and server groups to use to access the organization.")]
	[global::XmlManagedMsg.ProtoMember((long)8727469)]
	public List<AccessNodeItem> accessNodes{
		// May be null when never assigned; callers that iterate must check first.
		get{ return this.accessNodesField;}
		set {
			this.accessNodesField=value;
			this.accessNodesFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set isaccessNodesSet
	/// </summary>
	/// Verify if accessNodes is assigned a value.
	/// Note that one must not assign a value to isaccessNodesSet
	/// If accessNodes is assigned a value, isaccessNodesSet will become true.
	public bool isaccessNodesSet {
		get { return this.accessNodesFieldSpecified; }
		// Writes are ignored; the flag follows only the accessNodes setter, even when it is given
		// null.
		set { }
	}
}

}

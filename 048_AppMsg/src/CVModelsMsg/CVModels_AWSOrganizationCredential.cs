using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
// Start of user code additional_using
// End of user code

// CVModels_AWSOrganizationCredential
[System.SerializableAttribute()]
// Start of user code class_attributes
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2022606119)]
[XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_AWSOrganizationCredential/@credentialType"})]
// End of user code
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_AWSOrganizationCredential")]
public class AWSOrganizationCredential : ProcessingInfoBase{
	// Type of credential to be used to access AWS Organization
	private AWSOrganizationCredentialType credentialTypeField;
	private bool credentialTypeFieldSpecified = false;
	// ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE.
	private string awsIamRoleArnField;
	private bool awsIamRoleArnFieldSpecified = false;
	// External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE.
	private string awsExternalIdField;
	private bool awsExternalIdFieldSpecified = false;
	// ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL.
	private int credentialIdField;
	private bool credentialIdFieldSpecified = false;

	//*************** Serialization functions **************
	/// <summary>
	/// Get a instance of class Cdef which is Class definition information of this class.
	/// </summary>
	public override Cdef getClassDef() {
		// Start of user code getClassDef
		return new Cdef("AWSOrganizationCredential", //class name
			 "CVModelsMsg", //namespace name
			 2022606119);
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
			case (int)FieldIds.credentialType:
				fieldValue = credentialType;
				// credentialType is a value type, so an unset field still hands back the enum
				// default here; only the returned flag separates it from a real choice.
				return credentialTypeFieldSpecified;
			case (int)FieldIds.awsIamRoleArn:
				fieldValue = awsIamRoleArn;
				return awsIamRoleArnFieldSpecified;
			case (int)FieldIds.awsExternalId:
				fieldValue = awsExternalId;
				return awsExternalIdFieldSpecified;
			case (int)FieldIds.credentialId:
				fieldValue = credentialId;
				// credentialId defaults to 0, so this flag is the only way to tell an assigned 0
				// from an unset id.
				return credentialIdFieldSpecified;
			default:
				break;
		}
		// Ids outside this class's FieldIds go to ProcessingInfoBase.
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
			case (int)FieldIds.credentialType:
				// Unboxing throws on null or a mismatched boxed type; the caller must supply an
				// AWSOrganizationCredentialType.
				credentialType = (AWSOrganizationCredentialType)fieldValue;
				break;
			case (int)FieldIds.awsIamRoleArn:
				awsIamRoleArn = (string)fieldValue;
				break;
			case (int)FieldIds.awsExternalId:
				awsExternalId = (string)fieldValue;
				break;
			case (int)FieldIds.credentialId:
				// The boxed value must be exactly an int; a boxed long or short throws
				// InvalidCastException rather than converting.
				credentialId = (int)fieldValue;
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
		// Names must match the XML attribute names exactly, including case; unknown names fall to
		// the base class.
		switch(fieldName)
		{
			case "credentialType":
				return (int)FieldIds.credentialType;
			case "awsIamRoleArn":
				return (int)FieldIds.awsIamRoleArn;
			case "awsExternalId":
				return (int)FieldIds.awsExternalId;
			case "credentialId":
				return (int)FieldIds.credentialId;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get the field definition for a field identified by its key value.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	///<returns>Returns a instance of Fdef which provides field definition information of a field.</returns>
	public override Fdef  getFieldDef(int fieldId){
		// Each Fdef here must match its twin in getAllFields; credentialId uses type 1 while the
		// two strings use type 8.
		switch(fieldId)
		{

			case (int)FieldIds.credentialType:
				return new Fdef("credentialType", (PrimitiveType)17, (uint)FieldIds.credentialType,false,true);
			case (int)FieldIds.awsIamRoleArn:
				return new Fdef("awsIamRoleArn", (PrimitiveType)8, (uint)FieldIds.awsIamRoleArn,false,false);
			case (int)FieldIds.awsExternalId:
				return new Fdef("awsExternalId", (PrimitiveType)8, (uint)FieldIds.awsExternalId,false,false);
			case (int)FieldIds.credentialId:
				return new Fdef("credentialId", (PrimitiveType)1, (uint)FieldIds.credentialId,false,false);
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Get all fields of class CVModels_AWSOrganizationCredential
	/// </summary>
	///<returns>Returns a list which provides definition information of all fields of class CVModelsMsg.AWSOrganizationCredential.</returns>
	public override List<Fdef >  getAllFields(){
		// The four own fields follow the base fields, in this order.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("credentialType", (PrimitiveType)17, (uint)FieldIds.credentialType,false,true));
		fields.Add(new Fdef("awsIamRoleArn", (PrimitiveType)8, (uint)FieldIds.awsIamRoleArn,false,false));
		fields.Add(new Fdef("awsExternalId", (PrimitiveType)8, (uint)FieldIds.awsExternalId,false,false));
		fields.Add(new Fdef("credentialId", (PrimitiveType)1, (uint)FieldIds.credentialId,false,false));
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
			case (int)FieldIds.credentialType:
			{
				switch(attributeName)
				{
					// Only credentialType carries Required, which agrees with the MandatoryFields
					// path on the class pointing at @credentialType.
					case AttributeEnum.Required:
						return new RequiredAttribute();
					case AttributeEnum.Text:
						return new TextAttribute(){text="Type of credential to be used to access AWS Organization"};
					case AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980846};
					case AttributeEnum.ProtoMember:
						// ProtoMember numbers here repeat the FieldIds values and the property
						// attributes; all three places must change together.
						return new ProtoMember((long)124977);
				}
				return null;
			}
			case (int)FieldIds.awsIamRoleArn:
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long)16698575);
					case AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980848};
					case AttributeEnum.Text:
						return new TextAttribute(){text="ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE."};
				}
				return null;
			}
			case (int)FieldIds.awsExternalId:
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long)7808291);
					case AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980849};
					case AttributeEnum.Text:
						return new TextAttribute(){text="External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE."};
				}
				return null;
			}
			case (int)FieldIds.credentialId:
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long)15415250);
					case AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980847};
					case AttributeEnum.Text:
						return new TextAttribute(){text="ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL."};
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
				return new XmlManagedMsg.ProtoClass((long)2022606119);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_AWSOrganizationCredential"};
		}
		// Unlisted class attribute kinds return null.
		return null;
	}

	//*************** Field defintions as enum fro faster execution **************
	public enum FieldIds {
		/// <summary>
		/// These ids serve as switch keys and as numbered-field tags, so existing values must stay
		/// fixed.
		/// </summary>
		credentialType = 124977,
		awsIamRoleArn = 16698575,
		awsExternalId = 7808291,
		credentialId = 15415250
	};

	// To check if optional element credentialType (Type of credential to be used to access AWS Organization) in class CVModels_AWSOrganizationCredential is set
	/// <summary>
	/// Property to Get or Sets credentialType.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[RequiredAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980846)]
	// Type of credential to be used to access AWS Organization
	[TextAttribute(text="Type of credential to be used to access AWS Organization")]
	[global::XmlManagedMsg.ProtoMember((long)124977)]
	public AWSOrganizationCredentialType credentialType{
		// Returns the enum default when never assigned; check iscredentialTypeSet to know whether
		// it was supplied.
		get{ return this.credentialTypeField;}
		set {
			this.credentialTypeField=value;
			this.credentialTypeFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set iscredentialTypeSet
	/// </summary>
	/// Verify if credentialType is assigned a value.
	/// Note that one must not assign a value to iscredentialTypeSet
	/// If credentialType is assigned a value, iscredentialTypeSet will become true.
	public bool iscredentialTypeSet {
		get { return this.credentialTypeFieldSpecified; }
		// Assignment does nothing; the flag follows only the credentialType setter and is never
		// reset.
		set { }
	}

	// To check if optional element awsIamRoleArn (ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE.) in class CVModels_AWSOrganizationCredential is set
	/// <summary>
	/// Property to Get or Sets awsIamRoleArn.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980848)]
	// ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE.
	[TextAttribute(text="ARN of the IAM Role to assume. Applicable only if credentialType is AWS_ASSUME_ROLE.")]
	[global::XmlManagedMsg.ProtoMember((long)16698575)]
	public string awsIamRoleArn{
		// The attribute text limits this to AWS_ASSUME_ROLE, but the property accepts a value with
		// any credentialType; nothing here checks it.
		get{ return this.awsIamRoleArnField;}
		set {
			this.awsIamRoleArnField=value;
			this.awsIamRoleArnFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set isawsIamRoleArnSet
	/// </summary>
	/// Verify if awsIamRoleArn is assigned a value.
	/// Note that one must not assign a value to isawsIamRoleArnSet
	/// If awsIamRoleArn is assigned a value, isawsIamRoleArnSet will become true.
	public bool isawsIamRoleArnSet {
		get { return this.awsIamRoleArnFieldSpecified; }
		// Writes are ignored; the flag is raised only by assigning awsIamRoleArn, null included.
		set { }
	}

	// To check if optional element awsExternalId (External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE.) in class CVModels_AWSOrganizationCredential is set
	/// <summary>
	/// Property to Get or Sets awsExternalId.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980849)]
	// External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE.
	[TextAttribute(text="External ID to use when assuming IAM Role. Applicable only if credentialType is AWS_ASSUME_ROLE.")]
	[global::XmlManagedMsg.ProtoMember((long)7808291)]
	public string awsExternalId{
		// As with awsIamRoleArn, nothing here ties this value to the chosen credentialType.
		get{ return this.awsExternalIdField;}
		set {
			this.awsExternalIdField=value;
			this.awsExternalIdFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set isawsExternalIdSet
	/// </summary>
	/// Verify if awsExternalId is assigned a value.
	/// Note that one must not assign a value to isawsExternalIdSet
	/// If awsExternalId is assigned a value, isawsExternalIdSet will become true.
	public bool isawsExternalIdSet {
		get { return this.awsExternalIdFieldSpecified; }
		// Writes are ignored; the flag is raised only by assigning awsExternalId.
		set { }
	}

	// To check if optional element credentialId (ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL.) in class CVModels_AWSOrganizationCredential is set
	/// <summary>
	/// Property to Get or Sets credentialId.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980847)]
	// ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL.
	[TextAttribute(text="ID of the saved credential. Applicable only if credentialType is CREDENTIALS_MANAGER_CREDENTIAL.")]
	[global::XmlManagedMsg.ProtoMember((long)15415250)]
	public int credentialId{
		// Reads 0 when never assigned; pair with iscredentialIdSet before treating 0 as a real id.
		get{ return this.credentialIdField;}
		set {
			this.credentialIdField=value;
			this.credentialIdFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set iscredentialIdSet
	/// </summary>
	/// Verify if credentialId is assigned a value.
	/// Note that one must not assign a value to iscredentialIdSet
	/// If credentialId is assigned a value, iscredentialIdSet will become true.
	public bool iscredentialIdSet {
		get { return this.credentialIdFieldSpecified; }
		// Writes are ignored; the flag is raised only by assigning credentialId.
		set { }
	}
}

}

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace CVModelsMsg
{
// Start of user code additional_using
// End of user code

// CVModels_AWSOrganizationAPIErrorResponse
[System.SerializableAttribute()]
// Start of user code class_attributes
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((long)2016507711)]
// End of user code
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_AWSOrganizationAPIErrorResponse")]
public class AWSOrganizationAPIErrorResponse : ProcessingInfoBase{
	// Type of AWS Organization specific error that occured
	private AWSOrganizationErrorType errorTypeField;
	private bool errorTypeFieldSpecified = false;
	private string errorMessageField;
	private bool errorMessageFieldSpecified = false;

	//*************** Serialization functions **************
	/// <summary>
	/// Get a instance of class Cdef which is Class definition information of this class.
	/// </summary>
	public override Cdef getClassDef() {
		// Start of user code getClassDef
		return new Cdef("AWSOrganizationAPIErrorResponse", //class name
			 "CVModelsMsg", //namespace name
			 2016507711);
		// End of user code
	}

	/// <summary>
	/// Get the field value for a field identified by its key value in fieldValue
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	/// <param name="fieldValue">Object whose value need to set for a field.</param>
	public override bool getFieldValue(int fieldId,ref object fieldValue) {
		// Each case writes the current value into fieldValue even when the field was never
		// assigned; the returned flag is what tells the caller whether that value counts.
		switch(fieldId)
		{
			case (int)FieldIds.errorType:
				fieldValue = errorType;
				// The flag is set by any assignment through the errorType property, so an explicit
				// assignment of the enum's default value still reports true.
				return errorTypeFieldSpecified;
			case (int)FieldIds.errorMessage:
				fieldValue = errorMessage;
				// An errorMessage assigned null still reports true, because the setter raises the
				// flag without looking at the value.
				return errorMessageFieldSpecified;
			default:
				break;
		}
		// Ids not declared in FieldIds are passed to ProcessingInfoBase, so a new field needs a
		// case here or it falls through to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Set the value of a field where field is identified by its key value.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	/// <param name="fieldValue">Object whose value need to set for a field.</param>
	public override void setFieldValue(int fieldId,object fieldValue){
		// Assignment goes through the properties, so every field set here also gets its Specified
		// flag raised.
		switch(fieldId)
		{
			case (int)FieldIds.errorType:
				// Unboxing to the enum throws if fieldValue is null or a boxed value of another
				// type; callers must pass an AWSOrganizationErrorType.
				errorType = (AWSOrganizationErrorType)fieldValue;
				break;
			case (int)FieldIds.errorMessage:
				// A null string is accepted and still marks errorMessage as set.
				errorMessage = (string)fieldValue;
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
		// Matching is exact and case-sensitive on the XML attribute names; renaming a property
		// without updating this string breaks lookup by name.
		switch(fieldName)
		{
			case "errorType":
				return (int)FieldIds.errorType;
			case "errorMessage":
				return (int)FieldIds.errorMessage;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Get the field definition for a field identified by its key value.
	/// </summary>
	/// <param name="fieldId">A integer number use to identified field whose value need to be set.</param>
	///<returns>Returns a instance of Fdef which provides field definition information of a field.</returns>
	public override Fdef  getFieldDef(int fieldId){
		// This Fdef must stay identical to the matching entry in getAllFields, since the two
		// methods describe the same fields separately.
		switch(fieldId)
		{

			case (int)FieldIds.errorType:
				return new Fdef("errorType", (PrimitiveType)17, (uint)FieldIds.errorType,false,true);
			case (int)FieldIds.errorMessage:
				return new Fdef("errorMessage", (PrimitiveType)8, (uint)FieldIds.errorMessage,false,false);
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Get all fields of class CVModels_AWSOrganizationAPIErrorResponse
	/// </summary>
	///<returns>Returns a list which provides definition information of all fields of class CVModelsMsg.AWSOrganizationAPIErrorResponse.</returns>
	public override List<Fdef >  getAllFields(){
		// Own fields are appended after whatever the base class returns, so base fields always
		// come first in the list.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("errorType", (PrimitiveType)17, (uint)FieldIds.errorType,false,true));
		fields.Add(new Fdef("errorMessage", (PrimitiveType)8, (uint)FieldIds.errorMessage,false,false));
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
			case (int)FieldIds.errorType:
			{
				// Attribute kinds not listed here return null for errorType.
				switch(attributeName)
				{
					case AttributeEnum.Text:
						return new TextAttribute(){text="Type of AWS Organization specific error that occured"};
					case AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute(){messageId=(long)39980845};
					case AttributeEnum.ProtoMember:
						// The ProtoMember number equals the FieldIds value; change both together
						// or numbered serialization and id lookup disagree.
						return new ProtoMember((long)10785122);
				}
				return null;
			}
			case (int)FieldIds.errorMessage:
			{
				switch(attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember((long)12053727);
					case AttributeEnum.XMLAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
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
				return new XmlManagedMsg.ProtoClass((long)2016507711);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="CVModels_AWSOrganizationAPIErrorResponse"};
		}
		// Any class attribute kind other than these four yields null.
		return null;
	}

	//*************** Field defintions as enum fro faster execution **************
	public enum FieldIds {
		/// <summary>
		/// These values are both the switch keys above and the numbered-field tags in the
		/// ProtoMember attributes, so they must not change once messages exist.
		/// </summary>
		errorType = 10785122,
		errorMessage = 12053727
	};

	// To check if optional element errorType (Type of AWS Organization specific error that occured) in class CVModels_AWSOrganizationAPIErrorResponse is set
	/// <summary>
	/// Property to Get or Sets errorType.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[LocaleMsgAttribute(messageId=(long)39980845)]
	// Type of AWS Organization specific error that occured
	[TextAttribute(text="Type of AWS Organization specific error that occured")]
	[global::XmlManagedMsg.ProtoMember((long)10785122)]
	public AWSOrganizationErrorType errorType{
		get{ return this.errorTypeField;}
		set {
			this.errorTypeField=value;
			this.errorTypeFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set iserrorTypeSet
	/// </summary>
	/// Verify if errorType is assigned a value.
	/// Note that one must not assign a value to iserrorTypeSet
	/// If errorType is assigned a value, iserrorTypeSet will become true.
	public bool iserrorTypeSet {
		get { return this.errorTypeFieldSpecified; }
		// Assignments are ignored; the flag changes only through the errorType setter and is never
		// cleared.
		set { }
	}

	// To check if optional element errorMessage (Error message received from AWS Organization API.) in class CVModels_AWSOrganizationAPIErrorResponse is set
	/// <summary>
	/// Property to Get or Sets errorMessage.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.ProtoMember((long)12053727)]
	public string errorMessage{
		get{ return this.errorMessageField;}
		set {
			this.errorMessageField=value;
			this.errorMessageFieldSpecified = true ;
		}
	}
	/// <summary>
	/// Property to get or set iserrorMessageSet
	/// </summary>
	/// Verify if errorMessage is assigned a value.
	/// Note that one must not assign a value to iserrorMessageSet
	/// If errorMessage is assigned a value, iserrorMessageSet will become true.
	public bool iserrorMessageSet {
		get { return this.errorMessageFieldSpecified; }
		// Writes are discarded so the setter stays available to serializers while the flag remains
		// tied to errorMessage assignments.
		set { }
	}
}

}

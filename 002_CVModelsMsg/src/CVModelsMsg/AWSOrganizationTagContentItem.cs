/*
 * Holds one tag key/value pair to match, as two strings that are each paired with a Specified flag
 * raised by the property setter. The overrides let generic code reach both fields by numeric id.
 * Names map to ids, and ids map to Fdef descriptions, values and attribute objects, while anything
 * unknown goes to ProcessingInfoBase. Both fields are plain string XML attributes, so the list and
 * map hooks have nothing to build.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvManagedLogger;

namespace CVModelsMsg
{
  /// <summary>
  /// ProtoClass 2028009474 and the XmlRoot name must stay equal to the values in getClassDef and
  /// getClassAttribute.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContentItem", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2028009474)]
  public class AWSOrganizationTagContentItem : ProcessingInfoBase
  {

	public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("AWSOrganizationTagContentItem", "CVModelsMsg", 2028009474);}

	/// <summary>
	/// Dispatch uses the last digit and then the exact id: 11309425 % 10 = 5 picks value, and
	/// 106079 % 10 = 9 picks key. The Specified flag is returned, so a key that was never assigned
	/// comes back as null with false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue){
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { //value
					fieldValue = this.value; return this.valueFieldSpecified;
				}

				break;
			case 9:
				if (fieldId == 106079) { //key
					fieldValue = this.key; return this.keyFieldSpecified;
				}

				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the properties, so the flag is raised. A non-string value makes the cast
	/// throw, while null is stored and still counts as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue){
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { //value
					this.value = (string)fieldValue; return;
				}

				break;
			case 9:
				if (fieldId == 106079) { //key
					this.key = (string)fieldValue; return;
				}

				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields exist here, so every call is delegated to the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int tmp = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// This class has no list fields, so null is returned for any id.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
		}
		return null;
	}

	/// <summary>
	/// Matching is case-sensitive. The ids returned must equal the ProtoMember numbers on the
	/// properties below.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "value": return 11309425;
			case "key": return 106079;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425){ //value
					return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false , false);
				}

				break;
			case 9:
				if (fieldId == 106079){ //key
					return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false , false);
				}

				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends value and then key after the base class's fields.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false , false));
		allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079, false , false));
		return allFields;
	}

	/// <summary>
	/// For a matched id, an attribute kind that is not listed returns null rather than the base
	/// class's answer.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 11309425) { //value
					switch(attributeName) {
						case AttributeEnum.TextAttribute: 
							return new TextAttribute{text = "Tag value content to match"}
;
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute{messageId = 39980832}
;
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(11309425)
;
						default:
							return null;
					}
				}

				break;
			case 9:
				if (fieldId == 106079) { //key
					switch(attributeName) {
						case AttributeEnum.TextAttribute: 
							return new TextAttribute{text = "Tag key content to match"}
;
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute{messageId = 39980831}
;
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(106079)
;
						default:
							return null;
					}
				}

				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Attribute kinds not listed return null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
				return new ProtoContract();
			case AttributeEnum.ProtoClass: 
				return new ProtoClass(2028009474)
;
			case AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
				return new XmlRootAttribute("CVModels_AWSOrganizationTagContentItem"){ 
Namespace = ""
, IsNullable = false};

		}
		return null;
	}

	private string valueField;

	[XmlManagedMsg.Text(text="Tag value content to match")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg( messageId = 39980832)]
	[ProtoMember(11309425)]
	public string value { get { return this.valueField; } set { this.valueField = value; this.valueFieldSpecified = true; } }

	/// <summary>
	/// Set to true by the value setter, including when null is assigned. Nothing here resets it.
	/// </summary>
	private bool valueFieldSpecified = false;

	/// <summary>
	/// The empty setter means that assigning isvalueSet has no effect.
	/// </summary>
	public Boolean isvalueSet{ get { return this.valueFieldSpecified; } set { } }

	private string keyField;

	[XmlManagedMsg.Text(text="Tag key content to match")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg( messageId = 39980831)]
	[ProtoMember(106079)]
	public string key { get { return this.keyField; } set { this.keyField = value; this.keyFieldSpecified = true; } }

	/// <summary>
	/// Set to true by the key setter and never cleared in this class.
	/// </summary>
	private bool keyFieldSpecified = false;

	public Boolean iskeySet{ get { return this.keyFieldSpecified; } set { } }
  }

}

/*
 * Groups tag match items under a tag type. tagType holds an AWSOrganizationTagContentType value,
 * and tags holds a list of AWSOrganizationTagContentItem. Each property setter raises a Specified
 * flag, and the overrides expose both fields by numeric id to generic readers and writers, handing
 * unknown ids and names to ProcessingInfoBase. getElementInstance supplies new items for tags,
 * which getFieldAttribute marks as an XML element with a ListAttribute naming the item type.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvManagedLogger;

namespace CVModelsMsg
{
  /// <summary>
  /// ProtoClass 2014331396 and the XmlRoot name must match getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationTagContents", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2014331396)]
  public class AWSOrganizationTagContents : ProcessingInfoBase
  {

	public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("AWSOrganizationTagContents", "CVModelsMsg", 2014331396);}

	/// <summary>
	/// 3552281 % 10 = 1 selects tags, and 11298292 % 10 = 2 selects tagType. Because tagType is an
	/// enum, an unassigned one comes back as default(AWSOrganizationTagContentType) with false.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { //tags
					// A null list, whether assigned or not, is returned as a new empty List with
					// false, so callers do not receive null.
					if (this.tags == null){
						fieldValue = new List<AWSOrganizationTagContentItem>();
						return false;	
					}
					fieldValue = this.tags; return this.tagsFieldSpecified;
				}

				break;
			case 2:
				if (fieldId == 11298292) { //tagType
					fieldValue = this.tagType; return this.tagTypeFieldSpecified;
				}

				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// tagType is unboxed from fieldValue, so null throws NullReferenceException and a value of
	/// another type throws InvalidCastException. tags accepts null and still counts as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { //tags
					this.tags = (List<AWSOrganizationTagContentItem>)fieldValue; return;
				}

				break;
			case 2:
				if (fieldId == 11298292) { //tagType
					this.tagType = (CVModelsMsg.AWSOrganizationTagContentType)fieldValue; return;
				}

				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int tmp = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates an empty AWSOrganizationTagContentItem for each incoming tags entry. Other ids get
	/// null without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
			case 1:
				if (fieldId == 3552281) { //tags
					return new AWSOrganizationTagContentItem();
				}

				break;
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
	/// Matching is case-sensitive, and these ids must equal the ProtoMember numbers on the
	/// properties.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "tagType": return 11298292;
			case "tags": return 3552281;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// tagType is the only field here whose fifth Fdef argument is true, and tags is the only one
	/// whose fourth argument is true. getAllFields repeats these same values.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281){ //tags
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true , false);
				}

				break;
			case 2:
				if (fieldId == 11298292){ //tagType
					return new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.enum_, 11298292, false , true);
				}

				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, then tagType, then tags.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("tagType", XmlManagedMsg.PrimitiveType.enum_, 11298292, false , true));
		allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true , false));
		return allFields;
	}

	/// <summary>
	/// tags declares no text or locale message, so asking for those kinds returns null rather than
	/// reaching the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 3552281) { //tags
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute("tags"){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(3552281)
;
						default:
							return null;
					}
				}

				break;
			case 2:
				if (fieldId == 11298292) { //tagType
					switch(attributeName) {
						case AttributeEnum.TextAttribute: 
							return new TextAttribute{text = "Type of the content tags"}
;
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute{messageId = 39980827}
;
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(11298292)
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
	/// Attribute kinds not listed return null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
				return new ProtoContract();
			case AttributeEnum.ProtoClass: 
				return new ProtoClass(2014331396)
;
			case AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
				return new XmlRootAttribute("CVModels_AWSOrganizationTagContents"){ 
Namespace = ""
, IsNullable = false};

		}
		return null;
	}

	/// <summary>
	/// Holds default(AWSOrganizationTagContentType) until the property is assigned.
	/// </summary>
	private CVModelsMsg.AWSOrganizationTagContentType tagTypeField;

	[XmlManagedMsg.Text(text="Type of the content tags")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg( messageId = 39980827)]
	[ProtoMember(11298292)]
	public CVModelsMsg.AWSOrganizationTagContentType tagType { get { return this.tagTypeField; } set { this.tagTypeField = value; this.tagTypeFieldSpecified = true; } }

	/// <summary>
	/// Raised only by the tagType setter and never cleared here.
	/// </summary>
	private bool tagTypeFieldSpecified = false;

	/// <summary>
	/// The empty setter means that assigning istagTypeSet has no effect.
	/// </summary>
	public Boolean istagTypeSet{ get { return this.tagTypeFieldSpecified; } set { } }

	private System.Collections.Generic.List<AWSOrganizationTagContentItem> tagsField;

	[XmlManagedMsg.List("CVModelsMsg.AWSOrganizationTagContentItem")]
	[XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
	[ProtoMember(3552281)]
	public System.Collections.Generic.List<AWSOrganizationTagContentItem> tags { get { return this.tagsField; } set { this.tagsField = value; this.tagsFieldSpecified = true; } }

	/// <summary>
	/// Raised by the tags setter, even for null. getFieldValue still reports false while the list
	/// is null.
	/// </summary>
	private bool tagsFieldSpecified = false;

	public Boolean istagsSet{ get { return this.tagsFieldSpecified; } set { } }
  }

}

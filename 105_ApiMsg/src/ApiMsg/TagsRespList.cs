/*
 * Wraps one list of TagsResp items, with a flag recording whether the list was assigned. It
 * implements the same id-based ProcessingInfoBase overrides as the single-item classes, so generic
 * code can name, describe, read and write the list. getElementInstance supplies a new empty
 * TagsResp for the list's id. getFieldValue substitutes an empty list when none is stored, so a
 * reader never receives null for this field.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg{[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_TagsRespList", Namespace="", IsNullable=false)]
[ProtoContractAttribute()]
[ProtoClassAttribute(1992154087)]
public class TagsRespList : XmlManagedMsg.ProcessingInfoBase {
    private List<ApiMsg.TagsResp> responseField;

    /// <summary>
    /// Because of XmlElement on a List, XmlSerializer writes each item as its own response element
    /// with no enclosing wrapper. ListAttribute names the item type, and getFieldAttribute returns
    /// these same values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiMsg.TagsResp")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715423)]
	[ProtoMemberAttribute(11998273)]
    public List<ApiMsg.TagsResp> response {
        get {
            return this.responseField;
        }
        // Stores the given list reference as is; assigning null still marks the field as set.
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    public bool isresponseSet {
        get {
            return responseFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("TagsRespList", "ApiMsg", 1992154087);
    }

    /// <summary>
    /// 11998273 % 10 is 3, the only bucket with a case here.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
	        case 3:
	            if (fieldId == 11998273)
	            {
					// A null list produces a new empty List<TagsResp> and a return of false, so
					// callers can iterate without a null check. That list is not kept, so adding
					// to it leaves this instance unchanged.
					if(this.response == null){
					    fieldValue = new List<ApiMsg.TagsResp>();
						return false;
					}
	                fieldValue = response;
	                return responseFieldSpecified;
	            }
	            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
	        case 3:
	            if (fieldId == 11998273)
	            {
	                // The cast requires a List<ApiMsg.TagsResp> and throws InvalidCastException
	                // for any other object; null is accepted and marks the field set.
	                response = (List<ApiMsg.TagsResp>)fieldValue;
	                return;
	            }
	            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the response id each call returns a new empty TagsResp; any other id gets null without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
	        case 3:
	            if (fieldId == 11998273)
	            {
	                return new ApiMsg.TagsResp();
	            }
	            break;
	    }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
	    }
        return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
	    }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "response":
                return 11998273;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            	if (fieldId == 11998273)
            	{
            		// The fourth argument is true here, while every field in the other two classes
            		// passes false, which is the visible difference for this list-typed field.
            		return new XmlManagedMsg.Fdef("response", PrimitiveType.Message, 11998273, true, false);
            	}
            	break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("response", PrimitiveType.Message, 11998273, true, false));
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            	if (fieldId == 11998273)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlElement:
            				return new System.Xml.Serialization.XmlElementAttribute("response") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            			case AttributeEnum.List:
            				return new XmlManagedMsg.ListAttribute("ApiMsg.TagsResp");
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715423};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(11998273);
            		}
            		return null;
            	}
            	break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContractAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClassAttribute(1992154087);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_TagsRespList") {
	                Namespace = "",
	                IsNullable = false,
	            };
        }
        return null;
    }

    /// <summary>
    /// This flag starts false and only the response setter changes it.
    /// </summary>
    private bool responseFieldSpecified = false;
}
}

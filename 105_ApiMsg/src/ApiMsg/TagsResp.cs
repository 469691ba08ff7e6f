/*
 * Carries one nested FileFolderInfo object and one error text, each with a flag recording whether
 * it was assigned. Generic code reaches both through the same id-based ProcessingInfoBase
 * overrides, with unknown ids passed to the base class. The nested object is an XML element and
 * the text is an XML attribute, and getFieldAttribute answers accordingly.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
namespace ApiMsg{[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_TagsResp", Namespace="", IsNullable=false)]
[ProtoContractAttribute()]
[ProtoClassAttribute(1985852329)]
public class TagsResp : XmlManagedMsg.ProcessingInfoBase {
    private AppMsg.FileFolderInfo fileFolderInfoField;
    private string errorMessageField;

    /// <summary>
    /// This nested message is written as an unqualified XML element, not an attribute.
    /// getFieldAttribute therefore answers XmlElement for it and null for XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715421)]
	[ProtoMemberAttribute(12203224)]
    public AppMsg.FileFolderInfo fileFolderInfo {
        get {
            return this.fileFolderInfoField;
        }
        set {
            this.fileFolderInfoField = value;
            this.fileFolderInfoFieldSpecified = true;
        }
    }
    
    public bool isfileFolderInfoSet {
        get {
            return fileFolderInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39715422)]
	[ProtoMemberAttribute(12053727)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return errorMessageFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("TagsResp", "ApiMsg", 1985852329);
    }

    /// <summary>
    /// 12203224 % 10 is 4 and 12053727 % 10 is 7, so each populated bucket holds exactly one id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
	            if (fieldId == 12203224)
	            {
					// A null fileFolderInfo produces a new empty FileFolderInfo and a return of
					// false, so callers never receive null for this field; the new object is not
					// stored. This check runs before the flag is read, so after fileFolderInfo =
					// null the flag is true but false is still returned.
					if(this.fileFolderInfo == null){
					    fieldValue = new AppMsg.FileFolderInfo();
						return false;
					}
	                fieldValue = fileFolderInfo;
	                return fileFolderInfoFieldSpecified;
	            }
	            break;
	        case 7:
	            if (fieldId == 12053727)
	            {
	                fieldValue = errorMessage;
	                return errorMessageFieldSpecified;
	            }
	            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, which also sets the Specified flag. A value of the wrong
    /// type throws InvalidCastException, while null is accepted for either field and marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
	            if (fieldId == 12203224)
	            {
	                fileFolderInfo = (AppMsg.FileFolderInfo)fieldValue;
	                return;
	            }
	            break;
	        case 7:
	            if (fieldId == 12053727)
	            {
	                errorMessage = (string)fieldValue;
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
    /// Neither field is a list or map, so this method and the two after it return null for every id
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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
            case "fileFolderInfo":
                return 12203224;
            case "errorMessage":
                return 12053727;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            	if (fieldId == 12203224)
            	{
            		return new XmlManagedMsg.Fdef("fileFolderInfo", PrimitiveType.Message, 12203224, false, false);
            	}
            	break;
            case 7:
            	if (fieldId == 12053727)
            	{
            		return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
            	}
            	break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds errorMessage before fileFolderInfo, the reverse of declaration order, after the base
    /// class's entries, so code iterating this list sees errorMessage first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
        list.Add(new XmlManagedMsg.Fdef("fileFolderInfo", PrimitiveType.Message, 12203224, false, false));
        return list;
    }

    /// <summary>
    /// The two fields answer different attribute kinds: fileFolderInfo gives XmlElement and null
    /// for XmlAttribute, while errorMessage does the reverse. Any other kind returns null for a
    /// known id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
            	if (fieldId == 12203224)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlElement:
            				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715421};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(12203224);
            		}
            		return null;
            	}
            	break;
            case 7:
            	if (fieldId == 12053727)
            	{
            		switch (attributeName) {
            			case AttributeEnum.XmlAttribute:
            				return new System.Xml.Serialization.XmlAttributeAttribute();
            			case AttributeEnum.LocaleMsg:
            				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39715422};
            			case AttributeEnum.ProtoMember:
            				return new ProtoMemberAttribute(12053727);
            		}
            		return null;
            	}
            	break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes, with ProtoClass matching getClassDef's id. Unlisted
    /// kinds return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContractAttribute();
			case AttributeEnum.ProtoClass:
				return new ProtoClassAttribute(1985852329);
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_TagsResp") {
	                Namespace = "",
	                IsNullable = false,
	            };
        }
        return null;
    }

    /// <summary>
    /// Both flags start false and are set only by the property setters.
    /// </summary>
    private bool fileFolderInfoFieldSpecified = false;
    private bool errorMessageFieldSpecified = false;
}
}

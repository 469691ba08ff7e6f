/*
 * Holds the reply to a get-tags call: an optional error element and an optional string of tags
 * written as an XML attribute. Each value has a private flag recording whether it was assigned.
 * The overrides let ProcessingInfoBase read, write and describe both fields by numeric ID: the ID
 * is narrowed by its last decimal digit, then matched exactly. Unmatched IDs and names go to the
 * base class. The tags field differs from the error field in type (STRING) and in how it is
 * serialized (attribute rather than element). Those differences appear in getFieldDef and
 * getFieldAttribute.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number must agree with the values in getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516371679)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp", Namespace="", IsNullable=false)]
    public class GetTagsResp: AppMsg.ProcessingInfoBase {
        private AppMsg.GenericResp errorField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313903)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericResp error {
	    get {
	        return this.errorField;
	    }
	    set {
	        this.errorField = value;
	        this.errorSpecified = true;
	    }
	}

        public bool iserrorSet {
	    get {
	        return this.errorSpecified;
	    }
	    set {
	    }
	}
	private bool errorSpecified;

        private string tagsField;

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313904)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3552281)]
        public string tags {
	    get {
	        return this.tagsField;
	    }
	    set {
	        this.tagsField = value;
	        this.tagsSpecified = true;
	    }
	}

        /// <summary>
        /// Exposes tagsSpecified. The empty setter leaves it unchanged, so only the tags setter
        /// raises it.
        /// </summary>
        public bool istagsSet {
	    get {
	        return this.tagsSpecified;
	    }
	    set {
	    }
	}
	private bool tagsSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("GetTagsResp", "AppMsg", 516371679);
	}

    /// <summary>
    /// Dispatches on the last digit: 3552281 % 10 is 1 for tags and 12898824 % 10 is 4 for error.
    /// Negative or unknown IDs go to the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 1:
	    if ((fieldId == 3552281)) {
	        // Unlike error, a null tags string is handed back as null rather than being replaced.
	        // The return value is just the flag.
	        fieldValue = this.tags;
	        return this.tagsSpecified;
	    }
	    break;
        case 4:
	    if ((fieldId == 12898824)) {
	        // An unset or null error is replaced by a new empty GenericResp, and false is
	        // returned.
	        if ((this.error == null)) {
		    fieldValue = new AppMsg.GenericResp();
		    return false;
	        }
	        fieldValue = this.error;
	        return this.errorSpecified;
	    }
	    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the properties so each Specified flag is raised. A value of the wrong type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
	    if ((fieldId == 3552281)) {
	        this.tags = ((string)(fieldValue));
	        return;
	    }
	    break;
        case 4:
	    if ((fieldId == 12898824)) {
	        this.error = ((AppMsg.GenericResp)(fieldValue));
	        return;
	    }
	    break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField
    		(int fieldId, System.Object fieldKeyContent,
		 	System.Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           	break;
        }
    }

    /// <summary>
    /// Neither field is a list, so there is no element type to create. Null is returned for every
    /// ID without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
	    default:
            return null;
        }
    }

    public override object getMapKeyInstance(int fieldId) {
    	switch (fieldId % 10) {
        default:
	    return null;
        }
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
	        return null;
        }
    }

    /// <summary>
    /// Case-sensitive name lookup; unknown names, null included, are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
        case "error":
	    return 12898824;
	case "tags":
	    return 3552281;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// tags is described as STRING and error as COMPOSITE; both flags are false for each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
	    if ((fieldId == 3552281)) {
	        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 3552281, false, false);
	    }
	    break;
        case 4:
	    if ((fieldId == 12898824)) {
	        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824, 
		        false, false);
	    }
	    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Local fields are appended after the base list, with tags before error, the reverse of their
    /// order in the class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	    fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRING, 
	    		3552281, false, false));
	    fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPOSITE, 12898824, 
	    		false, false));
        return fields;
    }

    /// <summary>
    /// Each local field answers only the attribute kinds declared on its property, and other kinds
    /// return null. tags answers XmlAttributeAttribute but not XmlElementAttribute, and error the
    /// opposite.
    /// </summary>
    public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
        case 1:
	    if ((fieldId == 3552281)) {
	        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
		// Must match the messageId on the tags property.
		localeMsgAttributeRet.messageId = 36313904L;
		
		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		    return localeMsgAttributeRet;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		    return new XmlManagedMsg.ProtoMember(3552281);
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		    // Created with no name, so the attribute takes the property name "tags", as on the
		    // declaration.
		    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeRet = new System.Xml.Serialization.XmlAttributeAttribute();
		    return xmlAttributeAttributeRet;
	        }
	    	return null;
	    }
	    break;
        case 4:
	    if ((fieldId == 12898824)) {
	        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
		// Must match the messageId on the error property.
		localeMsgAttributeRet.messageId = 36313903L;

		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		    return localeMsgAttributeRet;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		    return new XmlManagedMsg.ProtoMember(12898824);
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeRet = new System.Xml.Serialization.XmlElementAttribute();
		    xmlElementAttributeRet.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    return xmlElementAttributeRet;
	        }
	    	return null;
	    }
	    break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. Unknown kinds return null instead of reaching the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    	    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeRet = new System.Xml.Serialization.XmlRootAttribute();
	    xmlRootAttributeRet.ElementName = "App_GetTagsResp";
	    xmlRootAttributeRet.Namespace = "";
	    xmlRootAttributeRet.IsNullable = false;
	    return xmlRootAttributeRet;
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	    return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	    return new XmlManagedMsg.ProtoClass(516371679);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    return new System.SerializableAttribute();
	default:
	    return null;
	}
    }
  }
}

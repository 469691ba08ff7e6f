/*
 * Holds a list of permission entities as one optional field, with a flag recording whether the
 * list was assigned. Besides the ProcessingInfoBase hooks shared with the other message classes,
 * this class answers getElementInstance for its list field. That lets a reader create each new
 * PermissionEntity before adding it. Unmatched field IDs and names are forwarded to the base
 * class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must change in
    /// all three places together.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512440109)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PermissionList", Namespace="", IsNullable=false)]
    public class PermissionList: AppMsg.ProcessingInfoBase {
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// "permissions" element, with no wrapping element around them.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313905)]
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity")]
	[XmlManagedMsg.ProtoMember(9630852)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
	    get {
	        return this.permissionsField;
	    }
	    set {
	        this.permissionsField = value;
	        this.permissionsSpecified = true;
	    }
	}

        /// <summary>
        /// Reports permissionsSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool ispermissionsSet {
	    get {
	        return this.permissionsSpecified;
	    }
	    set {
	    }
	}
	private bool permissionsSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("PermissionList", "AppMsg", 512440109);
	}

    /// <summary>
    /// 9630852 % 10 is 2, so the list field lives in case 2. Other IDs, including negative ones, go
    /// to the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 2:
	    if ((fieldId == 9630852)) {
	        // A null list comes back as a new empty list with false, so callers can iterate the
	        // result without a null check.
	        if ((this.permissions == null)) {
		    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
		    return false;
	        }
	        fieldValue = this.permissions;
	        return this.permissionsSpecified;
	    }
	    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast needs exactly a List&lt;PermissionEntity&gt;; any other collection type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
        case 2:
	    if ((fieldId == 9630852)) {
	        this.permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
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
    /// Supplies a new, empty element for the permissions list and null for any other ID. The base
    /// class is never consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 2:
	    if ((fieldId == 9630852)) {
	        return new CvEntitiesMsg.PermissionEntity();
	    }
	    else
	        return null;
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

    public override int getNameToFieldId(string fieldName) {
    	switch (fieldName) {
        case "permissions":
	    return 9630852;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth argument is true for this list field, while the single-valued fields in the other
    /// message classes pass false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 2:
	    if ((fieldId == 9630852)) {
	        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.COMPOSITE, 9630852, 
		        true, false);
	    }
	    break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The permissions definition is appended after everything the base class lists.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	    fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.COMPOSITE, 
	    		9630852, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
        case 2:
	    if ((fieldId == 9630852)) {
	        XmlManagedMsg.LocaleMsgAttribute localeMsgAttributeRet = new XmlManagedMsg.LocaleMsgAttribute();
		localeMsgAttributeRet.messageId = 36313905L;

		switch(attributeName){
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		    return localeMsgAttributeRet;
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		    return new XmlManagedMsg.ProtoMember(9630852);
		// Returned as a fresh attribute carrying the same element type name as the declaration.
		case XmlManagedMsg.AttributeEnum.ListAttribute:
		    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		    // The element name is passed explicitly here, as on the property, so it stays
		    // "permissions" if the property is renamed.
		    System.Xml.Serialization.XmlElementAttribute xmlElementAttributeRet = new System.Xml.Serialization.XmlElementAttribute("permissions");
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
    /// Same class metadata as the attributes above. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
	 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
    	    System.Xml.Serialization.XmlRootAttribute xmlRootAttributeRet = new System.Xml.Serialization.XmlRootAttribute();
	    xmlRootAttributeRet.ElementName = "App_PermissionList";
	    xmlRootAttributeRet.Namespace = "";
	    xmlRootAttributeRet.IsNullable = false;
	    return xmlRootAttributeRet;
	case XmlManagedMsg.AttributeEnum.ProtoContract:
	    return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
	    return new XmlManagedMsg.ProtoClass(512440109);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    return new System.SerializableAttribute();
	default:
	    return null;
	}
    }
  }
}

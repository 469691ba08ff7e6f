/*
 * Holds a response message that carries a list of VMsReplicationGroupDetails records and an
 * optional GenericResp error. The XmlManagedMsg framework can handle it by numeric field id as
 * well as through its XML and proto attributes. Each property setter records that its field was
 * assigned, and the overrides below either route an id to that field or pass it on to
 * ProcessingInfoBase. A caller maps a name to an id with getNameToFieldId, reads metadata with
 * getFieldDef, moves data with getFieldValue and setFieldValue, and uses getElementInstance to
 * build list items. Each field id appears in several methods and attributes, and every copy must
 * agree.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 505239804 appears in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, so changing one copy without the others makes the runtime metadata
    /// disagree with the attributes.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505239804)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupResp", Namespace="", IsNullable=false)]
    public class CheckVMsinReplicationGroupResp : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<VMsReplicationGroupDetails> vmDetailsField;
        
        /// <summary>
        /// Turns true on the first assignment through vmDetails, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        private bool vmDetailsFieldSpecified;
        
        private GenericResp genericErrorField;
        
        private bool genericErrorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated vmDetails
        /// element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMsReplicationGroupDetails")]
        [XmlManagedMsg.ProtoMember((long)8179595)]
        public System.Collections.Generic.List<VMsReplicationGroupDetails> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isvmDetailsSet {
            get {
                return vmDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XmlElement is given no name here, so XmlSerializer uses the property name genericError
        /// as the element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return genericErrorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckVMsinReplicationGroupResp", "AppMsg", (long)505239804);
        }
        
        /// <summary>
        /// Matches on the last decimal digit of fieldId first and then on the exact id. For
        /// example, 8179595 % 10 is 5, so it lands in case 5 and then passes the equality check.
        /// Any id not matched here goes to the base class, including a negative id, whose remainder
        /// is negative and so fits no case. The bool result tells whether the field counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8179595)) {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, as after vmDetails = null, so callers always get a non-null list
                        // for this id.
                        if ((this.vmDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<VMsReplicationGroupDetails>();
                            return false;
                        }
                        fieldValue = this.vmDetails;
                        // Returns the stored list itself, not a copy, so changes a caller makes to
                        // it show up in this message.
                        return this.vmDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        if ((this.genericError == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so a value written here also sets the matching flag. The
        /// cast throws InvalidCastException when fieldValue has another runtime type; null passes
        /// the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8179595)) {
                        this.vmDetails = ((System.Collections.Generic.List<VMsReplicationGroupDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Builds a blank VMsReplicationGroupDetails for the list field so a reader can fill it and
        /// append it. For any other id it returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8179595)) {
                        return new VMsReplicationGroupDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as getMapValueInstance below also does, since this class has
        /// no map field and does not consult the base class here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmDetails":
                    return 8179595;
                case "genericError":
                    return 15230577;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth constructor argument is true only for the list field vmDetails and false for
        /// genericError, and each Fdef built here must equal the one appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8179595)) {
                        return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.PT_object, ((uint)(8179595)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PT_object, ((uint)(15230577)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's two
        /// fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.PT_object, ((uint)(8179595)), true, false));
            ret.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PT_object, ((uint)(15230577)), false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the attribute instances declared on each property. For a known id and an
        /// attribute kind that the property does not carry, it returns null instead of asking the
        /// base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 8179595)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(8179595)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttrib)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("vmDetails") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttrib)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.VMsReplicationGroupDetails");
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15230577)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttrib)) {
                            return new XmlManagedMsg.ProtoMember((long)((long)(15230577)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttrib)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind yields null, and the base class
        /// is never consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContractAttrib)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClassAttrib)) {
                return new XmlManagedMsg.ProtoClass(((long)(505239804)));
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializableAttrib)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttrib)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupResp") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}

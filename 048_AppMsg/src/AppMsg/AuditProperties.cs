/*
 * Carries a single optional clientGroup submessage and exposes it two ways: as a property
 * decorated for XML and protobuf serialization, and through the id-keyed accessors that override
 * ProcessingInfoBase. The property setter records a specified flag, which the id-keyed getter
 * returns alongside the value. Every id-based method routes field id 5421428 by its last digit
 * before an exact comparison and hands other ids to the base class. getNameToFieldId turns the
 * name into that id, getAllFields appends its definition after the inherited ones, and getClassDef
 * and getClassAttribute describe the class with id 509536078, the same number as its ProtoClass
 * attribute.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AuditProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509536078)]
    [System.SerializableAttribute()]
    public class AuditProperties : ProcessingInfoBase {
        
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// True once clientGroup has been assigned, including an assignment of null; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool clientGroupFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Recording the assignment here is what isclientGroupSet and getFieldValue report
                // later, so a field never touched can be told apart from one deliberately set.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditProperties","AppMsg", 509536078);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact id is compared: 5421428 % 10 is 8, so
            // only case 8 checks it. An id such as 5421427 gives 7, and a negative id gives a
            // negative remainder; neither matches a case, so both fall through to the base class.
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 5421428) {
                        // When the property is null the caller still receives a fresh empty
                        // ClientGroupEntity rather than null, and false marks it absent, even if
                        // null was assigned explicitly and the flag is true.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 5421428) {
                        // Assigning through the property, not the field, also sets the specified
                        // flag. A value of another type makes the cast throw InvalidCastException;
                        // null passes the cast and is stored, still marking the field set.
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared here, so the empty switch never returns early and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two methods below return null for any id, and
        /// unlike the other lookups they do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively: "clientGroup" yields 5421428, while "ClientGroup" or any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5421428, false, false);
                    }
                    
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first and this class's one entry is appended after them,
            // so the list is exactly one longer than the base's.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.TYPE_SUBMSG, 5421428, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId == 5421428) {
                        // For this field only PROTO_MEMBER and XML_ELEMENT produce attributes,
                        // matching those on the property; any other kind returns null here rather
                        // than asking the base.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTO_MEMBER)) {
                            return new XmlManagedMsg.ProtoMember(5421428);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)) {
                                        System.Xml.Serialization.XmlElementAttribute elementFormAttrObj;
                                        elementFormAttrObj = new System.Xml.Serialization.XmlElementAttribute();
                                        elementFormAttrObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementFormAttrObj;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes placed on the class itself; any other kind returns null
        /// without a base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(509536078);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    System.Xml.Serialization.XmlRootAttribute rootAttrObj;
                    rootAttrObj = new System.Xml.Serialization.XmlRootAttribute();
                    rootAttrObj.ElementName = "App_AuditProperties";
                    rootAttrObj.Namespace = "";
                    rootAttrObj.IsNullable = false;
                    return rootAttrObj;
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds an optional string name and an optional ulong id, written as XML attributes of the
 * WebReport_IdName root and tagged with numeric proto member ids. Each property setter raises a
 * private flag, so readers can tell an assigned value from the type's default. The override
 * methods form a lookup table over the same two fields that needs no reflection: numeric field ids
 * map to values, names, field definitions and attribute objects. Any id or name not recognised
 * here is passed on to ProcessingInfoBase. The ids 3355 and 3373707 must stay identical across
 * every method and the ProtoMember attributes, or lookups by name and by id will disagree.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(1933042278L)]    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_IdName", Namespace="", IsNullable=false)]
    public class IdName : ProcessingInfoBase {
        
        private string nameField;
        private ulong idField;

        /// <summary>
        /// Stays false until the name setter runs, even when null is assigned. Nothing in this
        /// class lowers it again.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(3373707L)]        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was ever assigned. The setter discards its value, so only assigning
        /// name raises the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        [XmlManagedMsg.ProtoMember(3355L)]        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isnameSet: writes are ignored and only the id setter raises the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdName","WebReportMsg", 1933042278);
        }
        /// <summary>
        /// Picks a bucket by the last decimal digit of fieldId, then compares exactly: 3355 % 10 is
        /// 5 and 3373707 % 10 is 7. The return value is the specified flag rather than a
        /// found/not-found result, so an id never assigned yields 0 with false. Ids with no exact
        /// match go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return (idFieldSpecified);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return (nameFieldSpecified);
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the specified flags are raised. The casts unbox, so
        /// id needs a boxed ulong; a boxed int or null throws. A null name is accepted and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        id = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// IdName has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int b = fieldId % 10;
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// There are no list fields, so no element type is created; every id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int b = fieldId % 10;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int b = fieldId % 10;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int b = fieldId % 10;
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same ids used by the ProtoMember attributes and getFieldDef. Unmatched names
        /// fall through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Its contents must match the entry getAllFields adds for
        /// the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulongtype, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringtype, 3373707, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's two fields, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringtype, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulongtype, 3355, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Both fields answer XmlAttribute and
        /// ProtoMember. Any other kind yields null for a known field instead of reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and
        /// ProcessingInfoBase is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1933042278);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_IdName"){
                    Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Wraps one optional GenericEntity on top of ProcessingInfoBase and exposes it by numeric field id
 * to the XmlManagedMsg layer. Each id-based accessor matches fieldId % 10 and then the exact id
 * 10347491, and hands every other id to the base class. Assigning entity raises a presence flag;
 * getFieldValue combines that flag with a null check, so a missing entity is reported as not set
 * while the caller still receives an empty GenericEntity to work with. The attributes on the class
 * and on entity are repeated in code so they can also be obtained through AttributeEnum.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517987398)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq", Namespace="", IsNullable=false)]
    public class GetFirewallConfigReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter on every assignment, including assignment of null.
        /// </summary>
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309669)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag; assigning to it has no effect.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number repeats the ProtoClass argument on the class; the two have to be changed
            // together.
            return new XmlManagedMsg.Cdef("GetFirewallConfigReq", "AppMsg", 517987398);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10347491 % 10 = 1, so only ids ending in 1 are compared exactly; all others go to
            // the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // The null check comes before the flag: an entity explicitly set to null
                        // still yields a new GenericEntity and false, even though the flag is
                        // true.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and still marks the field as set.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // entity is not a map, so every call, whatever the id, is passed on to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, inherited ones included, because the base class is not
            // consulted.
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names, null included, are resolved by the base
            // class.
            if ((fieldName == "entity")) {
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh descriptor on each call with the same arguments as the entry
            // getAllFields appends, so the two must be edited together.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity"
                                    , XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, then this class's single entry.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the three attributes declared on entity with the same arguments; editing the
        /// declaration without this switch makes the two disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309669};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Known field but an attribute kind it does not carry: null, without
                        // asking the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Covers only this class's four attributes; any other kind returns null rather than
            // going to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517987398);
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallConfigReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

/*
 * Defines a message type that adds an optional location entity to ProcessingInfoBase and exposes
 * it to the XmlManagedMsg framework through the numeric field id 5218229 rather than through
 * reflection. The location property records whether it was ever assigned, and getFieldValue
 * returns that flag so callers can tell an unset field from a set one. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute handle id 5218229 themselves
 * and pass any other id to the base class, so base fields stay reachable. getAllFields appends to
 * the base list, and getClassAttribute rebuilds the attributes placed on the class declaration.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205849291L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VerifyMedia", Namespace="", IsNullable=false)]
public class VerifyMedia : ProcessingInfoBase {
        
        private CvEntitiesMsg.LocationEntity locationField;
        
        /// <summary>
        /// Only the location setter sets this to true, and that includes assigning null; no code
        /// here ever sets it back to false.
        /// </summary>
        private bool locationFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832260L)]
        [XmlManagedMsg.ProtoMember(5218229L)]
        public CvEntitiesMsg.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first and then reports the field as unset.
                this.locationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }

            // The setter ignores its value, so islocationSet becomes true only when location is
            // assigned.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VerifyMedia", "EvveTix", 205849291);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 5218229) {
                // For a null location the caller receives a new, empty LocationEntity rather than
                // null, together with false to mark the field as unset.
                if (this.location == null) {
                    fieldValue = new CvEntitiesMsg.LocationEntity();
                    return false;
                }
                fieldValue = this.location;
                // Because the setter always raises the flag, a non-null location normally returns
                // true here.
                return this.locationFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 5218229) {
                // The as cast turns a value of any other type into null, and the setter still
                // marks the field as specified.
                this.location = fieldValue as CvEntitiesMsg.LocationEntity;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two map instance methods below return null for every id, including
        /// base ids, because they do not delegate to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "location":
                    return 5218229;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 5218229) {
                // The name, type and id must match the entries in getAllFields and
                // getNameToFieldId, or lookups by name and by id will disagree.
                return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Object, 5218229u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base class is extended, so location comes after all inherited
            // fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.Object, 5218229u, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 5218229) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Form:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.messageId:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832260L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5218229L);
                    default:
                        // Any other attribute kind for this field returns null without asking the
                        // base class.
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(205849291L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VerifyMedia") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not listed above return null, and the base class's class attributes
            // are never consulted.
            return null;
        }
    }
}

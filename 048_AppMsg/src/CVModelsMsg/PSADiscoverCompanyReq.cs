/*
 * Describes a request message with one required enum attribute, type, and exposes it both as a
 * normal property and through overrides keyed by numeric field id. Each id-keyed override handles
 * id 3575610 itself and passes any other id or name to ProcessingInfoBase. The exceptions are the
 * element, map-key and map-value factories, which return null outright because no list or map
 * fields are declared. A caller typically turns a name into an id with getNameToFieldId, then
 * passes that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Since an enum
 * can never be null, a separate flag records whether type was ever assigned.
 */
using PSAType = DraveMex.PSAType;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverCompanyReq", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/CVModels_PSADiscoverCompanyReq/@type"})]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015191784)]
    public class PSADiscoverCompanyReq : ProcessingInfoBase {
        
        // Holds the enum value; before any assignment it is the default PSAType value, and
        // getFieldValue still hands that out (paired with false).
        private PSAType typeField;
        
        // Records that type was assigned at least once; only the type setter writes it, and
        // nothing in this class ever clears it.
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public PSAType type {
            get {
                return this.typeField;
            }
            // Every assignment, including one that stores the default enum value, raises the
            // specified flag.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        // Reports the specified flag; the setter body is empty, so assigning istypeSet changes
        // nothing and the flag follows only writes to type.
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSADiscoverCompanyReq", "CVModelsMsg", 2015191784);
        }
        
        // For id 3575610 the value is written to fieldValue whether or not it was set, and the
        // result is true only after an assignment, so a fresh instance yields the default PSAType
        // and false.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3575610:
                    // The cast unboxes fieldValue, so null throws NullReferenceException and a
                    // boxed value of an unrelated type throws InvalidCastException; on success the
                    // property setter also raises the flag.
                    this.type = ((PSAType)(fieldValue));
                    return;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        // No map fields exist here, so every id goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        // Returns null for every id without asking the base class, as do the two map factories
        // below.
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        // Matching is an exact, case-sensitive string comparison: "type" gives 3575610, while
        // "Type" falls through to the base lookup.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3575610:
                    return new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        // Starts from the base class list and appends this class's single field, so base fields
        // come first.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610u, false, true));
            return fields;
        }

        // Builds new instances of the attributes declared on type on every call; a kind not
        // declared on that field returns null, and only unknown field ids reach the base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3575610:
                    switch (attributeName) {
                        case AttributeEnum.protoMember:
                            ProtoMember protoMember13 = new ProtoMember(3575610);
                            return protoMember13;
                        case AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute11 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute11;
                        case AttributeEnum.RequiredAttribute:
                            XmlManagedMsg.RequiredAttribute requiredAttribute4 = new XmlManagedMsg.RequiredAttribute();
                            return requiredAttribute4;
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        // Returns new instances of the class-level attributes; any other kind, including kinds the
        // base might know, returns null without consulting the base class.
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    ProtoContract protoContract4 = new ProtoContract();
                    return protoContract4;
                case AttributeEnum.protoClass:
                    ProtoClass protoClass4 = new ProtoClass(2015191784);
                    return protoClass4;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute4 = new System.SerializableAttribute();
                    return serializableAttribute4;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_PSADiscoverCompanyReq");
                    xmlRootAttribute4.Namespace = "";
                    xmlRootAttribute4.IsNullable = false;
                    return xmlRootAttribute4;
                default:
                    return null;
            }
        }
    }
}

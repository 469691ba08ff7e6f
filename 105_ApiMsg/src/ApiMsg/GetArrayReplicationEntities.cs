/*
 * Defines a message with three optional fields (an integer copyId, a subclient entity and a client
 * entity named source) that can be reached through typed properties or through a numeric field id.
 * Each property setter stores the value and raises a companion presence flag, which the is…Set
 * properties expose. The overrides let generic code work on the same fields by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute rebuild
 * the declared attributes. Field ids not handled here fall through to ProcessingInfoBase.
 */
namespace ApiMsg {
    /// <summary>
    /// The class id 1981300202 is repeated by hand in getClassDef and getClassAttribute; changing
    /// one copy without the others makes the attribute-based and method-based descriptions of the
    /// class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981300202L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetArrayReplicationEntities", Namespace="", IsNullable=false)]
    public class GetArrayReplicationEntities : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, so an explicit 0 can only be told apart from "never set" through
        /// copyIdFieldSpecified.
        /// </summary>
        private int copyIdField;
        
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private CvEntitiesMsg.ClientEntity sourceField;
        
        /// <summary>
        /// The presence flags start false and are only ever set to true, by the matching property
        /// setter; nothing in this class clears them, so a field assigned once, even to null, stays
        /// marked as set.
        /// </summary>
        private bool copyIdFieldSpecified = false;
        
        private bool subclientFieldSpecified = false;
        
        private bool sourceFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number 4239216 is the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat as a
        /// literal, so it must be changed in every one of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Any assignment, including 0, marks copyId as set.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the copyId setter.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports the field as absent anyway.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public CvEntitiesMsg.ClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArrayReplicationEntities", "ApiMsg", 1981300202);
        }
        
        /// <summary>
        /// Picks a case by the last decimal digit of the id and then compares the full id, e.g.
        /// 9463835 % 10 = 5 lands in case 5. It writes the value into fieldValue and returns
        /// whether the field was assigned; an id that matches no case goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        // A null message field still hands the caller a fresh empty ClientEntity,
                        // but returns false so it is treated as absent, even if source was
                        // explicitly assigned null.
                        if ((this.source == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        // The int is boxed; an unassigned copyId yields 0 together with false.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every successful call also raises the presence
        /// flag. The casts demand the field's own type: for copyId a null or non-int value throws,
        /// while null is accepted for the two entity fields and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        this.source = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        this.copyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int remainder = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, without asking the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int remainder = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId":
                    return 4239216;
                case "subclient":
                    return 14483979;
                case "source":
                    return 9463835;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, typed Message for the two entity fields and Int32 for
        /// copyId, using the same dispatch by last digit as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Message, 9463835, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first in the returned list, followed by this class's three
        /// in the order copyId, subclient, source.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Message, 14483979, false, false));
            ret.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Message, 9463835, false, false));
            return ret;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: XmlElement with unqualified form for
        /// the entity fields, XmlAttribute for copyId, and ProtoMember for all three. Asking a
        /// known field for a kind it does not carry returns null instead of deferring to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 9463835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4239216L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level kinds declared on the class; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1981300202L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetArrayReplicationEntities") {
                        Namespace = "",
                        IsNullable = false,
                        };
            }
            return null;
        }
    }
}

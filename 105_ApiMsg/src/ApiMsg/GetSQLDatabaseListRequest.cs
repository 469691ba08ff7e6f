/*
 * Defines a request message with two optional inputs: a SQLContentListFilterMode value and an
 * instance entity. Each setter stores its value and sets a Specified flag, which the is...Set
 * getters report. The override methods expose both fields by numeric id. Lookups switch first on
 * id % 10 (1 for mode, 9 for instance) and then on the exact id, sending anything unmatched to
 * ProcessingInfoBase. The ids and message ids used in the overrides must match the property
 * attributes.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// get SQLDatabaseList request
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Api_GetSQLDatabaseListRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1985723838L)]
    public class GetSQLDatabaseListRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so modeFieldSpecified is what tells a
        /// deliberate zero from "not sent".
        /// </summary>
        private SQLContentListFilterMode modeField;
        
        private CvEntitiesMsg.InstanceEntity instanceField;
        
        /// <summary>
        /// Both flags are set only by the property setters and are never cleared by the code shown.
        /// </summary>
        private bool modeFieldSpecified = false;
        
        private bool instanceFieldSpecified = false;
        
        /// <summary>
        /// mode is serialized as an XML attribute even though it is an enum; its proto number
        /// 3357091 is the id used by the overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716316L)]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public SQLContentListFilterMode mode {
            get {
                return this.modeField;
            }
            // Marks mode as specified even when the assigned value is the enum's default.
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the mode setter changes the flag.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// instance is written as an unqualified child element because it is a nested entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39716317L)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public CvEntitiesMsg.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Leaves both fields unset and both flags false.
        /// </summary>
        public GetSQLDatabaseListRequest() {
        }

        /// <summary>
        /// The class id 1985723838 matches ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSQLDatabaseListRequest", "ApiMsg", 1985723838);
        }

        /// <summary>
        /// Returns the value through the ref parameter and the Specified flag as the result. For
        /// example, 3357091 % 10 = 1 selects mode, and 1479829 % 10 = 9 selects instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3357091:
                            fieldValue = this.mode;
                            return modeFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            // A null instance returns a new empty InstanceEntity together with
                            // false, so the caller never gets null. This happens even if the flag
                            // is true because null was assigned.
                            if(this.instance == null) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return instanceFieldSpecified;
                    }
                    break;
            }
            // Ids that match no bucket, or match a bucket but not an exact case, are handled by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the property setters, so each write marks the field as specified; an object of the
        /// wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3357091:
                            this.mode = ((SQLContentListFilterMode)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            this.instance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so every id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// A case-sensitive name-to-id lookup; for example, "instance" gives 1479829, and other
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mode":
                    return 3357091;
                case "instance":
                    return 1479829;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Fdef records the name, primitive type and id. The mode entry is the only one here whose
        /// last boolean argument is true, alongside its TEnum type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3357091:
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.TEnum, 3357091, false, true);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TMessage, 1479829, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both fields to the base list, using the same Fdef values that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.TEnum, 3357091, false, true));
            retList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TMessage, 1479829, false, false));
            return retList;
        }
        
        /// <summary>
        /// Returns the rebuilt attribute for the requested kind, or null when a known field does
        /// not carry that kind. mode answers xmlattr and instance answers xmlelt. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3357091:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlattr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716316L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(3357091);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 1479829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlelt:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.localemsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39716317L};
                                case XmlManagedMsg.AttributeEnum.protomember:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoclass:
                    return new XmlManagedMsg.ProtoClass(1985723838);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListRequest") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}

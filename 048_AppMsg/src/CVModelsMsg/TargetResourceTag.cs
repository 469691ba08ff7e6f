/*
 * Describes a tag made of three optional scalar values, type, key and value, and exposes them to a
 * generic serializer by numeric id as well as by property. Each setter stores the value and raises
 * a matching flag that the is…Set properties report, so assigned and untouched fields can be told
 * apart. The id-based methods choose a field from the id's last decimal digit, check the full id,
 * and fall back to the base class for anything else. All three values map to XML attributes rather
 * than child elements.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2015552059L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetResourceTag", Namespace="", IsNullable=false)]
    public class TargetResourceTag : ProcessingInfoBase {
        private TargetResourceTagType typeField;
        
        /// <summary>
        /// Raised by the type setter and never cleared here; before any assignment the field holds
        /// its default value and this flag reads false.
        /// </summary>
        private bool typeFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;
        
        /// <summary>
        /// An XML attribute, like key and value, so each serializes as a name="…" pair on the
        /// CVModels_TargetResourceTag element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public TargetResourceTagType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded by the empty set accessor; only the type setter raises the
        /// flag.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // A null string is stored as is and still marks value as specified.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 2015552059 repeats the ProtoClass id on the class and in getClassAttribute; the three
        /// must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetResourceTag", "CVModelsMsg", 2015552059);
        }

        /// <summary>
        /// Ids end in different digits, 3575610 % 10 = 0, 11309425 % 10 = 5 and 106079 % 10 = 9, so
        /// each case holds a single field. Unlike the message fields elsewhere, no placeholder
        /// replaces null here: value or key can come back null together with true when null was
        /// assigned explicitly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // Before any assignment this reports the type's default value with false,
                        // so callers must check the result rather than the value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised; a fieldValue of another type
        /// makes the explicit cast throw instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((TargetResourceTagType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every id and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, with no map fields to supply keys or values for.
        /// </summary>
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
        /// Case-sensitive match on the property names; "Key" or "Type" would fall through to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// type is the only field here whose fifth Fdef argument is true, alongside its ENUM kind;
        /// the two string fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three fields after the base class's list, in declaration order; the entries
        /// must match what getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> thisFields = base.getAllFields();
            thisFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            thisFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            thisFields.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
            return thisFields;
        }

        /// <summary>
        /// For a known id only ProtoMember and XmlAttribute are answered, mirroring the property
        /// attributes; any other kind gives null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case AttributeEnum.protoMember:
                                return new ProtoMember(106079);
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed return null; the XmlRoot name carries the CVModels_ prefix, not the
        /// bare class name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2015552059);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetResourceTag") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds a source and a target database name for a restore mapping, and exposes them both as
 * XML-attribute properties and through the integer field-id interface of ProcessingInfoBase. Each
 * property setter records that its value was given, and getFieldValue returns that record beside
 * the value, so a caller can tell a field never set from one set to null. Id-based lookups branch
 * on the last digit of the id, then on the full id, and pass anything unmatched to the base class
 * so inherited fields stay reachable through the same calls.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes by hand and getClassDef repeats the
    /// ProtoClass number, so a change here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("TMMsg_AuxillayDBMapForPGTableRestore", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(203951327)]
   public class AuxillayDBMapForPGTableRestore : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a flag that starts false and turns true on any assignment through
        /// the public property, null included; nothing shown turns it back to false.
        /// </summary>
        private string auxillaryDBField;
        private bool auxillaryDBFieldSpecified = false;
        private string sourceDBField;
        private bool sourceDBFieldSpecified = false;
        public AuxillayDBMapForPGTableRestore() {
        }
        [XmlAttribute()]
        [ProtoMember(10537377)]
        [LocaleMsg(messageId = 1744832760)]
        [Text(text = "Target Database")]
        public string auxillaryDB {
            get {
                return this.auxillaryDBField;
            }
            set {
                this.auxillaryDBField = value;
                this.auxillaryDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the auxillaryDB
        /// setter, which setFieldValue also uses.
        /// </summary>
        public bool isauxillaryDBSet {
            get {
                return this.auxillaryDBFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [ProtoMember(1496537)]
        [LocaleMsg(messageId = 1744832759)]
        [Text(text = "Source Database")]
        public string sourceDB {
            get {
                return this.sourceDBField;
            }
            set {
                this.sourceDBField = value;
                this.sourceDBFieldSpecified = true;
            }
        }
        public bool issourceDBSet {
            get {
                return this.sourceDBFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("AuxillayDBMapForPGTableRestore", "EvveTix", 203951327);
        }
        /// <summary>
        /// Both ids end in 7 (10537377 % 10 = 7, 1496537 % 10 = 7), so only that branch is
        /// searched. The value is written even when unset and the flag is returned, so reading
        /// 1496537 before any set yields null and false. Other ids, including negative ones whose
        /// remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                        switch (fieldId) {
                            case 10537377:
                                fieldValue = this.auxillaryDB;
                                return this.auxillaryDBFieldSpecified;
                            case 1496537:
                                fieldValue = this.sourceDB;
                                return this.sourceDBFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The string cast accepts null, which still marks the field as set; a non-string value
        /// throws InvalidCastException. A new field must be listed under the case for its id's last
        /// digit, or it will reach the base class instead.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                        switch (fieldId) {
                            case 10537377:
                                this.auxillaryDB = ((string)(fieldValue));
                                return;
                            case 1496537:
                                this.sourceDB = ((string)(fieldValue));
                                return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or a map, so null is returned for every id without asking the
        /// base class; addMapEntryInField above likewise forwards everything.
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
        /// <summary>
        /// Names match case-sensitively, so "SourceDB" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auxillaryDB":
                    return 10537377;
                case "sourceDB":
                    return 1496537;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                        switch (fieldId) {
                            case 10537377:
                                return new Fdef("auxillaryDB", PrimitiveType.TypeWString, 10537377, false, false);
                            case 1496537:
                                return new Fdef("sourceDB", PrimitiveType.TypeWString, 1496537, false, false);
                        }
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these two; each Fdef here must stay identical to the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("auxillaryDB", PrimitiveType.TypeWString, 10537377, false, false));
            fieldList.Add(new Fdef("sourceDB", PrimitiveType.TypeWString, 1496537, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object mirroring what the property declares. For a known id an
        /// undeclared kind gives null without consulting the base, so 10537377 with AttributeText
        /// yields "Target Database" but with AttributeSuppress yields null; unknown ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                        switch (fieldId) {
                            case 10537377:
                                switch (attributeName) {
                                        case AttributeEnum.AttributeText:
                                            return new TextAttribute() {
                                                        text = "Target Database",
                                                    };
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.AttributeLocaleMsg:
                                            return new LocaleMsgAttribute() {
                                                        messageId = 1744832760,
                                                    };
                                        case AttributeEnum.AttributeProtoMember:
                                            return new ProtoMember(10537377);
                                }
                                return null;
                            case 1496537:
                                switch (attributeName) {
                                        case AttributeEnum.AttributeText:
                                            return new TextAttribute() {
                                                        text = "Source Database",
                                                    };
                                        case AttributeEnum.AttributeXmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.AttributeLocaleMsg:
                                            return new LocaleMsgAttribute() {
                                                        messageId = 1744832759,
                                                    };
                                        case AttributeEnum.AttributeProtoMember:
                                            return new ProtoMember(1496537);
                                }
                                return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// An unmatched kind returns null here rather than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxillayDBMapForPGTableRestore") { Namespace = "", IsNullable = false };
                case AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.AttributeProtoClass:
                    return new ProtoClass(203951327);
                case AttributeEnum.AttributeProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}

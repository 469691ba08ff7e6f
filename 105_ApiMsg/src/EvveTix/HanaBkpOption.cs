/*
 * Defines a serializable message type carrying one optional string, the backup prefix, and tracks
 * whether it was ever assigned. The generic accessors look fields up by numeric id: they first
 * branch on the id's last digit, then on the exact id. Ids this class does not own are passed to
 * the base class. Name-to-id lookups, field definitions and attribute lookups all repeat the same
 * id and attribute values as the declarations above, so a change to one must be made in all of
 * them.
 */
namespace EvveTix
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(216918384)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption", Namespace="", IsNullable=false)]
    public class HanaBkpOption : ProcessingInfoBase
    {
        private string backupPrefixField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, including an
        /// assignment of null.
        /// </summary>
        private bool backupPrefixFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Backup Prefix")]
        [LocaleMsgAttribute(messageId=1744834306)]
        [ProtoMember(4668148)]
        public string backupPrefix {
            get {
                return this.backupPrefixField;
            }
            set {
                this.backupPrefixField = value;
                this.backupPrefixFieldSpecified = true;
            }
        }

        public bool isbackupPrefixSet {
            get {
                return this.backupPrefixFieldSpecified;
            }
            // Assignments are ignored, so the flag can only be raised through the backupPrefix
            // setter.
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("HanaBkpOption", "EvveTix", 216918384);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact match: 4668148 % 10 is 8, so only
            // case 8 can hold this field. Other ids fall through to the base class.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4668148:
                            fieldValue = this.backupPrefix;
                            // Returns the assigned flag rather than true, so a field that was
                            // never set reports false and leaves fieldValue null.
                            return backupPrefixFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4668148:
                            // The cast throws InvalidCastException for a non-string value. A null
                            // value passes and still marks the field as set.
                            this.backupPrefix = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id without asking the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Unknown names go to the base class, which resolves inherited fields.
                case "backupPrefix": return 4668148;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4668148:
                            // The same arguments appear in getAllFields, so the two definitions
                            // must match.
                            return new Fdef("backupPrefix", PrimitiveType.kString, 4668148, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited fields come first in the list and this class's field is appended after
            // them.
            List<Fdef> fdeflist = base.getAllFields();
            fdeflist.Add(new Fdef("backupPrefix", PrimitiveType.kString, 4668148, false, false));
            return fdeflist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 4668148:
                            // Only the four attribute kinds declared on the property are answered;
                            // any other kind returns null here instead of consulting the base
                            // class.
                            switch (attributeName) {
                                case AttributeEnum.akText:
                                    return new TextAttribute {text = "Backup Prefix"};
                                case AttributeEnum.akXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.akLocaleMsg:
                                    return new LocaleMsgAttribute {messageId=1744834306};
                                case AttributeEnum.akProtoMember:
                                    return new ProtoMember(4668148);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.akProtoContract:
                    return new ProtoContract();
                case AttributeEnum.akProtoClass:
                    return new ProtoClass(216918384);
                case AttributeEnum.akSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.akXmlRoot:
                    // The root name and settings repeat the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaBkpOption") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

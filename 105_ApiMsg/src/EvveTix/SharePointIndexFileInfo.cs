/*
 * Carries one string, newDirectoryName, for a message in the XmlManagedMsg framework, exposed both
 * as an XML attribute property and through the integer field id 8141016. Its setter records
 * presence in newDirectoryNameFieldSpecified, and getFieldValue returns that flag alongside the
 * value. The id-based methods switch on fieldId % 10 (8141016 % 10 = 6) and then on the exact id,
 * delegating every other id to ProcessingInfoBase, so the id must stay identical in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EvveTix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211024299)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointIndexFileInfo", Namespace="", IsNullable=false)]
    public class SharePointIndexFileInfo:
                         global::EvveTix.ProcessingInfoBase {
        private string newDirectoryNameField;
        /// <summary>
        /// This ProtoMember id and the messageId are repeated as literals in getFieldDef,
        /// getAllFields, getFieldAttribute and getNameToFieldId, and must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744833670)]
        [global::XmlManagedMsg.ProtoMember(8141016)]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            // Any assignment, including null, sets the flag to true, and no code in the class
            // resets it.
            set {
                this.newDirectoryNameField = value;
                this.newDirectoryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the setter of newDirectoryName changes
        /// the flag.
        /// </summary>
        public bool isnewDirectoryNameSet {
            get {
                return this.newDirectoryNameFieldSpecified;
            }
            set {
            /* No Implementation */
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("SharePointIndexFileInfo",
                    "EvveTix", 211024299);
        }


        /// <summary>
        /// Returns the string in fieldValue along with whether it was specified. Only the flag is
        /// checked, so a null string that was explicitly assigned still returns true.
        /// </summary>
        public override bool getFieldValue (int fieldId, 
                ref System.Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                switch(fieldId) {
                case 8141016: {
                fieldValue = newDirectoryName;
                return this.newDirectoryNameFieldSpecified; }
                default: { break;}
                } break;
            default: { break;}
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setter, so it also marks the field as specified; a value
        /// that is not a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, 
                System.Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                switch(fieldId) {
                case 8141016: {
                newDirectoryName = (string)fieldValue; return; }
                default: { break;}
                } break;
            default: { break;}
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, 
            object fieldKeyContent,
            object fieldValueContent) {
            switch (fieldId%10) {
            default: { break;}
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,
                    fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the key and value factories
        /// below behave the same way.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId%10) {
            default: { break;}
            }
            return null;
        }

        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId%10) {
            default: { break;}
            }
            return null;
        }

        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId%10) {
            default: { break;}
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "newDirectoryName": {
                return 8141016; }
            default: { break;}
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10) {
            case 6:
                switch(fieldId) {
                case 8141016: { return new XmlManagedMsg.Fdef(
                        "newDirectoryName",
                        XmlManagedMsg.PrimitiveType.String, 8141016, false, false);}
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, followed by this class's one string field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
                getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef(
                        "newDirectoryName",
                        XmlManagedMsg.PrimitiveType.String, 8141016, false, false));
            return l;
        }

        /// <summary>
        /// For id 8141016, any attribute other than the three listed returns null instead of
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute 
                (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch(fieldId) {
                case 8141016:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                        return new global::XmlManagedMsg.LocaleMsgAttribute (){
                            messageId=1744833670 };}
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new global::XmlManagedMsg.ProtoMember(
                                8141016); }
                    default: { return null; }
                    }
                default: { break;}
                } break;
            default: { break;}
            }            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name beyond the four class-level ones returns null.
        /// </summary>
        public override System.Attribute getClassAttribute
                (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new global::XmlManagedMsg.ProtoContract();}
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new global::XmlManagedMsg.ProtoClass(
                        211024299); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointIndexFileInfo") {
                    Namespace = "",
                    IsNullable = false
                };
                }
            default: { return null; }
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports the directory name as absent.
        /// </summary>
        private bool newDirectoryNameFieldSpecified = false;
    }
}

/*
 * Carries one optional notes string as an id-addressed message, following the same set-flag and
 * dispatch pattern as the other message classes. Setting notes, even to null or an empty string,
 * raises notesFieldSpecified, and getFieldValue returns that flag with the value. Only id 4345537,
 * named notes, is handled here. The value, definition and attribute methods pass other ids and
 * names to ProcessingInfoBase, while the element and map-instance methods return null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


using XmlManagedMsg;

namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass number and XmlRoot settings here reappear as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2017989660L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTriggeredAlertsNotes", Namespace="", IsNullable=false)]
    public class UpdateTriggeredAlertsNotes : ProcessingInfoBase
    {
        
        /// <summary>
        /// The only field in this class; it may be null.
        /// </summary>
        private string notesField;
        
        private bool notesFieldSpecified;
        
        /// <summary>
        /// Nothing in this class treats an empty string specially; it is stored and flagged like
        /// any other value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Notes that you want to add to the triggered alerts. Leave it empty if you want to delete th" +
            "e alert")] // text="Notes that you want to add to the triggered alerts. Leave it empty if you want to delete the alert"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39982214L)]
        [ProtoMember(4345537L)]
        public string notes {
            get {
                return this.notesField;
            }
            // Raises the flag on every assignment, null and empty included, and nothing here
            // clears it.
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the flag changes only through notes or setFieldValue.
        /// </summary>
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
         }
        
        /// <summary>
        /// Same number as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("UpdateTriggeredAlertsNotes", "CVModelsMsg", 2017989660);
        }
        
        /// <summary>
        /// 4345537 % 10 is 7, so only case 7 can match. Other ids, and negative ones whose
        /// remainder matches no case, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 7: {
                    if ((fieldId == 4345537)) {
                        fieldValue = this.notes;
                        return this.notesFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-string value throws
        /// InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 7: {
                    if ((fieldId == 4345537)) {
                        this.notes = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, here and in the two map-instance methods below, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "notes": {
                    return 4345537;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with both trailing flags false; other ids go to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7: {
                    if ((fieldId == 4345537)) {
                        return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single notes definition, which must match getFieldDef, to the list from the
        /// base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
                all.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.STRING, 4345537u, false, false));
                return all;
        }
        
        /// <summary>
        /// For the notes id, a kind outside the four listed gives null rather than a base-class
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 7: {
                    if ((fieldId == 4345537)) {
                        switch(attributeName) {
                            case AttributeEnum.PROTO_MEMBER: {
                                return new XmlManagedMsg.ProtoMember(4345537L);
                            }
                            case AttributeEnum.XML_TEXT_ID: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Notes that you want to add to the triggered alerts. Leave it empty if you want to delet" +
                                        "e the alert",
                                };
                            }
                            case AttributeEnum.LOCALE_MSG: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982214L,
                                };
                            }
                            case AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS: {
                    return new XmlManagedMsg.ProtoClass(2017989660L);
                }
                case AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTriggeredAlertsNotes") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}

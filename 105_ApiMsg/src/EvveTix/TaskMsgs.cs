/*
 * Defines two messages that expose their fields to generic code by numeric id: one carries a list
 * of ReleaseLicenseReq entries, the other five optional string attributes describing a database
 * file. Each property setter stores the value and sets a matching "specified" flag, which
 * getFieldValue returns so callers can tell assigned fields from untouched ones. Every id-based
 * lookup first switches on fieldId % 10, then confirms the exact id, and sends ids it does not
 * recognise to ProcessingInfoBase. For the list field, getElementInstance supplies new
 * ReleaseLicenseReq objects, the only non-null element factory in this file. A field id appears in
 * its ProtoMember attribute and in every lookup method, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// Message holding an optional list of ReleaseLicenseReq entries, serialized as repeated
    /// releaseLicenseReqList elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(202053971)]
    [XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq", Namespace = "", IsNullable = false)]
    public class ReleaseMultiClientsLicenseReq : ProcessingInfoBase {
        /// <summary>
        /// Starts as null; the constructor does not create a list, so an empty list and an absent
        /// one are different states.
        /// </summary>
        private List<ReleaseLicenseReq> releaseLicenseReqListField;

        [XmlElement("releaseLicenseReqList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ReleaseLicenseReq")]
        [LocaleMsg(messageId = 1744833254)]
        [ProtoMember(16134850)]
        public List<ReleaseLicenseReq> releaseLicenseReqList {
            get {
                return this.releaseLicenseReqListField;
            }
            // Any assignment marks the list as specified, even when value is null.
            set {
                this.releaseLicenseReqListField = value;
                this.releaseLicenseReqListFieldSpecified = true;
            }
        }
        
        public bool isreleaseLicenseReqListSet {
            get {
                return this.releaseLicenseReqListFieldSpecified;
            }
            // The empty setter ignores assignments, so the flag follows only the list property.
            set {}
        }
        
        private bool releaseLicenseReqListFieldSpecified = false;

        /// default constructor
        public ReleaseMultiClientsLicenseReq() {
        }

        override public Cdef getClassDef() {
            return new Cdef("ReleaseMultiClientsLicenseReq", "EvveTix", 202053971);
        }
        
        /// <summary>
        /// For 16134850 (remainder 0), returns the stored list and its specified flag. When the
        /// list is null, it returns a new empty list with false instead, even if the flag was set
        /// by assigning null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case   0: // EvveTix.ReleaseMultiClientsLicenseReq.releaseLicenseReqList
                    if (fieldId == 16134850) {
                        // Always giving the caller a non-null list here means it can iterate the
                        // result without a null check; the false return still reports that no list
                        // was present.
                        if (this.releaseLicenseReqList == null) {
                            fieldValue = new List<ReleaseLicenseReq>();
                            return false;
                        } else {
                            fieldValue = this.releaseLicenseReqList;
                            return this.releaseLicenseReqListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A reference cast, so null is accepted and stored, with the flag set; an object that is
        /// not a List&lt;ReleaseLicenseReq&gt; throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case   0: // EvveTix.ReleaseMultiClientsLicenseReq.releaseLicenseReqList
                    if (fieldId == 16134850) {
                        this.releaseLicenseReqList = ((List<ReleaseLicenseReq>)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every request is passed to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ReleaseLicenseReq for the list field id, one new object per call;
        /// every other id gets null without a base-class call.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case   0: // ListAttribute
                    if (fieldId == 16134850) {
                        return new ReleaseLicenseReq();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no maps, so neither key nor value factories return anything but null.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// An exact, case-sensitive name match yields 16134850; any other name is resolved by the
        /// base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "releaseLicenseReqList":
                    return 16134850;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unlike the scalar fields in this file, the list's descriptor uses PrimitiveType.STRUCT
        /// and sets its first flag to true.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case   0: // EvveTix.ReleaseMultiClientsLicenseReq.releaseLicenseReqList
                    if (fieldId == 16134850) {
                        return new Fdef("releaseLicenseReqList", PrimitiveType.STRUCT, 16134850, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list descriptor after everything the base class reports.
        /// </summary>
        override public List<Fdef> getAllFields() {
            var base_ = base.getAllFields();
            base_.Add(new Fdef("releaseLicenseReqList", PrimitiveType.STRUCT, 16134850, true, false));
            return base_;
        }

        /// <summary>
        /// Returns the four attributes declared on the list property, XmlElement with unqualified
        /// form included; any other kind gives null for this field.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case   0: // EvveTix.ReleaseMultiClientsLicenseReq.releaseLicenseReqList
                    if (fieldId == 16134850) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("releaseLicenseReqList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("EvveTix.ReleaseLicenseReq");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833254};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16134850);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only; unlisted kinds give null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202053971);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message with five optional string attributes: size in bytes, logical name, file group,
    /// physical path and type. Each has its own specified flag.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(204943294)]
    [XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath", Namespace = "", IsNullable = false)]
    public class DRGUIDatabaseCustomPath : ProcessingInfoBase {
        /// <summary>
        /// sizeInBytes is stored as text, so this class does not check that it is numeric.
        /// </summary>
        private System.String sizeInBytesField;
        private System.String logicalNameField;
        private System.String fileGroupField;
        private System.String physicalPathField;
        private System.String typeField;

        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833270)]
        [ProtoMember(8787717)]
        public System.String sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // Setting any string, null included, marks sizeInBytes as specified.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            // This empty setter and the matching ones on the other four flags ignore assignments.
            set {}
        }
        
        private bool sizeInBytesFieldSpecified = false;

        /// <summary>
        /// logicalName follows the same pattern of backing field, setter flag and read-only flag as
        /// sizeInBytes.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833267)]
        [ProtoMember(14507572)]
        public System.String logicalName {
            get {
                return this.logicalNameField;
            }
            set {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }
        
        public bool islogicalNameSet {
            get {
                return this.logicalNameFieldSpecified;
            }
            set {}
        }
        
        private bool logicalNameFieldSpecified = false;

        /// <summary>
        /// fileGroup follows the same pattern; its LocaleMsg id differs from those of the other
        /// four attributes.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833269)]
        [ProtoMember(3677795)]
        public System.String fileGroup {
            get {
                return this.fileGroupField;
            }
            set {
                this.fileGroupField = value;
                this.fileGroupFieldSpecified = true;
            }
        }
        
        public bool isfileGroupSet {
            get {
                return this.fileGroupFieldSpecified;
            }
            set {}
        }
        
        private bool fileGroupFieldSpecified = false;

        /// <summary>
        /// physicalPath uses the same setter-sets-flag pattern.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833271)]
        [ProtoMember(1537436)]
        public System.String physicalPath {
            get {
                return this.physicalPathField;
            }
            set {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }
        
        public bool isphysicalPathSet {
            get {
                return this.physicalPathFieldSpecified;
            }
            set {}
        }
        
        private bool physicalPathFieldSpecified = false;

        /// <summary>
        /// The property is named type, the same word as C#'s Type class but in lower case, and is
        /// used by that name in every lookup below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833268)]
        [ProtoMember(3575610)]
        public System.String type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        private bool typeFieldSpecified = false;

        override public Cdef getClassDef() {
            return new Cdef("DRGUIDatabaseCustomPath", "EvveTix", 204943294);
        }
        
        /// <summary>
        /// The five ids have five different remainders (3575610 → 0, 14507572 → 2, 3677795 → 5,
        /// 1537436 → 6, 8787717 → 7), so each case handles one field. A new id whose remainder is
        /// already used would need its own exact-id check inside that existing case.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Remainder 0 is type; an unmatched id with remainder 0 breaks out and goes to the
                // base class.
                case  0: // EvveTix.DRGUIDatabaseCustomPath.type
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                
                case  2: // EvveTix.DRGUIDatabaseCustomPath.logicalName
                    if (fieldId == 14507572) {
                        fieldValue = this.logicalName;
                        return this.logicalNameFieldSpecified;
                    }
                    break;
                
                case  5: // EvveTix.DRGUIDatabaseCustomPath.fileGroup
                    if (fieldId == 3677795) {
                        fieldValue = this.fileGroup;
                        return this.fileGroupFieldSpecified;
                    }
                    break;
                
                case  6: // EvveTix.DRGUIDatabaseCustomPath.physicalPath
                    if (fieldId == 1537436) {
                        fieldValue = this.physicalPath;
                        return this.physicalPathFieldSpecified;
                    }
                    break;
                
                case  7: // EvveTix.DRGUIDatabaseCustomPath.sizeInBytes
                    if (fieldId == 8787717) {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to string, so null is stored and marks the field specified, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case  0: // EvveTix.DRGUIDatabaseCustomPath.type
                    if (fieldId == 3575610) {
                        this.type = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                
                case  2: // EvveTix.DRGUIDatabaseCustomPath.logicalName
                    if (fieldId == 14507572) {
                        this.logicalName = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                
                case  5: // EvveTix.DRGUIDatabaseCustomPath.fileGroup
                    if (fieldId == 3677795) {
                        this.fileGroup = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                
                case  6: // EvveTix.DRGUIDatabaseCustomPath.physicalPath
                    if (fieldId == 1537436) {
                        this.physicalPath = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                
                case  7: // EvveTix.DRGUIDatabaseCustomPath.sizeInBytes
                    if (fieldId == 8787717) {
                        this.sizeInBytes = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the five fields is a list, so no element instance is ever produced here.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// These names must stay the same as the property names and the names inside getFieldDef
        /// and getAllFields.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sizeInBytes":
                    return 8787717;
                case "logicalName":
                    return 14507572;
                case "fileGroup":
                    return 3677795;
                case "physicalPath":
                    return 1537436;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every descriptor is STRING with both flags false, and its id repeats the one in the case
        /// check.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case  0: // EvveTix.DRGUIDatabaseCustomPath.type
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                
                case  2: // EvveTix.DRGUIDatabaseCustomPath.logicalName
                    if (fieldId == 14507572) {
                        return new Fdef("logicalName", PrimitiveType.STRING, 14507572, false, false);
                    }
                    break;
                
                case  5: // EvveTix.DRGUIDatabaseCustomPath.fileGroup
                    if (fieldId == 3677795) {
                        return new Fdef("fileGroup", PrimitiveType.STRING, 3677795, false, false);
                    }
                    break;
                
                case  6: // EvveTix.DRGUIDatabaseCustomPath.physicalPath
                    if (fieldId == 1537436) {
                        return new Fdef("physicalPath", PrimitiveType.STRING, 1537436, false, false);
                    }
                    break;
                
                case  7: // EvveTix.DRGUIDatabaseCustomPath.sizeInBytes
                    if (fieldId == 8787717) {
                        return new Fdef("sizeInBytes", PrimitiveType.STRING, 8787717, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended in declaration order after the base fields, which is not the
        /// remainder order used by the switches.
        /// </summary>
        override public List<Fdef> getAllFields() {
            var base_ = base.getAllFields();
            base_.Add(new Fdef("sizeInBytes", PrimitiveType.STRING, 8787717, false, false));
            base_.Add(new Fdef("logicalName", PrimitiveType.STRING, 14507572, false, false));
            base_.Add(new Fdef("fileGroup", PrimitiveType.STRING, 3677795, false, false));
            base_.Add(new Fdef("physicalPath", PrimitiveType.STRING, 1537436, false, false));
            base_.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            return base_;
        }

        /// <summary>
        /// Each branch returns that property's XmlAttribute, LocaleMsg and ProtoMember attributes;
        /// the LocaleMsg ids here must match the ones on the property declarations.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case  0: // EvveTix.DRGUIDatabaseCustomPath.type
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833268};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case  2: // EvveTix.DRGUIDatabaseCustomPath.logicalName
                    if (fieldId == 14507572) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833267};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14507572);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case  5: // EvveTix.DRGUIDatabaseCustomPath.fileGroup
                    if (fieldId == 3677795) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833269};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3677795);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case  6: // EvveTix.DRGUIDatabaseCustomPath.physicalPath
                    if (fieldId == 1537436) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833271};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1537436);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case  7: // EvveTix.DRGUIDatabaseCustomPath.sizeInBytes
                    if (fieldId == 8787717) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833270};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8787717);
                            default:
                                return null;
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id and XmlRoot name here repeat the class declaration's attributes and
        /// getClassDef; all three have to stay in agreement.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(204943294);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

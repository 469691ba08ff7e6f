/*
 * Defines three message classes that derive from ProcessingInfoBase: a request carrying a copy id
 * and two long ids, a response carrying one GenericResp, and a holder for a list of VMConfig_Tag.
 * Each property setter stores its value and raises a matching public Specified flag, which
 * getFieldValue reports back as whether the field is present. The override methods let callers
 * reach fields by numeric id or by name without reflection. They pick a branch from the id's last
 * decimal digit, then compare the full id, and send any id they do not own to the base class.
 */
using GenericResp = AppMsg.GenericResp;
using System;

namespace VirtualServerMsg {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(439513610L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapePurgeJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for copyId; it is read and written only through that property and the
        /// field-id methods below.
        /// </summary>
        private uint copyIdField;

        /// <summary>
        /// Becomes true on any assignment through copyId, even of 0, and getFieldValue returns it
        /// as the presence result; being public, callers can also clear it directly.
        /// </summary>
        public bool copyIdFieldSpecified;

        private long aFileIdField;

        public bool aFileIdFieldSpecified;

        private long stagingRestoreJobIdField;

        public bool stagingRestoreJobIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4239216L)]
        public uint copyId {
            get {
                return this.copyIdField;
            }
            // Marking the field specified here is what lets setFieldValue and ordinary assignment
            // both count as "present", whatever the value.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of copyIdFieldSpecified; assigning to it is accepted but does nothing, so
        /// the flag changes only through the copyId setter or the public field.
        /// </summary>
        public bool iscopyIdSet {
            get { return copyIdFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11136888L)]
        public long aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        public bool isaFileIdSet {
            get { return aFileIdFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10435493L)]
        public long stagingRestoreJobId {
            get {
                return this.stagingRestoreJobIdField;
            }
            set {
                this.stagingRestoreJobIdField = value;
                this.stagingRestoreJobIdFieldSpecified = true;
            }
        }
        public bool isstagingRestoreJobIdSet {
            get { return stagingRestoreJobIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call; the id 439513610 matches the ProtoClass attribute on
        /// the class and getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapePurgeJobReq", "VirtualServerMsg", 439513610);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch: 10435493 % 10 = 3, 4239216 % 10 = 6,
            // 11136888 % 10 = 8; each branch still checks the full id, so another id ending in the
            // same digit breaks out and reaches the base class.
            int baseId = fieldId % 10;
            switch (baseId) {
            case 3:
                if ((fieldId == 10435493)) {
                    fieldValue = this.stagingRestoreJobId;
                    // The value is written even when never set, so an unset id yields fieldValue 0
                    // with a false result; callers must trust the return value, not fieldValue.
                    return this.stagingRestoreJobIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4239216)) {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 11136888)) {
                    fieldValue = this.aFileId;
                    return this.aFileIdFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, including those in ProcessingInfoBase, are resolved
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field needs a matching
            // case in both methods.
            int baseId = fieldId % 10;
            switch (baseId) {
            case 3:
                if ((fieldId == 10435493)) {
                    // This is an unboxing cast, so fieldValue must be a boxed long: a boxed int
                    // throws InvalidCastException and null throws NullReferenceException;
                    // assigning through the property also marks the field specified.
                    this.stagingRestoreJobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4239216)) {
                    // Same unboxing rule as above, but the box must hold a uint exactly.
                    this.copyId = ((uint)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 11136888)) {
                    this.aFileId = ((long)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as none of these fields is
        /// a list.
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
        /// Matching is exact and case-sensitive; the returned ids must equal those used in the
        /// dispatch methods and attributes, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "aFileId":
                return 11136888;
            case "stagingRestoreJobId":
                return 10435493;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Same last-digit dispatch; each Fdef repeats the name, type code and id also listed in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 3:
                if ((fieldId == 10435493)) {
                    return (new XmlManagedMsg.Fdef("stagingRestoreJobId", XmlManagedMsg.PrimitiveType.ESTRING, 10435493U, false, false));
                }
                break;
            case 6:
                if ((fieldId == 4239216)) {
                    return (new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.EUINT, 4239216U, false, false));
                }
                break;
            case 8:
                if ((fieldId == 11136888)) {
                    return (new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ESTRING, 11136888U, false, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class field definitions come first, then this class's three are appended in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = base.getAllFields();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.EUINT, 4239216U, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ESTRING, 11136888U, false, false));
            listOfFdefs.Add(new XmlManagedMsg.Fdef("stagingRestoreJobId", XmlManagedMsg.PrimitiveType.ESTRING, 10435493U, false, false));
            return listOfFdefs;
        }

        /// <summary>
        /// For a matched field, an attribute kind not handled returns null at once instead of
        /// falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 3:
                if ((fieldId == 10435493)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(10435493L);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 4239216)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(4239216L);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 11136888)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(11136888L);
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field methods, this never calls the base class: any attribute kind not listed
        /// gives null, and each returned value mirrors an attribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(439513610L);
            case XmlManagedMsg.AttributeEnum.LOCAL_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobReq") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
namespace VirtualServerMsg {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(438030308L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapePurgeJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// May stay null; getFieldValue treats null as absent regardless of the flag.
        /// </summary>
        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get { return errorRespFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 438030308 must match the ProtoClass attribute and getClassAttribute of this
            // class.
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapePurgeJobResp", "VirtualServerMsg", 438030308);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10706424 % 10 = 4, the only branch this class adds.
            int baseId = fieldId % 10;
            switch (baseId) {
            case 4:
                if ((fieldId == 10706424)) {
                    // Casting to object forces a reference comparison, so any == operator defined
                    // on GenericResp is not used.
                    if (((object)this.errorResp == null)) {
                        // A fresh empty GenericResp is handed back but not stored, so errorResp
                        // stays null and the flag is left unchanged; the false result marks the
                        // field absent.
                        fieldValue = (new GenericResp());
                        return false;
                    }
                    else {
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 4:
                if ((fieldId == 10706424)) {
                    // A reference cast: null is accepted and still sets the Specified flag, while
                    // an object of another type throws InvalidCastException.
                    this.errorResp = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The single field is one nested message, not a list, so no element instance is ever
        /// supplied.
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
            case "errorResp":
                return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 4:
                if ((fieldId == 10706424)) {
                    // MESSAGE_T marks a nested message, unlike the numeric type codes used by the
                    // request class.
                    return (new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MESSAGE_T, 10706424U, false, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = base.getAllFields();
            listOfFdefs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.MESSAGE_T, 10706424U, false, false));
            return listOfFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 4:
                if ((fieldId == 10706424)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(10706424L);
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // The element form is Unqualified, matching the XmlElement attribute on
                        // the errorResp property.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(438030308L);
            case XmlManagedMsg.AttributeEnum.LOCAL_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
namespace VirtualServerMsg {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(438665072L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMTags", Namespace="", IsNullable=false)]
    public class VMTags : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list reference; it may be null until assigned.
        /// </summary>
        private List<VMConfig_Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag")]
        [XmlManagedMsg.ProtoMember(3552281L)]
        public List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message and the flag stays true.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 438665072 must match the ProtoClass attribute and getClassAttribute of this
            // class.
            return new XmlManagedMsg.Cdef("VMTags", "VirtualServerMsg", 438665072);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3552281 % 10 = 1, so only the case 1 branch can match this class's field.
            int baseId = fieldId % 10;
            switch (baseId) {
            case 1:
                if ((fieldId == 3552281)) {
                    if ((this.tags == null)) {
                        // The empty list returned for a null field is not stored, so tags stays
                        // null; the false result marks the field absent.
                        fieldValue = (new List<VMConfig_Tag>());
                        return false;
                    }
                    else {
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 1:
                if ((fieldId == 3552281)) {
                    // Null is accepted and still marks the field specified; a value that is not a
                    // List<VMConfig_Tag> throws InvalidCastException.
                    this.tags = ((List<VMConfig_Tag>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new VMConfig_Tag for the tags id; any other id, even one ending in 1, returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 1:
                if ((fieldId == 3552281)) {
                    return (new VMConfig_Tag());
                }
                return null;
            }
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
            case "tags":
                return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 1:
                if ((fieldId == 3552281)) {
                    // The fourth argument is true here, while every scalar and single-message
                    // field in this document passes false; it goes with the list-typed field.
                    return (new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE_T, 3552281U, true, false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFdefs = base.getAllFields();
            // Appended after the base-class fields, using the same arguments as getFieldDef.
            listOfFdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE_T, 3552281U, true, false));
            return listOfFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int baseId = fieldId % 10;
            switch (baseId) {
            case 1:
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                        // The type name string must match the ListAttribute on the tags property
                        // and the element type built in getElementInstance.
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        return new XmlManagedMsg.ProtoMember(3552281L);
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        // The element name "tags" and Unqualified form mirror the XmlElement
                        // attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlisted attribute kinds give null; the XmlRoot name, empty namespace and non-nullable
        /// setting repeat the class-level attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                return new XmlManagedMsg.ProtoClass(438665072L);
            case XmlManagedMsg.AttributeEnum.LOCAL_SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMTags") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}

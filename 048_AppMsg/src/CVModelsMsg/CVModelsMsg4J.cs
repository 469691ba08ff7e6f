/*
 * Defines two message classes, SnapVolumes and SnapNodeReq, both derived from ProcessingInfoBase,
 * that expose their fields as typed properties and also through a generic interface keyed by
 * integer field ids. Each property setter stores the value and raises a matching "specified" flag,
 * and the is...Set properties report that flag. The id-based methods first switch on fieldId % 10
 * and then compare the full id, passing any id they do not own to the base class, so inherited
 * fields are reached through the same calls. SnapNodeReq carries a list of SnapVolumes, and its
 * getElementInstance creates the SnapVolumes objects for that list. Each field's id, name,
 * definition and attributes appear in several methods and on the property itself, so a change to
 * one must be made in all of them.
 */
namespace CVModelsMsg {

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message for snap volume during snap mount and load</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014369103L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_SnapVolumes/@smVolumeId"})]
    public class SnapVolumes : ProcessingInfoBase {
        
        // Backing value for smVolumeId; it reads as 0 until assigned, and only
        // smVolumeIdFieldSpecified tells that default apart from an explicit 0.
        private int smVolumeIdField;
        
        // Raised by the smVolumeId setter; nothing in this class lowers it again, so once set the
        // field stays reported as set.
        private bool smVolumeIdFieldSpecified;
        
        private int commCellIdField;
        
        private bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Volume Id of the Snap</summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="smVolumeId of the snap")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983109L)]
        [XmlManagedMsg.ProtoMember(8981071L)]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of 0 or of the
                // value already held.
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the smVolumeId field has been explicitly set</summary>
        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            // The setter ignores its value, so the flag changes only through the smVolumeId
            // setter.
            set {
            }
        }

        /// <summary>
        /// Commcell Id of the setup</summary>
        [XmlManagedMsg.TextAttribute(text="Commcell Id of the setup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983110L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            // As with smVolumeId, any assignment, even of 0, marks commCellId as explicitly set.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the commCellId field has been explicitly set</summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            // Assignments to this property are discarded; the flag follows the commCellId setter
            // only.
            set {
            }
        }
        
        /// <summary>
        /// Gets the message definition of this message</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id here must match the ProtoClass value on the class and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("SnapVolumes", "CVModelsMsg", 2014369103);
        }
        
        /// <summary>
        /// Allows reading any field of this class by specifying the fieldId</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit selects the case before the full id is compared: 8981071 % 10 is 1
            // and 1107017 % 10 is 7. An id that shares a last digit but differs in full breaks out
            // to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                            fieldValue = this.smVolumeId;
                            // fieldValue receives the current int even when the field was never
                            // set (0 by default), so callers must use the return value to know
                            // whether it is meaningful.
                            return this.smVolumeIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including near matches in cases 1 and 7, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Allows setting any field of this class by specifying the fieldId</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assignments go through the properties so the specified flags are raised. Unboxing
            // with (int) throws InvalidCastException for a boxed value of another type, such as a
            // long, and NullReferenceException for null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                            this.smVolumeId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                            this.commCellId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Allows inserting a key-value pair into a map field in this class</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the switch is empty and every call goes to the base
            // class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Allows creating an instance of an element of a list field in this class</summary>
        public override object getElementInstance(int fieldId) {
            // With no list fields, every id returns null here; the base class is not consulted.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allows creating an instance of a key of a map field in this class</summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allows creating an instance of a value of a map field in this class</summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allows mapping a fieldName string to a fieldId</summary>
        public override int getNameToFieldId(string fieldName) {
            // The ids returned here must equal those in the switch statements; unknown names are
            // resolved by the base class.
            switch (fieldName) {
                case "smVolumeId":
                    return 8981071;
                case "commCellId":
                    return 1107017;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the definition of a field in this class by specifying the fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                            // The fourth argument is false for both fields of this class, while
                            // the list fields of SnapNodeReq pass true.
                            return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType._INT, 8981071u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._INT, 1107017u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the fields in this class and any inner classes</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class definitions come first in the list and this class's two fields are
            // appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType._INT, 8981071u, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType._INT, 1107017u, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Gets the attribute of a field by specifying the attributeName and the fieldId</summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects that mirror the attributes declared on the
            // property. smVolumeId additionally answers Required, matching the MandatoryFields
            // path declared on the class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8981071)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "smVolumeId of the snap" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983109L };
                                case XmlManagedMsg.AttributeEnum.Required:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8981071L);
                            }
                            // For a matched smVolumeId, an attribute kind not listed above returns
                            // null instead of falling back to the base class.
                            return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Commcell Id of the setup" };
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983110L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1107017L);
                                // commCellId has no Required case, so asking for Required on it
                                // returns null.
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the attribute of a class by specifying an attributeName</summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the four class attributes handled here; any other kind
            // returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014369103L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML root element name, the empty namespace and IsNullable must stay
                    // identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapVolumes") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Expected Message for Post snap process</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019988466L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq", Namespace="", IsNullable=false)]
    public class SnapNodeReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<int> mountVolumeIdsField;

        private bool mountVolumeIdsFieldSpecified;

        /// <summary>
        /// Holds the nested SnapVolumes messages; like mountVolumeIds it starts as null.
        /// </summary>
        private System.Collections.Generic.List<SnapVolumes> volumesField;

        private bool volumesFieldSpecified;

        /// <summary>
        /// Volume Ids of the Snaps to include for multi node unmount or instant clone delete</summary>
        [XmlManagedMsg.TextAttribute(text="Volume Ids of the Snaps to include for multi node unmount or instant clone delete")]
        [System.Xml.Serialization.XmlElementAttribute("mountVolumeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983112L)]
        [XmlManagedMsg.ProtoMember(9574693L)]
        public System.Collections.Generic.List<int> mountVolumeIds {
            get {
                return this.mountVolumeIdsField;
            }
            set {
                // The list reference is stored as given, and even a null assignment raises the
                // flag. Adding items through the getter does not raise it.
                this.mountVolumeIdsField = value;
                this.mountVolumeIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the mountVolumeIds field has been explicitly set</summary>
        public bool ismountVolumeIdsSet {
            get {
                return this.mountVolumeIdsFieldSpecified;
            }
            // The setter ignores its value; only assigning mountVolumeIds changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// Array of volumes to include for the operation</summary>
        [XmlManagedMsg.TextAttribute(text="Array of volumes to include for the operation")]
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SnapVolumes")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983111L)]
        [XmlManagedMsg.ProtoMember(11664537L)]
        public System.Collections.Generic.List<SnapVolumes> volumes {
            get {
                return this.volumesField;
            }
            set {
                // Assigning null still marks volumes as set, though getFieldValue reports false
                // while the list is null.
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if the volumes field has been explicitly set</summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            // Assignments here have no effect; the flag tracks only the volumes setter.
            set {
            }
        }
        
        /// <summary>
        /// Gets the message definition of this message</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id must match the ProtoClass value 2019988466 on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SnapNodeReq", "CVModelsMsg", 2019988466);
        }
        
        /// <summary>
        /// Allows reading any field of this class by specifying the fieldId</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 9574693 % 10 is 3 and 11664537 % 10 is 7; any other id, or a
            // near match in those cases, falls to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9574693)) {
                            // A null list yields a new empty list and a false result even when the
                            // flag is set, for example after null was assigned.
                            if ((this.mountVolumeIds == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else {
                                // The stored list itself is returned, so changes made by the
                                // caller show up in this message without raising the flag.
                                fieldValue = this.mountVolumeIds;
                                return this.mountVolumeIdsFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                            if ((this.volumes == null)) {
                                // Same null handling as mountVolumeIds: a fresh empty list of
                                // SnapVolumes and a false result.
                                fieldValue = new System.Collections.Generic.List<SnapVolumes>();
                                return false;
                            }
                            else {
                                fieldValue = this.volumes;
                                return this.volumesFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Allows setting any field of this class by specifying the fieldId</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9574693)) {
                            // A null fieldValue passes the cast and leaves the list null but
                            // marked as set; a value of another type throws InvalidCastException.
                            this.mountVolumeIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                            // The cast requires exactly a List of SnapVolumes; other collection
                            // types throw InvalidCastException.
                            this.volumes = ((System.Collections.Generic.List<SnapVolumes>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Allows inserting a key-value pair into a map field in this class</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every call goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Allows creating an instance of an element of a list field in this class</summary>
        public override object getElementInstance(int fieldId) {
            // Only the volumes list has complex elements. Each call returns a new SnapVolumes,
            // while mountVolumeIds (id 9574693, last digit 3) reaches the default case and gets
            // null.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 11664537)) {
                            return new SnapVolumes();
                    }
                    // An id ending in 7 other than 11664537 gets null here and is not passed to
                    // the base class.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allows creating an instance of a key of a map field in this class</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so every id returns null without asking the base class.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allows creating an instance of a value of a map field in this class</summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allows mapping a fieldName string to a fieldId</summary>
        public override int getNameToFieldId(string fieldName) {
            // Names and ids must agree with the switch statements above; unknown names go to the
            // base class.
            switch (fieldName) {
                case "mountVolumeIds":
                    return 9574693;
                case "volumes":
                    return 11664537;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the definition of a field in this class by specifying the fieldId</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9574693)) {
                            // Both list fields pass true as the fourth argument, which
                            // SnapVolumes' scalar fields leave false.
                            return new XmlManagedMsg.Fdef("mountVolumeIds", XmlManagedMsg.PrimitiveType._INT, 9574693u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                            // volumes is described as _COMPLEX; its element type is named by the
                            // ListAttribute on the property.
                            return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType._COMPLEX, 11664537u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all the fields in this class and any inner classes</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class definitions come first, followed by mountVolumeIds and then volumes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("mountVolumeIds", XmlManagedMsg.PrimitiveType._INT, 9574693u, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType._COMPLEX, 11664537u, true, false));
            return returnList;
        }
        
        /// <summary>
        /// Gets the attribute of a field by specifying the attributeName and the fieldId</summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the property attributes. Neither list field answers Required, and an
            // unlisted kind for a matched id returns null rather than reaching the base class.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9574693)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Volume Ids of the Snaps to include for multi node unmount or instant clone delete" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Elements are written unqualified under the name
                                    // mountVolumeIds, one element per list item.
                                    return new System.Xml.Serialization.XmlElementAttribute("mountVolumeIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983112L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9574693L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    if ((fieldId == 11664537)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    return new XmlManagedMsg.TextAttribute() { text = "Array of volumes to include for the operation" };
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapVolumes");
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983111L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11664537L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets the attribute of a class by specifying an attributeName</summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the ProtoContract, ProtoClass, Serializable and XmlRoot
            // attributes; any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019988466L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name CVModels_SnapNodeReq and the empty namespace must match the
                    // XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapNodeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

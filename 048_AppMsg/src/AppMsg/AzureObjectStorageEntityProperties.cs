/*
 * Describes one message type with a single enumeration field, scanType, and makes it readable by
 * field id, by name and through rebuilt attribute objects, as well as through ordinary properties.
 * Each field id is routed by its last decimal digit, then compared exactly. Any id that matches no
 * local field goes to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls. A private flag records whether scanType was ever assigned, and getFieldValue reports that
 * flag alongside the value.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(511124387L)]
    [XmlRoot("App_AzureObjectStorageEntityProperties", Namespace="", IsNullable=false)]
    public class AzureObjectStorageEntityProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default (zero) value until assigned, so an unset field and one
        /// explicitly set to zero hold the same value and differ only in the flag below.
        /// </summary>
        private ObjectStorageScanType scanTypeField;
        
        /// <summary>
        /// Becomes true on the first assignment through scanType and nothing in this class clears
        /// it again.
        /// </summary>
        private bool scanTypeFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the assigned value equals the current
        /// one.
        /// </summary>
        [ProtoMember(15483735L)]
        [XmlAttribute]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the scanType
        /// setter.
        /// </summary>
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, with the class name, namespace and the same numeric id
        /// given to ProtoClass on the type.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def = new Cdef("AzureObjectStorageEntityProperties", "AppMsg", 511124387);
            return def;
        }
        
        /// <summary>
        /// Switches on the id's last digit, then compares the full id: 15483735 % 10 = 5, so it
        /// matches here, stores the enum boxed in fieldValue, and returns whether it was ever set.
        /// An id such as 25 also lands in case 5, fails the exact check and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15483735)) {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue holds a value of another type; going
        /// through the property also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15483735)) {
                        this.scanType = ((ObjectStorageScanType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int integersmaller = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since this type has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Uses an exact, case-sensitive string comparison; any other name, including "ScanType",
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "scanType")) {
                return 15483735;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15483735)) {
                        // The two trailing arguments are passed only for this enumeration field
                        // and must match the Fdef built in getAllFields.
                        Fdef f = new Fdef("scanType", PrimitiveType.Enumeration, 15483735, false, true);
                        return f;
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Starts from the base list, so inherited fields come first and scanType is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = base.getAllFields();
            Fdef f_scanType = new Fdef("scanType", PrimitiveType.Enumeration, 15483735, false, true);
            allfieldslist.Add(f_scanType);
            return allfieldslist;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on scanType; asking for any other attribute kind for
        /// this id returns null instead of falling through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 15483735)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15483735);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the XmlRoot settings
        /// repeated by hand; they must be kept in step with the declarations on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(511124387);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                XmlRootAttribute att = new XmlRootAttribute("App_AzureObjectStorageEntityProperties");

                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
        
        public AzureObjectStorageEntityProperties() {
        }
    }
}

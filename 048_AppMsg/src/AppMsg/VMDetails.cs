/*
 * Describes a virtual machine with four optional values: a name, a case-sensitivity flag, a GUID
 * string and an integer instance type. GetObjectStoreDetailsResp nests it as its vmDetails field.
 * Each setter stores the value and raises a Specified flag, and the field-id methods inherited
 * from ProcessingInfoBase read and write through those same properties and flags. Ids 8440290 and
 * 2089020 share bucket 0 of the fieldId % 10 switch, 14175686 uses bucket 6 and 8250848 uses
 * bucket 8. Unknown ids and names go to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    ///   <para>VM Details </para>
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516510603)]
    [XmlRoot("App_VMDetails", Namespace="", IsNullable=false)]
    public class VMDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field here is paired with a Specified flag, so an unassigned string or zero
        /// can be told from an assigned one.
        /// </summary>
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        /// <summary>
        /// Uses id 2089020, the same id that GetObjectStoreDetailsResp gives to its own
        /// isCaseSensitive.
        /// </summary>
        private bool isCaseSensitiveField;
        
        private bool isCaseSensitiveFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Zero is both the default and a valid value, so only vmInstanceTypeFieldSpecified shows
        /// whether it was assigned.
        /// </summary>
        private int vmInstanceTypeField;
        
        private bool vmInstanceTypeFieldSpecified;
        
        [ProtoMember(8440290)]
        [XmlAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null still marks vmName as set, so isvmNameSet can be true while vmName is
            // null; vmGuid behaves the same way.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect because the setter body is empty; only the vmName
        /// setter raises the flag. The other is...Set properties follow the same rule.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(2089020)]
        [XmlAttribute()]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
        
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(8250848)]
        [XmlAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14175686)]
        [XmlAttribute()]
        public int vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here is the same one given in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDetails", "AppMsg", 516510603);;
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. For example,
        /// 8440290 % 10 = 0 selects case 0, where vmName is tested before isCaseSensitive because
        /// both ids end in 0. Ids found in no bucket fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if ((fieldId == 2089020)) {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14175686)) {
                        fieldValue = this.vmInstanceType;
                        return this.vmInstanceTypeFieldSpecified;
                    }
                    break;
                }
                // 8250848 % 10 = 8, so vmGuid is the only field in this bucket.
                case 8: {
                    if ((fieldId == 8250848)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the public setters, so each one raises the matching Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for isCaseSensitive or
        /// vmInstanceType throws NullReferenceException on unboxing. Null for vmName or vmGuid is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2089020)) {
                        this.isCaseSensitive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14175686)) {
                        this.vmInstanceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Any id that no case claimed is passed on so that inherited fields can still be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here takes map entries, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps names to ids with an exact, case-sensitive match; an unknown or differently cased
        /// name goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmName": {
                    return 8440290;
                }
                case "isCaseSensitive": {
                    return 2089020;
                }
                case "vmGuid": {
                    return 8250848;
                }
                case "vmInstanceType": {
                    return 14175686;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the name, type tag and id for one owned field, using the same bucket layout as
        /// getFieldValue; vmInstanceType is tagged Int32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 8440290)) {
                        return new Fdef("vmName", PrimitiveType.@String, 8440290, false, false);
                    }
                    else {
                        if ((fieldId == 2089020)) {
                            return new Fdef("isCaseSensitive", PrimitiveType.@Bool, 2089020, false, false);
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14175686)) {
                        return new Fdef("vmInstanceType", PrimitiveType.@Int32, 14175686, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8250848)) {
                        return new Fdef("vmGuid", PrimitiveType.@String, 8250848, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four definitions after the base class entries, in the order the properties
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> parentList = base.getAllFields();
parentList.Add(new Fdef("vmName", PrimitiveType.@String, 8440290, false, false));
parentList.Add(new Fdef("isCaseSensitive", PrimitiveType.@Bool, 2089020, false, false));
parentList.Add(new Fdef("vmGuid", PrimitiveType.@String, 8250848, false, false));
parentList.Add(new Fdef("vmInstanceType", PrimitiveType.@Int32, 14175686, false, false));
return parentList;
        }
        /// <summary>
        /// Rebuilds each owned field's attributes: a ProtoMember with the field's id, or
        /// XmlAttribute, since all four are XML attributes. Any other kind asked for an owned id
        /// returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId == 8440290)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8440290);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2089020)) {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new ProtoMember(2089020);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlAttribute)) {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 14175686)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14175686);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 8250848)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8250848);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes declared on the class, with XmlRoot named
        /// App_VMDetails, an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else {
                if ((attributeName == AttributeEnum.ProtoClass)) {
                    return new ProtoClass(516510603);
                }
                else {
                    if ((attributeName == AttributeEnum.Serializable)) {
                        return new SerializableAttribute();
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlRoot)) {
                            return new XmlRootAttribute("App_VMDetails") {
                                    Namespace = "",
                                    IsNullable = false,
                                };
                        }
                    }
                }
            }
            return null;
        }
    }
}

/*
 * Describes a kind of storage by three optional values: a device type taken from CVModelsMsg, a
 * storage pool type and a storage type. It follows the same pattern as the other message classes
 * here: each setter stores its value and raises a specified flag, and the id-based accessors
 * choose a field by the id's last digit and then by the exact id, passing unknown ids to
 * ProcessingInfoBase. deviceType is written as an XML element, and the other two are written as
 * XML attributes. The attributes declared on the members are repeated as objects in
 * getFieldAttribute and getClassAttribute.
 */
using DeviceType = CVModelsMsg.DeviceType;
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Unlike the disk request, no field carries a MandatoryFields or Required mark, so an instance
    /// with nothing set is still complete as far as this class goes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014383529L)]
    [XmlRoot("TorlaTia_StorageInfo", Namespace="", IsNullable=false)]
    public class StorageInfo : ProcessingInfoBase
    {
        /// <summary>
        /// May be null until assigned; getFieldValue then substitutes a new DeviceType and reports
        /// the field as unset.
        /// </summary>
        private DeviceType deviceTypeField;
        
        private bool deviceTypeFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the type's default value, so isstoragePoolTypeSet is
        /// what separates a chosen value from the default; the same holds for storageTypeField.
        /// </summary>
        private StoragePoolType storagePoolTypeField;

        private bool storagePoolTypeFieldSpecified;

        private StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9438896L)]
        public DeviceType deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                // The flag is raised even when value is null, but getFieldValue checks for null
                // first and reports the field as unset.
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the deviceType setter.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }

        [Text(text = "Type of Storage Pool")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983183L)]
        [ProtoMember(15018257L)]
        public StoragePoolType storagePoolType
        {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }


        public bool isstoragePoolTypeSet
        {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(11309141L)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the same id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("StorageInfo", "DraveMex", 2014383529);
        }
        
        /// <summary>
        /// Worked dispatch: 11309141 % 10 = 1 selects storageType, 9438896 % 10 = 6 selects
        /// deviceType, and 15018257 % 10 = 7 selects storagePoolType. Any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        // A null device type gives the caller a fresh default instance together
                        // with a false return.
                        if ((this.deviceType == null)) {
                            fieldValue = new CVModelsMsg.DeviceType();
                            return false;
                        }
                        fieldValue = this.deviceType;
                        return this.deviceTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257)) {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast expects fieldValue to already hold the property's type; a mismatched object
        /// makes the cast throw before the setter runs, so the specified flag is left unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        this.storageType = ((DraveMex.StorageType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        this.deviceType = ((CVModelsMsg.DeviceType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257)) {
                        this.storagePoolType = ((DraveMex.StoragePoolType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so no element instance is ever supplied and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Key and value factories both return null because the class declares no map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The match on property names is case-sensitive; the returned ids equal the ProtoMember
        /// numbers, and unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deviceType":
                    return 9438896;
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fifth argument is true only for the two PrimEnum fields; deviceType is described as
        /// a nested message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        return new Fdef("storageType", XmlManagedMsg.PrimitiveType.PrimEnum, 11309141, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        return new Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimMessage, 9438896, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257)) {
                        return new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PrimEnum, 15018257, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the base class's list, in an order unlike the switch
        /// above; a field added to getFieldDef must be added here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PrimEnum, 15018257, false, true));
            fields.Add(new Fdef("storageType", XmlManagedMsg.PrimitiveType.PrimEnum, 11309141, false, true));
            fields.Add(new Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimMessage, 9438896, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only storagePoolType answers Text and LocaleMsg; for a kind a field lacks, the result is
        /// null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309141L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 9438896)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9438896L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257)) {
                        switch (attributeName){
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Type of Storage Pool" };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15018257L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39983183L };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four class-level attributes declared above and returns null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014383529L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StorageInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

/*
 * Describes one virtual machine disk by its size, system-disk flag, unique name, identifier and
 * label, each usable as a typed property or by a numeric field id. Every property setter raises a
 * matching specified flag, which the id-based getter returns with the value, so generic readers
 * can skip fields that were never assigned. The id-based methods switch on the id's last decimal
 * digit and then test full ids, so the two ids ending in 4 share one branch. Each field's name,
 * id, type and attributes are repeated across the property attributes, getFieldDef, getAllFields,
 * getNameToFieldId and getFieldAttribute, and must be edited in all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015254772)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisk", Namespace = "", IsNullable = false)]
    public class VMDisk : ProcessingInfoBase {
        /// <summary>
        /// Starts at 0 until assigned, and only diskSizeFieldSpecified separates that from an
        /// explicit zero.
        /// </summary>
        private long diskSizeField;
        private bool diskSizeFieldSpecified;
        /// <summary>
        /// Defaults to false, so without isSystemDiskFieldSpecified it cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool isSystemDiskField;
        private bool isSystemDiskFieldSpecified;
        /// <summary>
        /// The three string fields start null and may be assigned null, and such an assignment
        /// still raises their flags.
        /// </summary>
        private string uniqueDiskNameField;
        private bool uniqueDiskNameFieldSpecified;
        private string diskIdField;
        private bool diskIdFieldSpecified;
        private string labelField;
        private bool labelFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute. The text, locale message id and proto id here are repeated
        /// in getFieldAttribute for id 11291454.
        /// </summary>
        [TextAttribute(text="Size of disk associated with virtual machine"), XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984084)]
        [ProtoMember(11291454)]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            // Assigning 0 still marks the size as specified, so a zero size stays distinguishable
            // from no size.
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag only rises through diskSize and never drops
        /// back.
        /// </summary>
        public bool isdiskSizeSet {
            get {
                return diskSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Proto id 11878710 ends in 0, so this field is handled under case 0 in every id switch.
        /// </summary>
        [TextAttribute(text="Whether the disk is system disk or not"), XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984087)]
        [ProtoMember(11878710)]
        public bool isSystemDisk {
            get {
                return this.isSystemDiskField;
            }
            set {
                this.isSystemDiskField = value;
                this.isSystemDiskFieldSpecified = true;
            }
        }
        public bool isisSystemDiskSet {
            get {
                return isSystemDiskFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9335993 ends in 3, which places this field under case 3.
        /// </summary>
        [TextAttribute(text="Unique name of disk"), XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984085)]
        [ProtoMember(9335993)]
        public string uniqueDiskName {
            get {
                return this.uniqueDiskNameField;
            }
            set {
                this.uniqueDiskNameField = value;
                this.uniqueDiskNameFieldSpecified = true;
            }
        }
        public bool isuniqueDiskNameSet {
            get {
                return uniqueDiskNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 10625944 ends in 4, like diskSize's 11291454, so both ids are tested in the same case
        /// branch.
        /// </summary>
        [TextAttribute(text="Unique identifier of disk"), XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984086)]
        [ProtoMember(10625944)]
        public string diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet {
            get {
                return diskIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 2064116 ends in 6, and this is the only field under case 6.
        /// </summary>
        [TextAttribute(text="Label of disk"), XmlAttributeAttribute]
        [LocaleMsgAttribute(messageId=39984083)]
        [ProtoMember(2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The name, namespace and id must agree with the ProtoClass attribute and with
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMDisk", "CVModelsMsg", 2015254772);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 11291454 % 10 is 4, so case 4 tests diskSize first and then diskId. An
            // id ending in 4 that matches neither breaks out to the base class.
            switch (fieldId % 10) {
                case 0:
                {
                    if(fieldId == 11878710){
                        // The bool and long values are boxed into fieldValue. String fields may
                        // come out null while their flag is true.
                        fieldValue = this.isSystemDisk;
                        return isSystemDiskFieldSpecified; }
                    break;
                }
                case 3:
                {
                    if(fieldId == 9335993){
                        fieldValue = this.uniqueDiskName;
                        return uniqueDiskNameFieldSpecified; }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11291454){
                        fieldValue = this.diskSize;
                        return diskSizeFieldSpecified; }
                    if(fieldId == 10625944){
                        fieldValue = this.diskId;
                        return diskIdFieldSpecified; }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2064116){
                        fieldValue = this.label;
                        return labelFieldSpecified; }
                    break;
                }
            }
            // Ids that match no branch, including negative ones whose remainder is negative, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                {
                    if(fieldId == 11878710){
                        // Unboxing needs exactly a boxed bool, and a null or any other type
                        // throws.
                        this.isSystemDisk = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 9335993){
                        // The string cast accepts null and still marks the field as specified.
                        this.uniqueDiskName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11291454){
                        // Only a boxed long unboxes here. A boxed int such as 5 throws
                        // InvalidCastException, so callers must pass 5L.
                        this.diskSize = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 10625944){
                        this.diskId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2064116){
                        this.label = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so every entry is passed to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field holds a list, so no element instance exists for any id, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, as does getMapValueInstance below, because the class declares no
        /// map fields.
        /// </summary>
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

        /// <summary>
        /// Name matching is exact and case-sensitive, and the returned ids equal the ProtoMember
        /// values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "diskSize":
                {
                    return 11291454;
                }
                case "isSystemDisk":
                {
                    return 11878710;
                }
                case "uniqueDiskName":
                {
                    return 9335993;
                }
                case "diskId":
                {
                    return 10625944;
                }
                case "label":
                {
                    return 2064116;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id routing as getFieldValue. Every field here passes false
            // for both trailing Fdef flags.
            switch (fieldId % 10) {
                case 0:
                {
                    if(fieldId == 11878710)
                        return new Fdef("isSystemDisk", PrimitiveType.BOOL, 11878710, false, false);
                    break;
                }
                case 3:
                {
                    if(fieldId == 9335993)
                        return new Fdef("uniqueDiskName", PrimitiveType.STRING, 9335993, false, false);
                    break;
                }
                case 4:
                {
                    if(fieldId == 11291454)
                        return new Fdef("diskSize", PrimitiveType.LONG, 11291454, false, false);
                    if(fieldId == 10625944)
                        return new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false);
                    break;
                }
                case 6:
                {
                    if(fieldId == 2064116)
                        return new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then these five in property declaration order,
        /// appended directly to the list returned by the base call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lstRet = base.getAllFields();
            lstRet.Add(new Fdef("diskSize", PrimitiveType.LONG, 11291454, false, false));
            lstRet.Add(new Fdef("isSystemDisk", PrimitiveType.BOOL, 11878710, false, false));
            lstRet.Add(new Fdef("uniqueDiskName", PrimitiveType.STRING, 9335993, false, false));
            lstRet.Add(new Fdef("diskId", PrimitiveType.STRING, 10625944, false, false));
            lstRet.Add(new Fdef("label", PrimitiveType.STRING, 2064116, false, false));
            return lstRet;
        }

        /// <summary>
        /// For a matched id, any attribute kind other than text, xmlAttribute, localeMsgId and
        /// protoMember returns null and never reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                {
                    if(fieldId == 11878710)
                    switch (attributeName) {
                        case AttributeEnum.text:
                            return new TextAttribute(){text="Whether the disk is system disk or not"};
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgId:
                            return new LocaleMsgAttribute(){messageId=39984087};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(11878710);
                        default:
                            return null;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 9335993)
                    switch (attributeName) {
                        case AttributeEnum.text:
                            return new TextAttribute(){text="Unique name of disk"};
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgId:
                            return new LocaleMsgAttribute(){messageId=39984085};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(9335993);
                        default:
                            return null;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 11291454)
                    switch (attributeName) {
                        case AttributeEnum.text:
                            return new TextAttribute(){text="Size of disk associated with virtual machine"};
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgId:
                            return new LocaleMsgAttribute(){messageId=39984084};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(11291454);
                        default:
                            return null;
                    }
                    // Reached only when fieldId is not 11291454, because once that id matches, the
                    // inner switch above returns for every attribute kind.
                    if(fieldId == 10625944)
                    switch (attributeName) {
                        case AttributeEnum.text:
                            return new TextAttribute(){text="Unique identifier of disk"};
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgId:
                            return new LocaleMsgAttribute(){messageId=39984086};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(10625944);
                        default:
                            return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 2064116)
                    switch (attributeName) {
                        case AttributeEnum.text:
                            return new TextAttribute(){text="Label of disk"};
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.localeMsgId:
                            return new LocaleMsgAttribute(){messageId=39984083};
                        case AttributeEnum.protoMember:
                            return new ProtoMember(2064116);
                        default:
                            return null;
                    }
                    break;
                }
            }
            // Only ids matching none of the five fields get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes mirror those on the type declaration. Unlisted kinds return
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(2015254772);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDisk"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}

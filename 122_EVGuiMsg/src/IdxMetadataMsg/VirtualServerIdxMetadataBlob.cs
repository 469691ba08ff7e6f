/*
 * Carries two optional string fields, a file name and a data blob, as a message object. The fields
 * can be read and written through typed properties or through numeric field ids 2475559 and
 * 4422887. Each setter stores the value and raises a specified flag, which getFieldValue returns
 * so a caller can tell an unset field from one explicitly set to null. The id-based methods bucket
 * an id by its last digit, 7 for blobData and 9 for fileName, before matching it exactly. They
 * hand anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591
namespace IdxMetadataMsg {
    /// <summary>
    /// Msg01705970395
    /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob
    /// Message  IdxMetadata VirtualServerIdxMetadataBlob
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1705970395)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_VirtualServerIdxMetadataBlob", Namespace="", IsNullable=false)]
    public class VirtualServerIdxMetadataBlob : XmlManagedMsg.ProcessingInfoBase {
        /// <summary>
        /// FieldDef IdxMetadata VirtualServerIdxMetadataBlob fileName
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// FieldDef IdxMetadata VirtualServerIdxMetadataBlob blobData
        /// </summary>
        private string blobDataField;

        /// <summary>
        /// FieldRule IdxMetadata VirtualServerIdxMetadataBlob fileName Optional
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2475559)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // Assigning null still raises the flag below, so the field then counts as
                // specified.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata VirtualServerIdxMetadataBlob fileName Optional
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            // Assignments to this flag property are discarded; its value changes only through the
            // fileName setter.
            set {
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata VirtualServerIdxMetadataBlob blobData Optional
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4422887)]
        public string blobData {
            get {
                return this.blobDataField;
            }
            set {
                // blobData is a plain string attribute with no size check here, and setFieldValue
                // stores whatever string it receives.
                this.blobDataField = value;
                this.blobDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// FieldRule IdxMetadata VirtualServerIdxMetadataBlob blobData Optional
        /// </summary>
        public bool isblobDataSet {
            get {
                return this.blobDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getClassDef
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 1705970395 has to match the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("VirtualServerIdxMetadataBlob", "IdxMetadataMsg", 1705970395);
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getFieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 4422887 % 10 = 7, so case 7 is tried and matches blobData, and 2475559
            // % 10 = 9 selects fileName. Any other remainder goes straight to the base class.
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 4422887: 
                        // The value is written even when unset (null), so callers should rely on
                        // the returned flag instead.
                        fieldValue = this.blobData;
                        return this.blobDataFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559: 
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob setFieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue; a new id must be added under its last digit
            // in both places.
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 4422887: 
                        // The cast accepts null or a string; any other boxed type throws
                        // InvalidCastException. The property setter then raises the flag.
                        this.blobData = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559: 
                        this.fileName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are delegated, leaving both specified flags untouched.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Neither field is a map, so every call reaches the base implementation unchanged.
            switch (fieldId%10) { // only relevant for non-primitive type entries
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // default behavior
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field holds a list element or nested message, so null is returned for every id
            // without consulting the base class.
            switch (fieldId%10) { // only relevant for non-primitive type entries
                default: 
                    return null;
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getMapKeyInstance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { // only relevant for non-primitive type entries
                default: 
                    return null;
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getMapValueInstance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { // only relevant for non-primitive type entries
                default: 
                    return null;
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getNameToFieldId
        /// Dual of getFieldId, but with a name as input
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match; "fileName" gives 2475559, and any other spelling is resolved
            // by the base class.
            switch (fieldName) {
                case "fileName": 
                return 2475559;
                case "blobData": 
                return 4422887;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getFieldDef
        /// Maps a fieldId to a Fdef which holds field information
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are STRING; each call returns a new Fdef carrying the same id as the
            // property's ProtoMember.
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 4422887: return new Fdef("blobData", PrimitiveType.STRING, 4422887, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559: return new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getAllFields
        /// Enumerate all field information of the class
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Adds the two fields after those returned by base.getAllFields, in declaration order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("fileName", PrimitiveType.STRING, 2475559, false, false));
            allFields.Add(new Fdef("blobData", PrimitiveType.STRING, 4422887, false, false));
            return allFields;
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, only XMLATTRIBUTE and PROTOMEMBER are answered. Other kinds return
            // null without reaching the base class, because neither property has further
            // attributes.
            switch (fieldId%10) {
                case 7:
                    switch (fieldId) {
                        case 4422887: {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(4422887);
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2475559: {
                            switch (attributeName) {
                                case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTOMEMBER: return new ProtoMember(2475559);
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// ClassDef IdxMetadata VirtualServerIdxMetadataBlob getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's four attributes; unlisted kinds return null and the
            // base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(1705970395);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetadataBlob") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a fresh instance reports fileName and blobData as unset.
        /// </summary>
        private bool fileNameFieldSpecified = false;
        private bool blobDataFieldSpecified = false;
    }
}
#pragma warning restore 1591

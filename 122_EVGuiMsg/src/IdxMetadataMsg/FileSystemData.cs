/*
 * Holds four serialized values for a message and exposes them two ways: as typed properties, and
 * through the numeric-id interface that overrides ProcessingInfoBase. Each property setter records
 * that its value was supplied. getFieldValue returns that record alongside the value, so callers
 * can tell an explicit 0 or null from a field that was never set. Every id lookup picks a bucket
 * by fieldId % 10, then compares the exact id, and hands any id it does not own to the base class.
 * Ids, names, types and attributes are repeated across the properties and all lookup methods, so a
 * change to one field must be made in each place.
 */
namespace IdxMetadataMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1705711925L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData", Namespace="", IsNullable=false)]
    public class FileSystemData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the four properties. Each is written only through its property
        /// setter, which also raises the matching Specified flag.
        /// </summary>
        private int DriveFreePercentageField;
        
        private string geoLocationField;
        
        private long EffectiveFileSizeField;
        
        private long VolumeSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14713392L)]
        public int DriveFreePercentage {
            get { return this.DriveFreePercentageField; }
            // Any assignment, even 0, marks the field as supplied. The flag starts false and
            // nothing in this class clears it, so once set it stays set for the life of the
            // object.
            set { this.DriveFreePercentageField = value; this.DriveFreePercentageFieldSpecified = true;}
        }
        public bool isDriveFreePercentageSet {
            get { return this.DriveFreePercentageFieldSpecified;}
            // The setter discards its value, so assigning to this property cannot mark or unmark
            // the field; only assigning DriveFreePercentage changes the flag.
            set { }
        }
        private bool DriveFreePercentageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13873702L)]
        public string geoLocation {
            get { return this.geoLocationField; }
            // A null assignment still marks geoLocation as supplied, so isgeoLocationSet can be
            // true while the value is null.
            set { this.geoLocationField = value; this.geoLocationFieldSpecified = true;}
        }
        public bool isgeoLocationSet {
            get { return this.geoLocationFieldSpecified;}
            set { }
        }
        private bool geoLocationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11035204L)]
        public long EffectiveFileSize {
            get { return this.EffectiveFileSizeField; }
            set { this.EffectiveFileSizeField = value; this.EffectiveFileSizeFieldSpecified = true;}
        }
        public bool isEffectiveFileSizeSet {
            get { return this.EffectiveFileSizeFieldSpecified;}
            set { }
        }
        private bool EffectiveFileSizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4651611L)]
        public long VolumeSize {
            get { return this.VolumeSizeField; }
            set { this.VolumeSizeField = value; this.VolumeSizeFieldSpecified = true;}
        }
        public bool isVolumeSizeSet {
            get { return this.VolumeSizeFieldSpecified;}
            set { }
        }
        private bool VolumeSizeFieldSpecified = false;
        
        /// <summary>
        /// The class id 1705711925 must match the ProtoClass attribute and getClassAttribute, since
        /// all three describe the same message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileSystemData", "IdxMetadataMsg", 1705711925);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 4651611 % 10 is 1 and selects VolumeSize, while 14713392 and 13873702 both
            // end in 2 and share one bucket, which tests each id in turn. A new field id goes in
            // the case for its own last digit.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4651611)) {
                        fieldValue = this.VolumeSize;
                        // fieldValue is overwritten with the current value (0 if never assigned)
                        // even when the field is unset. The returned flag, not the value, says
                        // whether it was supplied.
                        return this.VolumeSizeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14713392)) {
                        fieldValue = this.DriveFreePercentage;
                        return this.DriveFreePercentageFieldSpecified;
                    }
                    if ((fieldId == 13873702)) {
                        fieldValue = this.geoLocation;
                        return this.geoLocationFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11035204)) {
                        fieldValue = this.EffectiveFileSize;
                        return this.EffectiveFileSizeFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here reach the base, so inherited fields stay reachable.
            // This includes ids that land in a bucket but fail the exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4651611)) {
                        // The unboxing cast needs exactly a boxed long: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also sets the Specified flag.
                        this.VolumeSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14713392)) {
                        this.DriveFreePercentage = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13873702)) {
                        this.geoLocation = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11035204)) {
                        this.EffectiveFileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field here is a map, so every id goes to the
            // base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getMapValueInstance(int fieldId) {
            // With no cases, this returns null for every id and does not consult the base; the
            // element and key factories below do the same.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively as the properties are spelled. A null or
        /// unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DriveFreePercentage": return 14713392;
                case "geoLocation": return 13873702;
                case "EffectiveFileSize": return 11035204;
                case "VolumeSize": return 4651611;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4651611)) {
                        return new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.Int64, 4651611, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14713392)) {
                        return new XmlManagedMsg.Fdef("DriveFreePercentage", XmlManagedMsg.PrimitiveType.Int32, 14713392, false, false);
                    }
                    if ((fieldId == 13873702)) {
                        return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.String, 13873702, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11035204)) {
                        return new XmlManagedMsg.Fdef("EffectiveFileSize", XmlManagedMsg.PrimitiveType.Int64, 11035204, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is taken first and this class's four fields are appended after it.
            // They follow declaration order, not the bucket order used by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("DriveFreePercentage", XmlManagedMsg.PrimitiveType.Int32, 14713392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.String, 13873702, false, false));
            fields.Add(new XmlManagedMsg.Fdef("EffectiveFileSize", XmlManagedMsg.PrimitiveType.Int64, 11035204, false, false));
            fields.Add(new XmlManagedMsg.Fdef("VolumeSize", XmlManagedMsg.PrimitiveType.Int64, 4651611, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, by id, the attributes declared on the matching property, using the same id as
        /// that property's ProtoMember. For a known field, any attribute kind other than
        /// XmlAttribute or ProtoMember yields null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4651611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4651611L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14713392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14713392L);
                            default: return null;
                        }
                    }
                    if ((fieldId == 13873702)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13873702L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11035204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11035204L);
                            default: return null;
                        }
                    }
                    break;
                            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes on the class declaration, with XmlRoot
        /// values set exactly as declared. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1705711925L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

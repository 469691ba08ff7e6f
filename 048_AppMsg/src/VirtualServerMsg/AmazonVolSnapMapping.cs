/*
 * Holds four values (a snapshot id, a volume id, an availability zone and a logical sector size),
 * each with a public flag that its property setter raises on assignment. The ProcessingInfoBase
 * overrides expose these fields by numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by fieldId % 10, compare the exact id, and pass ids they do not
 * own to the base class. getNameToFieldId gives the id for a name, and getAllFields appends the
 * four definitions after the base ones. No field here is a list or a map, so the element and map
 * instance hooks return null for every id.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// The class id 452109845 is repeated as a literal in getClassDef and getClassAttribute, and
    /// the XmlRoot name in getClassAttribute; all copies must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(452109845)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonVolSnapMapping", Namespace="", IsNullable=false)]
    public class AmazonVolSnapMapping : ProcessingInfoBase {

        private string snapshotIdField;
        
        public bool snapshotIdFieldSpecified;
        
        private string volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private string availabilityZoneField;
        
        public bool availabilityZoneFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also a storable value, so whether a size was given is known only
        /// from logicalSectorSizeFieldSpecified or the result of getFieldValue.
        /// </summary>
        private int logicalSectorSizeField;
        
        public bool logicalSectorSizeFieldSpecified;
        
        /// <summary>
        /// 10255871 identifies this field in every id-based method below, each holding its own
        /// literal copy, so a new number must be written into all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10255871)]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            // Setting null still marks snapshotId as specified; the same applies to volumeId and
            // availabilityZone.
            set {
                this.snapshotIdField = value;
                this.snapshotIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here does nothing; the flag is lowered only
        /// by writing snapshotIdFieldSpecified directly.
        /// </summary>
        public bool issnapshotIdSet {
            get {
                return this.snapshotIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9277909)]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2787239)]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet {
            get {
                return this.availabilityZoneFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11356528)]
        public int logicalSectorSize {
            get {
                return this.logicalSectorSizeField;
            }
            // Every assignment, 0 included, raises logicalSectorSizeFieldSpecified.
            set {
                this.logicalSectorSizeField = value;
                this.logicalSectorSizeFieldSpecified = true;
            }
        }
        
        public bool islogicalSectorSizeSet {
            get {
                return this.logicalSectorSizeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonVolSnapMapping", "VirtualServerMsg", 452109845);
        }

        /// <summary>
        /// Two ids share a bucket: 9277909 % 10 = 9 and 2787239 % 10 = 9, so case 9 tests both in
        /// turn. A further id ending in 9 must be added as another if inside that case, since a
        /// second case 9 label would not compile.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                                                    case 1:
                    if (fieldId == 10255871) {
                        fieldValue = this.snapshotId; 
                        return this.snapshotIdFieldSpecified;
                    }
                    break;                                            case 8:
                    if (fieldId == 11356528) {
                        // The int is boxed into fieldValue; an unset size comes back as a boxed 0
                        // with false.
                        fieldValue = this.logicalSectorSize; 
                        return this.logicalSectorSizeFieldSpecified;
                    }
                    break;                                            case 9:
                    if (fieldId == 9277909) {
                        fieldValue = this.volumeId; 
                        return this.volumeIdFieldSpecified;
                    }
                    if (fieldId == 2787239) {
                        fieldValue = this.availabilityZone; 
                        return this.availabilityZoneFieldSpecified;
                    }
                    break;            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (int)(fieldValue) is an unboxing cast, so only a boxed int works: a boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException. The string fields
        /// accept null and still become specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                                                    case 1:
                    if (fieldId == 10255871) {
                        this.snapshotId = ((string)(fieldValue)); 
                        return;
                    }
                    break;                                            case 8:
                    if (fieldId == 11356528) {
                        this.logicalSectorSize = ((int)(fieldValue)); 
                        return;
                    }
                    break;                                            case 9:
                    if (fieldId == 9277909) {
                        this.volumeId = ((string)(fieldValue)); 
                        return;
                    }
                    if (fieldId == 2787239) {
                        this.availabilityZone = ((string)(fieldValue)); 
                        return;
                    }
                    break;            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list field, this returns null for every id and, unlike the value hooks, never
        /// asks the base class; getMapKeyInstance and getMapValueInstance do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Maps each name to the id used in the switches above; names are matched ordinally and
        /// case-sensitively, and anything else goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                                case "snapshotId": return 10255871;
                                                case "volumeId": return 9277909;
                                case "availabilityZone": return 2787239;
                                case "logicalSectorSize": return 11356528;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step choice as getFieldValue, bucket 9 again holding both volumeId and
        /// availabilityZone. logicalSectorSize is tagged TYPE_INT and the other three TYPE_STRING,
        /// and the fourth argument is false for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                                                    case 1:
                    if (fieldId == 10255871) {
                        return new XmlManagedMsg.Fdef("snapshotId",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 10255871, false, false);
                    }
                    break;                                            case 8:
                    if (fieldId == 11356528) {
                        return new XmlManagedMsg.Fdef("logicalSectorSize",  XmlManagedMsg.PrimitiveType.TYPE_INT, 11356528, false, false);
                    }
                    break;                                            case 9:
                    if (fieldId == 9277909) {
                        return new XmlManagedMsg.Fdef("volumeId",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 9277909, false, false);
                    }
                    if (fieldId == 2787239) {
                        return new XmlManagedMsg.Fdef("availabilityZone",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 2787239, false, false);
                    }
                    break;            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base entries in declaration order rather than by id; these literals
        /// duplicate getFieldDef and must match it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("snapshotId",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 10255871, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("volumeId",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 9277909, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("availabilityZone",  XmlManagedMsg.PrimitiveType.TYPE_STRING, 2787239, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("logicalSectorSize",  XmlManagedMsg.PrimitiveType.TYPE_INT, 11356528, false, false));
            return fieldList;
        }

        /// <summary>
        /// Each field carries only XmlAttribute and ProtoMember, so any other attribute name gives
        /// null, while an id outside the four goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                                                    case 1:
                    if (fieldId == 10255871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(10255871L));
                            default: return null;
                        }
                    } 
                    break;                                            case 8:
                    if (fieldId == 11356528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(11356528L));
                            default: return null;
                        }
                    } 
                    break;                                            case 9:
                    if (fieldId == 9277909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(9277909L));
                            default: return null;
                        }
                    }
                    if (fieldId == 2787239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return (new XmlManagedMsg.ProtoMember(2787239L));
                            default: return null;
                        }
                    } 
                    break;            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, or null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                                       case XmlManagedMsg.AttributeEnum.ProtoContract: return (new XmlManagedMsg.ProtoContract());
                        case XmlManagedMsg.AttributeEnum.ProtoClass: return (new XmlManagedMsg.ProtoClass(452109845L));
                        case XmlManagedMsg.AttributeEnum.Serializable: return (new System.SerializableAttribute());
                        case XmlManagedMsg.AttributeEnum.XmlRoot: return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonVolSnapMapping") { Namespace="", IsNullable=false });
                        default: return null;
            }
        }
    }
}

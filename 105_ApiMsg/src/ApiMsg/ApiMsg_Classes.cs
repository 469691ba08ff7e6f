/*
 * Three message types are defined here, each carrying optional destination details: network names
 * for a NIC, VM and host names, or VM details with disk and NIC lists. Every public property
 * setter stores its value and turns on a private presence flag. Presence flags start false and
 * nothing here turns them off again. Generic code inherited from ProcessingInfoBase reaches the
 * same data through numeric field ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Ids a
 * class does not own, and ids that match no case, are passed on to the base class.
 */
namespace ApiMsg {
    using System;
    
    
    /// <summary>
    /// Message holding three optional string attributes. The ProtoClass id on this class must equal
    /// the id returned by getClassDef and getClassAttribute, because all three describe the same
    /// class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984586605L)]
    [System.Xml.Serialization.XmlRoot("Api_XenDestinationInfoNic", Namespace="", IsNullable=false)]
    public class XenDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sourceNetwork, null until assigned. Whether it was assigned is tracked
        /// by sourceNetworkFieldSpecified, not by testing for null.
        /// </summary>
        private string sourceNetworkField;
        
        private string sourceNetworkIdField;
        
        private string destinationNetworkField;

        
        /// <summary>
        /// Serialized as an XML attribute. Proto member id 8668563 is repeated as a literal in
        /// every id-keyed method below, so changing it means changing each of those places
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8668563L)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // Assigning marks the field present even when the value is null. After sourceNetwork =
            // null, issourceNetworkSet is true and getFieldValue(8668563, ...) returns true with a
            // null value.
            set {
                this.sourceNetworkField = value;
                sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning to this property has no
        /// effect; presence can be turned on only through the sourceNetwork setter.
        /// </summary>
        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an XML attribute with proto member id 8992270. Its setter turns on
        /// sourceNetworkIdFieldSpecified in the same way as sourceNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8992270L)]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                sourceNetworkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceNetworkId was assigned. Writes are ignored.
        /// </summary>
        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized as an XML attribute with proto member id 13607488. Its setter turns on
        /// destinationNetworkFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488L)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationNetwork was assigned. Writes are ignored.
        /// </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The presence flags start false, so a new instance reports every field as unset until its
        /// property setter runs. No code in this class clears them again.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;
        
        private bool sourceNetworkIdFieldSpecified = false;
        
        private bool destinationNetworkFieldSpecified = false;

        /// <summary>
        /// Returns this class's name, its namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("XenDestinationInfoNic", "ApiMsg", (int) 1984586605);
        }

        /// <summary>
        /// Finds the field in two steps: the last decimal digit of the id picks a case, then an
        /// exact comparison confirms the id. For example, 8992270 % 10 = 0 selects case 0 and
        /// matches sourceNetworkId. The id 8992271 gives 1, matches no case and goes to the base
        /// class. The return value is the presence flag, not whether the id was found, so false can
        /// come back with a non-null value in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here end up in the base class. This includes negative ids, whose
            // remainder in C# is negative or zero and so matches no case above, or fails the exact
            // comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties so that the presence flag is turned on. The string
        /// cast throws InvalidCastException for a non-string value. A null value is accepted and
        /// still marks the field as present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        this.sourceNetworkId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp_id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list fields, so no element instance is ever created. The method returns
        /// null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// There are no map fields, so this also returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// The names must match the property names exactly, including case. For example,
        /// "SourceNetwork" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field: its name, string type and id as an unsigned value, with both
        /// trailing flags false for these plain string attributes. The digit-then-exact-id lookup
        /// is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(8992270)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(8668563)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(13607488)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's three fields in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(8668563)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(8992270)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(13607488)), false, false));
            return _fields;
        }

        /// <summary>
        /// Rebuilds the attributes on each property so callers can inspect them by id. For an id
        /// owned here, any attribute kind other than XmlAttribute or ProtoMember returns null and
        /// does not ask the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8992270)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8992270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8668563);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(13607488);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes on the class. Any other attribute kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1984586605);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name carries an "Api_" prefix and is not the class name. An
                    // empty namespace and IsNullable = false match the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_XenDestinationInfoNic") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
namespace ApiMsg {
    using System;
    
    
    /// <summary>
    /// Message holding four optional string attributes. sourceVMGuid (690619) and newName
    /// (16304203) use the same ids as the fields of the same name in ProxmoxDestinationInfo, so
    /// generic code can address them with one id in both types.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981239785L)]
    [System.Xml.Serialization.XmlRoot("Api_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
    public class FusionComputeDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sourceVMGuid, null until assigned. Its presence is tracked in
        /// sourceVMGuidFieldSpecified.
        /// </summary>
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private string datastoreField;
        
        private string destinationHostField;

        
        /// <summary>
        /// XML attribute with proto member id 690619. The setter stores the value and turns on the
        /// presence flag even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceVMGuid was assigned. The empty setter discards writes.
        /// </summary>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XML attribute with proto member id 16304203. This id is also written out in the dispatch
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XML attribute with proto member id 7422839. Its last digit is 9, the same as
        /// sourceVMGuid, so the two share one dispatch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7422839L)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XML attribute with proto member id 15464150, dispatched under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15464150L)]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All four presence flags start false. Only the property setters set them, and nothing
        /// here resets them.
        /// </summary>
        private bool sourceVMGuidFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool datastoreFieldSpecified = false;
        
        private bool destinationHostFieldSpecified = false;

        /// <summary>
        /// Class name, namespace and class id. The id must match the ProtoClass attribute on this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FusionComputeDestinationInfo", "ApiMsg", (int) 1981239785);
        }

        /// <summary>
        /// Ids fall into three buckets by their last digit. 15464150 lands in bucket 0, 16304203 in
        /// bucket 3, and 690619 and 7422839 both in bucket 9. For 7422839, case 9 first compares it
        /// with 690619, fails, then matches datastore. The return value is the presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                // Two fields share this bucket, so each exact comparison must stay inside it. A
                // new id ending in 9 would need a third test here.
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 7422839)) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above, or ones that only match the bucket, are handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes through the property setter, so it turns on the matching presence flag.
        /// A non-string value throws InvalidCastException at the cast, while null is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        this.destinationHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7422839)) {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp_id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup that returns the same ids as the ProtoMember attributes.
        /// Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "datastore":
                    return 7422839;
                case "destinationHost":
                    return 15464150;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the string field definition for the id, using the same bucket layout as
        /// getFieldValue. Both flags are false because none of these fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(15464150)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(16304203)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(690619)), false, false);
                    }
                    if ((fieldId == 7422839)) {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(7422839)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first. This class's four fields follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(690619)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(16304203)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(7422839)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(15464150)), false, false));
            return _fields;
        }

        /// <summary>
        /// Returns a fresh copy of the requested attribute from each property. Unsupported
        /// attribute kinds for a known id give null rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 15464150)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(15464150);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(690619);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7422839)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(7422839);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes, rebuilt on each call. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1981239785);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with "Api_", has an empty namespace and is
                    // not nullable, matching the class decoration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FusionComputeDestinationInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
namespace ApiMsg {
    using System;
    
    
    /// <summary>
    /// Message with four optional string attributes and two lists of child messages, disks and
    /// nics. The lists add null handling on reads, element creation for readers and list-specific
    /// field definitions and attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989481137L)]
    [System.Xml.Serialization.XmlRoot("Api_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    public class ProxmoxDestinationInfo : ProcessingInfoBase {
        
        private string sourceVMGuidField;
        
        private string nodeField;
        
        private string newNameField;
        
        /// <summary>
        /// Holds whatever list reference the setter is given; the list is not copied, so later
        /// changes by the caller show through. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disksField;
        
        /// <summary>
        /// Like disksField, this stores the assigned list reference for nics, or null if never set.
        /// </summary>
        private System.Collections.Generic.List<ProxmoxDestinationInfoNic> nicsField;
        
        private string storageField;

        
        /// <summary>
        /// XML attribute with id 690619, the same id as sourceVMGuid in
        /// FusionComputeDestinationInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                sourceVMGuidFieldSpecified = true;
            }
        }
        
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XML attribute with id 3386882. It shares the last digit 2 with disks, so both are tested
        /// in the same dispatch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3386882L)]
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                nodeFieldSpecified = true;
            }
        }
        
        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XML attribute with id 16304203, the same id used for newName in
        /// FusionComputeDestinationInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Each list item is written as its own unqualified "disks" XML element, not as an
        /// attribute. ListAttribute names the element type, and proto id 11708022 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ProxmoxDestinationInfoDisk")]
        [XmlManagedMsg.ProtoMember(11708022L)]
        public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Assigning a list, even null, turns on disksFieldSpecified. getFieldValue still
            // reports false for a null list, because it checks for null before it reads the flag.
            set {
                this.disksField = value;
                disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag only, so it can be true while disks is null. The empty setter
        /// discards writes.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Each item is written as an unqualified "nics" element. The element type is named by
        /// ListAttribute, and id 3381099 ends in 9, sharing case 9 with sourceVMGuid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.ProxmoxDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            // Stores the reference and marks nics as present, including when the value is null.
            set {
                this.nicsField = value;
                nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XML attribute with id 11551355, the only field in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Six presence flags, all false at construction. Only the property setters turn them on.
        /// </summary>
        private bool sourceVMGuidFieldSpecified = false;
        
        private bool nodeFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool disksFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool storageFieldSpecified = false;

        /// <summary>
        /// Class name, namespace and class id, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfo", "ApiMsg", (int) 1989481137);
        }

        /// <summary>
        /// Buckets by last digit: 2 holds node (3386882) and disks (11708022), 3 holds newName, 5
        /// holds storage, and 9 holds sourceVMGuid (690619) and nics (3381099). For example,
        /// 3381099 % 10 = 9, so it fails the 690619 test and then matches nics. String fields
        /// return their presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 3386882)) {
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    if ((fieldId == 11708022)) {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null here. That empty list is not stored in the message, so
                        // adding to it changes nothing. If disks = null was assigned, isdisksSet
                        // is true but this still returns false.
                        if ((this.disks == null)) {
                            fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>();
                            return false;
                        }
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if ((fieldId == 3381099)) {
                        // Same null handling for nics: the caller gets an empty, unattached list
                        // and false whenever nics is null, whatever the presence flag says.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// List values are cast to the exact List types of the properties, so another collection
        /// type throws InvalidCastException. The list is stored by reference through the setter,
        /// which turns on its presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 3386882)) {
                        this.node = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11708022)) {
                        this.disks = ((System.Collections.Generic.List<ProxmoxDestinationInfoDisk>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        this.nics = ((System.Collections.Generic.List<ProxmoxDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int temp_id = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a reader a new, empty element for the two list fields, ProxmoxDestinationInfoDisk
        /// for 11708022 and ProxmoxDestinationInfoNic for 3381099, ready to be filled and added to
        /// a list. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11708022)) {
                        return new ProxmoxDestinationInfoDisk();
                    }
                    break;
                case 9:
                    if ((fieldId == 3381099)) {
                        return new ProxmoxDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int temp_id = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps each property name, matched with exact case, to its proto id. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceVMGuid":
                    return 690619;
                case "node":
                    return 3386882;
                case "newName":
                    return 16304203;
                case "disks":
                    return 11708022;
                case "nics":
                    return 3381099;
                case "storage":
                    return 11551355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// String fields are described as TSTRING with both flags false. The two list fields are
        /// described as TMSG with the fourth argument true, which sets them apart from
        /// single-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 3386882)) {
                        return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(3386882)), false, false);
                    }
                    if ((fieldId == 11708022)) {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.TMSG, ((uint)(11708022)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(16304203)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(11551355)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(690619)), false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TMSG, ((uint)(3381099)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the inherited ones. The string fields come first, with
        /// storage ahead of the lists, which is not declaration order. Code that depends on
        /// position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = base.getAllFields();
            _fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(690619)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(3386882)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(16304203)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TSTRING, ((uint)(11551355)), false, false));
            _fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.TMSG, ((uint)(11708022)), true, false));
            _fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.TMSG, ((uint)(3381099)), true, false));
            return _fields;
        }

        /// <summary>
        /// String fields give back XmlAttribute and ProtoMember. The list fields give back
        /// XmlElement, ListAttribute and ProtoMember. Any other kind for a known id returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 3386882)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3386882);
                            default:
                                return null;
                        }
                    }
                    // For disks an XmlAttribute request returns null, because this field is
                    // written as elements. The element attribute is rebuilt with the unqualified
                    // form used on the property.
                    if ((fieldId == 11708022)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ProxmoxDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11708022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11551355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(690619);
                            default:
                                return null;
                        }
                    }
                    // The nics field mirrors disks: element-based XML, a ListAttribute naming
                    // ProxmoxDestinationInfoNic, and proto id 3381099.
                    if ((fieldId == 3381099)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ProxmoxDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3381099);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class attributes. Unlisted kinds return null and do not fall back to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(1989481137);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name "Api_ProxmoxDestinationInfo" is prefixed and differs from the
                    // class name. It has an empty namespace and is not nullable, matching the
                    // class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProxmoxDestinationInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}

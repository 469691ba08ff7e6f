/*
 * Defines two serializable message classes, one holding two string fields and the other three,
 * with each string paired with a flag that turns true once its setter runs. Both follow one
 * pattern: XML and proto attributes on the class and properties, plus ProcessingInfoBase overrides
 * that read, write and describe fields by numeric id or by name. Each id-based hook narrows the id
 * by its last decimal digit, compares the exact id, and sends unmatched ids to the base class.
 * Neither class has a list or map field, so the three instance hooks return null for every id. The
 * ids are repeated as literals across the attributes and all hooks and must agree.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass id below is repeated in getClassDef and getClassAttribute of this class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987356094L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    public class MorpheusDestinationInfoDisk : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store, written only through the name setter so the matching flag stays in step.
        /// </summary>
        private string nameField;
        
        private string storageField;
        
        /// <summary>
        /// False until name is first assigned, null included; nothing in the class resets it.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool storageFieldSpecified = false;
        
        /// <summary>
        /// 3373707 is the key for name in every override below; 3373707 % 10 = 7 sends it to case
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any write, null included, marks the field as set, so callers can tell an
                // explicit null from an unassigned field.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isnameSet {
            // The setter of this property discards its value; only the name setter changes the
            // flag.
            get {
                return this.nameFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// 11551355 is the key for storage; 11551355 % 10 = 5 sends it to case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11551355L)]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                // Same store-then-flag pattern as name.
                this.storageFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1987356094 must stay equal to the ProtoClass attribute on this class.
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfoDisk", "ApiMsg", 1987356094);
        }
        
        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case and the exact comparison then rejects other ids with the
            // same last digit, for example 17 lands in case 7, fails the test and falls through to
            // the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        // Returns whether name was assigned; a false result with a null value
                        // means it never was.
                        return this.nameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public setters, so each successful match also marks its field
            // as set.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // A direct cast: a non-string value throws InvalidCastException, while
                        // null passes and still marks name as set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        this.storage = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <exclude/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <exclude/>
        public override object getElementInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // No field here needs a created element, so every id yields null without the base
            // class being asked.
            return null;
        }
        /// <exclude/>
        public override object getMapKeyInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Returns null for every id.
            return null;
        }
        
        /// <exclude/>
        public override object getMapValueInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Returns null for every id.
            return null;
        }
        
        /// <exclude/>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names and null go to the base class.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef; both fields use UTF8 and false for both flags.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UTF8, 3373707u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.UTF8, 11551355u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <exclude/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's two definitions after whatever the base class lists.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.UTF8, 3373707u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.UTF8, 11551355u, false, false));
            return tempFields;
        }
        /// <exclude/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, an attribute kind the property does not carry returns null at once;
            // only unknown ids reach the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11551355L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <exclude/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class attributes; any other kind returns null without consulting
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1987356094L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// The ProtoClass id below is repeated in getClassDef and getClassAttribute of this class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988626887L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    public class MorpheusDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores are written only through their properties so each flag stays in step with
        /// its value.
        /// </summary>
        private string sourceNetworkField;
        
        private string networkNameField;
        
        private string destinationNetworkField;
        
        /// <summary>
        /// All three flags start false and become true on the first assignment, null included; none
        /// is ever reset.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;
        
        private bool networkNameFieldSpecified = false;
        
        private bool destinationNetworkFieldSpecified = false;
        
        /// <summary>
        /// 8668563 is the key for sourceNetwork; 8668563 % 10 = 3 sends it to case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8668563L)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                // Any write, null included, marks the field as set.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool issourceNetworkSet {
            // The setter of this property discards its value; only the sourceNetwork setter
            // changes the flag.
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// 5341657 is the key for networkName; 5341657 % 10 = 7 sends it to case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// 13607488 is the key for destinationNetwork; 13607488 % 10 = 8 sends it to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607488L)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1988626887 must stay equal to the ProtoClass attribute on this class.
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfoNic", "ApiMsg", 1988626887);
        }
        
        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case order differs from declaration order, but only the remainder decides:
            // networkName is case 7, sourceNetwork case 3, destinationNetwork case 8. Ids that
            // match no exact test fall to the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        // Returns whether the field was assigned; false with a null value means it
                        // never was.
                        return this.networkNameFieldSpecified;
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
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same dispatch as getFieldValue; writes go through the setters so each one also marks
            // its field as set.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        // A direct cast: a non-string value throws InvalidCastException, while
                        // null passes and still marks the field set.
                        this.networkName = ((string)(fieldValue));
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
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <exclude/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Every call goes to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <exclude/>
        public override object getElementInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // No field here needs a created element, so every id yields null without consulting
            // the base class.
            return null;
        }
        /// <exclude/>
        public override object getMapKeyInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Returns null for every id.
            return null;
        }
        
        /// <exclude/>
        public override object getMapValueInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Returns null for every id.
            return null;
        }
        
        /// <exclude/>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names and null go to the base class.
            switch (fieldName) {
                case "networkName":
                    return 5341657;
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef; all three fields use UTF8 with both flags false.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.UTF8, 5341657u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.UTF8, 8668563u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.UTF8, 13607488u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <exclude/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends this class's three definitions after the base list, in declaration order,
            // which differs from the case order used by the dispatching hooks.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.UTF8, 8668563u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.UTF8, 5341657u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.UTF8, 13607488u, false, false));
            return tempFields;
        }
        /// <exclude/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, an attribute kind the property does not carry returns null at once;
            // only unknown ids reach the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 5341657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5341657L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8668563)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8668563L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13607488L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <exclude/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class attributes; any other kind returns null without consulting
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1988626887L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MorpheusDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

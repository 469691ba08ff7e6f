/*
 * Models one serializable message with four string fields and a list of OracleVMDestinationInfoNic
 * entries, each paired with a flag that turns true once its setter runs. Besides the XML and proto
 * attributes on the class and properties, it overrides ProcessingInfoBase hooks so generic code
 * can read, write, describe and create fields by numeric id or by name. Each id-based hook narrows
 * the id by its last decimal digit, compares the exact id, and passes unmatched ids to the base
 * class, so inherited fields keep working. The numeric ids are repeated as literals across the
 * attributes and every hook, and all copies must agree.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The ProtoClass id below is repeated in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984246855L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
    public class OracleVMDestinationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store, read and written only through destinationHypervisor so that its Specified
        /// flag stays in step with it.
        /// </summary>
        private string destinationHypervisorField;
        
        private string sourceVMGuidField;
        
        private string newNameField;
        
        private System.Collections.Generic.List<OracleVMDestinationInfoNic> nicsField;
        
        private string repositoryField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through destinationHypervisor,
        /// even when the value assigned is null; nothing in the class sets it back to false.
        /// </summary>
        private bool destinationHypervisorFieldSpecified = false;
        
        private bool sourceVMGuidFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool nicsFieldSpecified = false;
        
        private bool repositoryFieldSpecified = false;
        
        /// <summary>
        /// 13965765 is the key every override below uses for this property; it must match the
        /// literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13965765L)]
        public string destinationHypervisor {
            get {
                return this.destinationHypervisorField;
            }
            set {
                this.destinationHypervisorField = value;
                // Marking the flag on every write lets callers tell an explicit null apart from a
                // property that was never assigned.
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isdestinationHypervisorSet {
            // The setter of this property discards its value, so the flag changes only through the
            // destinationHypervisor setter.
            get {
                return this.destinationHypervisorFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// 690619 is this property's id in every override below; it shares remainder 9 with the
        /// nics id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(690619L)]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                // Same store-then-flag pattern as destinationHypervisor: any write, including
                // null, marks the field as set.
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool issourceVMGuidSet {
            get {
                return this.sourceVMGuidFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// 16304203 is this property's id; 16304203 % 10 = 3 routes it to case 3 in the dispatching
        /// hooks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// Written as repeated child elements named nics rather than as an attribute; ListAttribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OracleVMDestinationInfoNic")]
        [XmlManagedMsg.ProtoMember(3381099L)]
        public System.Collections.Generic.List<OracleVMDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                // Assigning a list or null marks it set; later changes inside the same list object
                // leave the flag untouched.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <summary>
        /// 4643658 is this property's id; 4643658 % 10 = 8 routes it to case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4643658L)]
        public string repository {
            get {
                return this.repositoryField;
            }
            set {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isrepositorySet {
            get {
                return this.repositoryFieldSpecified;
            }
            set {
            	return;
            }
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class name, namespace and the ProtoClass id; 1984246855 must stay equal to the value
            // on the class attribute.
            return new XmlManagedMsg.Cdef("OracleVMDestinationInfo", "ApiMsg", 1984246855);
        }
        
        /// <exclude/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit before comparing exact ids: 13965765 % 10 = 5
            // goes to case 5, 3381099 % 10 = 9 to case 9. Unmatched ids, including negative ones
            // whose C# remainder is negative, reach the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13965765)) {
                        fieldValue = this.destinationHypervisor;
                        // Returns whether the field was assigned, so a false result with a null
                        // value means the field was never set.
                        return this.destinationHypervisorFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        fieldValue = this.sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    // Two ids share remainder 9, so they are tested one after the other within the
                    // same case.
                    if ((fieldId == 3381099)) {
                        // A null list is reported as a new empty list and false, even after nics
                        // was explicitly set to null and its flag is true; callers always receive
                        // a non-null list for this id.
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<OracleVMDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        fieldValue = this.repository;
                        return this.repositoryFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <exclude/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit dispatch as getFieldValue; writes go through the public setters, so each
            // one also marks its field as set.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13965765)) {
                        // A direct cast: a value of another type throws InvalidCastException,
                        // while null passes and still marks the field set.
                        this.destinationHypervisor = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3381099)) {
                        // Stores the given list object itself, so later changes made through the
                        // caller's reference show up in nics.
                        this.nics = ((System.Collections.Generic.List<OracleVMDestinationInfoNic>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        this.repository = ((string)(fieldValue));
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
            // Every call goes to the base class unchanged, whatever the id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <exclude/>
        public override object getElementInstance(int fieldId) {
            int tagId;
            tagId = (fieldId % 10);
            tagId = (fieldId % 10);
            // Only the nics id yields an instance: a new OracleVMDestinationInfoNic for one list
            // element. Every other id, inherited ones included, gets null without the base class
            // being asked.
            if ((tagId == 9)) {
                if ((fieldId == 3381099)) {
                    return new OracleVMDestinationInfoNic();
                }
            }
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
            // Names match exactly and case-sensitively; an unlisted name, or null, is passed to
            // the base class.
            switch (fieldName) {
                case "destinationHypervisor":
                    return 13965765;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                case "repository":
                    return 4643658;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. nics is the only entry with Message type and true as
            // its fourth argument; the four strings use UTF8.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13965765)) {
                        return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.UTF8, 13965765u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.UTF8, 690619u, false, false);
                    }
                    if ((fieldId == 3381099)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, 3381099u, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.UTF8, 16304203u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        return new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.UTF8, 4643658u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <exclude/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list and appends this class's five definitions after it,
            // strings first and nics last; each must match what getFieldDef returns for the same
            // id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFields = base.getAllFields();
            tempFields.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.UTF8, 13965765u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.UTF8, 690619u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.UTF8, 16304203u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.UTF8, 4643658u, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Message, 3381099u, true, false));
            return tempFields;
        }
        /// <exclude/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, an attribute kind the property does not carry returns null at once
            // instead of falling back to the base; only unknown ids reach the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13965765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13965765L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 690619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(690619L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3381099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the same element name and Unqualified form that the
                                // nics property declares.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OracleVMDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3381099L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4643658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4643658L);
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
            // Recreates the four attributes on the class; any other kind returns null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1984246855L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OracleVMDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

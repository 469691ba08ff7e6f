/*
 * Defines a message type holding five string attributes and one nested BcdBackupMeta element, each
 * with a presence flag that its property setter raises. Besides plain property access, it answers
 * the XmlManagedMsg field calls. getNameToFieldId turns a name into a numeric field id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Each of these first
 * branches on the id's last decimal digit, then on the exact id, and passes any id it does not
 * know to ProcessingInfoBase. getAllFields and getClassAttribute describe the whole type, the
 * former by extending the base class list.
 */
namespace SQLiDAMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same attributes at run time: root SQLiDA_BcdComponent with
    /// an empty namespace and not nullable, and class id 586100762, which getClassDef also uses. A
    /// change to one copy needs the matching change in the other, or the runtime lookups will
    /// disagree with reflection over the type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_BcdComponent", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(586100762L)]
    public class BcdComponent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the six values. All start as null. The matching flag below records
        /// whether a value was ever assigned, so null alone does not tell an unset field from one
        /// set to null.
        /// </summary>
        private string logicalPathField;
        
        private string componentTypeField;
        
        private string backupSucceededField;
        
        private string backupStampField;
        
        private string componentNameField;
        
        private BcdBackupMeta BACKUP_METADATAField;

        /// <summary>
        /// Presence flags, one per backing field. They start false and turn true when the property
        /// setter runs. Nothing in this class clears them, but as public fields they can be reset
        /// from outside. getFieldValue returns them as its result.
        /// </summary>
        public bool logicalPathFieldSpecified = false;

        public bool componentTypeFieldSpecified = false;

        public bool backupSucceededFieldSpecified = false;

        public bool backupStampFieldSpecified = false;

        public bool componentNameFieldSpecified = false;

        public bool BACKUP_METADATAFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14567374L)]
        public string logicalPath {
            get {
                return this.logicalPathField;
            }
            set {
                // Any assignment, null included, stores the value and marks it present; setting
                // logicalPath to null still leaves islogicalPathSet true.
                this.logicalPathField = value;
                this.logicalPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the logicalPath presence flag. Its setter discards the value, so
        /// writing false here does not clear presence; only assigning logicalPathFieldSpecified
        /// directly does. Every other is...Set property in this class works the same way.
        /// </summary>
        public bool islogicalPathSet {
            get {
                return this.logicalPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950551L)]
        public string componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        public bool iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7063231L)]
        public string backupSucceeded {
            get {
                return this.backupSucceededField;
            }
            set {
                this.backupSucceededField = value;
                this.backupSucceededFieldSpecified = true;
            }
        }

        public bool isbackupSucceededSet {
            get {
                return this.backupSucceededFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1353505L)]
        public string backupStamp {
            get {
                return this.backupStampField;
            }
            set {
                this.backupStampField = value;
                this.backupStampFieldSpecified = true;
            }
        }

        public bool isbackupStampSet {
            get {
                return this.backupStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11748648L)]
        public string componentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
                this.componentNameFieldSpecified = true;
            }
        }

        public bool iscomponentNameSet {
            get {
                return this.componentNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The five strings serialize as XML attributes, but the nested metadata is written as an
        /// unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5442828L)]
        public BcdBackupMeta BACKUP_METADATA {
            get {
                return this.BACKUP_METADATAField;
            }
            set {
                this.BACKUP_METADATAField = value;
                this.BACKUP_METADATAFieldSpecified = true;
            }
        }

        public bool isBACKUP_METADATASet {
            get {
                return this.BACKUP_METADATAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to XmlManagedMsg by class name, namespace and the same numeric id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BcdComponent", "SQLiDAMsg", 586100762);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether that field is marked
        /// present, so a present string field can still hand back null. Ids matching none of the
        /// six, negative ones included, go to the base class after the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before the exact test. 7063231 % 10 is 1, so it lands
            // in case 1, fails the 11950551 test and matches backupSucceeded. 1353505 % 10 is 5
            // and goes straight to backupStamp. In case 8, the inner ifs separate 11748648 from
            // 5442828.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11950551)) {
                        fieldValue = this.componentType;
                        return this.componentTypeFieldSpecified;
                    }
                    if ((fieldId == 7063231)) {
                        fieldValue = this.backupSucceeded;
                        return this.backupSucceededFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374)) {
                        fieldValue = this.logicalPath;
                        return this.logicalPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1353505)) {
                        fieldValue = this.backupStamp;
                        return this.backupStampFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11748648)) {
                        fieldValue = this.componentName;
                        return this.componentNameFieldSpecified;
                    }
                    if ((fieldId == 5442828)) {
                        // With no metadata object, the caller still gets a fresh, empty
                        // BcdBackupMeta instead of null. The method returns false whatever the
                        // presence flag says, and the new object is not stored, so the property
                        // stays null.
                        if (((object)(this.BACKUP_METADATA) == null)) {
                            fieldValue = new BcdBackupMeta();
                            return false;
                        }
                        fieldValue = this.BACKUP_METADATA;
                        return this.BACKUP_METADATAFieldSpecified;
                    }
                    break;
            }
            // The base class decides the result for every id not handled above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so each call that matches raises that field's
        /// presence flag. The five string ids take a string or null, and 5442828 takes a
        /// BcdBackupMeta or null. Any other type makes the cast throw InvalidCastException. Unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11950551)) {
                        this.componentType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7063231)) {
                        this.backupSucceeded = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374)) {
                        this.logicalPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1353505)) {
                        this.backupStamp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11748648)) {
                        this.componentName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5442828)) {
                        this.BACKUP_METADATA = ((BcdBackupMeta)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry is forwarded unchanged to the
        /// base class. The remainder computed first plays no part in the call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields here is a list, so null is returned for every id and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. "logicalPath"
        /// gives 14567374, while "LogicalPath" or null go to the base lookup. These ids equal the
        /// ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logicalPath":
                    return 14567374;
                case "componentType":
                    return 11950551;
                case "backupSucceeded":
                    return 7063231;
                case "backupStamp":
                    return 1353505;
                case "componentName":
                    return 11748648;
                case "BACKUP_METADATA":
                    return 5442828;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags that are
        /// false for every field here. It dispatches the same way as getFieldValue and sends
        /// unknown ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11950551)) {
                        return new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.String, 11950551, false, false);
                    }
                    if ((fieldId == 7063231)) {
                        return new XmlManagedMsg.Fdef("backupSucceeded", XmlManagedMsg.PrimitiveType.String, 7063231, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374)) {
                        return new XmlManagedMsg.Fdef("logicalPath", XmlManagedMsg.PrimitiveType.String, 14567374, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1353505)) {
                        return new XmlManagedMsg.Fdef("backupStamp", XmlManagedMsg.PrimitiveType.String, 1353505, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11748648)) {
                        return new XmlManagedMsg.Fdef("componentName", XmlManagedMsg.PrimitiveType.String, 11748648, false, false);
                    }
                    if ((fieldId == 5442828)) {
                        // The nested metadata is the only field here described as
                        // PrimitiveType.Class rather than String.
                        return new XmlManagedMsg.Fdef("BACKUP_METADATA", XmlManagedMsg.PrimitiveType.Class, 5442828, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list and appends this class's six definitions in property
        /// declaration order, matching what getFieldDef returns one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field_list = base.getAllFields();
            field_list.Add(new XmlManagedMsg.Fdef("logicalPath", XmlManagedMsg.PrimitiveType.String, 14567374, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.String, 11950551, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("backupSucceeded", XmlManagedMsg.PrimitiveType.String, 7063231, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("backupStamp", XmlManagedMsg.PrimitiveType.String, 1353505, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("componentName", XmlManagedMsg.PrimitiveType.String, 11748648, false, false));
            field_list.Add(new XmlManagedMsg.Fdef("BACKUP_METADATA", XmlManagedMsg.PrimitiveType.Class, 5442828, false, false));
            return field_list;
        }
        
        /// <summary>
        /// Rebuilds, at run time, the attribute of the requested kind that the property declares.
        /// String fields answer XmlAttribute and ProtoMember, and the metadata field answers
        /// XmlElement and ProtoMember. A kind the field lacks gives null at once; only an id not
        /// handled here reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11950551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11950551L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 7063231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7063231L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14567374)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14567374L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1353505)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1353505L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11748648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11748648L);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 5442828)) {
                        switch (attributeName) {
                            // Form is set to Unqualified to match the declaration on
                            // BACKUP_METADATA. Asking this field for XmlAttribute therefore falls
                            // to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5442828L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes declared on BcdComponent.
        /// Any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(586100762L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set in the initializer so the result matches
                    // the declared XmlRoot exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_BcdComponent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds four values (CreationDate, RecoveryModelType, DBID and DBName) and records for each
 * whether it has been assigned. Each property setter stores the value and sets the matching public
 * Specified flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * expose the same four members to the XmlManagedMsg layer by numeric field id, and pass any id
 * they do not know to ProcessingInfoBase. These id-based methods first branch on the id's last
 * decimal digit and then compare the full id, so every method's numbers must stay in step with the
 * ProtoMember attributes on the properties.
 */
namespace SQLiDAMsg {
    
    
    /// <summary>
    /// The root name and the ProtoClass id here are repeated by hand in getClassDef and
    /// getClassAttribute, so a change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(580335994L)]
    public class SQLDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at 0 or null, which cannot be told apart from an assigned 0 or
        /// null; the Specified flags further down make that distinction.
        /// </summary>
        private long CreationDateField;
        private long RecoveryModelTypeField;
        private long DBIDField;
        private string DBNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5021517L)]
        public long CreationDate {
            get {
                return this.CreationDateField;
            }
            // The flag is set even when the assigned value is the default 0, so "specified" means
            // "assigned" rather than "non-zero".
            set {
                this.CreationDateField = value;
                this.CreationDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reads CreationDateFieldSpecified, which becomes true through the CreationDate
        /// setter or a direct write to the public field; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isCreationDateSet {
            get {
                return this.CreationDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10344910L)]
        public long RecoveryModelType {
            get {
                return this.RecoveryModelTypeField;
            }
            set {
                this.RecoveryModelTypeField = value;
                this.RecoveryModelTypeFieldSpecified = true;
            }
        }

        public bool isRecoveryModelTypeSet {
            get {
                return this.RecoveryModelTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2091545L)]
        public long DBID {
            get {
                return this.DBIDField;
            }
            set {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }

        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13666345L)]
        public string DBName {
            get {
                return this.DBNameField;
            }
            set {
                this.DBNameField = value;
                this.DBNameFieldSpecified = true;
            }
        }

        public bool isDBNameSet {
            get {
                return this.DBNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public and false at construction; the shown code sets them to true only
        /// through the property setters, so clearing one means writing false to the field directly.
        /// </summary>
        public bool CreationDateFieldSpecified = false;
        
        public bool RecoveryModelTypeFieldSpecified = false;
        
        public bool DBIDFieldSpecified = false;
        
        public bool DBNameFieldSpecified = false;
        
        /// <summary>
        /// The id passed here must equal the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDBInfo", "SQLiDAMsg", 580335994);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so a
        /// false result means the value is a default rather than an assigned one; ids this class
        /// does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the comparisons. For example, 10344910 % 10 is 0, 2091545 and
            // 13666345 both give 5, and 5021517 gives 7, so a lookup tests at most two full ids.
            int value = (fieldId % 10);
            if ((value == 0)) {
                if ((fieldId == 10344910)) {
                    fieldValue = this.RecoveryModelType;
                    return this.RecoveryModelTypeFieldSpecified;
                }
            }
            else {
                if ((value == 5)) {
                    if ((fieldId == 2091545)) {
                        fieldValue = this.DBID;
                        return this.DBIDFieldSpecified;
                    }
                    if ((fieldId == 13666345)) {
                        fieldValue = this.DBName;
                        return this.DBNameFieldSpecified;
                    }
                }
                else {
                    if ((value == 7)) {
                        if ((fieldId == 5021517)) {
                            fieldValue = this.CreationDate;
                            return this.CreationDateFieldSpecified;
                        }
                    }
                }
            }
            // An id that shares a digit with a field here but does not match its full id also ends
            // up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// specified, just as a direct property assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int value = (fieldId % 10);
            if ((value == 0)) {
                if ((fieldId == 10344910)) {
                    // Unboxing requires a boxed long exactly, so a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.RecoveryModelType = ((long)(fieldValue));
                    return;
                }
            }
            else {
                if ((value == 5)) {
                    if ((fieldId == 2091545)) {
                        this.DBID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13666345)) {
                        // The string cast accepts null, and the DBName setter then marks the field
                        // as specified while its value is null.
                        this.DBName = ((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((value == 7)) {
                        if ((fieldId == 5021517)) {
                            this.CreationDate = ((long)(fieldValue));
                            return;
                        }
                    }
                }
            }
            // The base class handles ids from ProcessingInfoBase and whatever else this class does
            // not recognise.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int value = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's own fields is a list, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int value = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int value = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int value = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// String == is an ordinal, case-sensitive match, so "dbname" misses here and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string fieldNameIn = fieldName;
            if ((fieldNameIn == "CreationDate")) {
                return 5021517;
            }
            if ((fieldNameIn == "RecoveryModelType")) {
                return 10344910;
            }
            if ((fieldNameIn == "DBID")) {
                return 2091545;
            }
            if ((fieldNameIn == "DBName")) {
                return 13666345;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptors use int64Type for RecoveryModelType and DBID, stringType for DBName, and
        /// dateTimeType for CreationDate; the final two false flags are the same for all four.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int value = (fieldId % 10);
            if ((value == 0)) {
                if ((fieldId == 10344910)) {
                    return new XmlManagedMsg.Fdef("RecoveryModelType", XmlManagedMsg.PrimitiveType.int64Type, 10344910, false, false);
                }
            }
            else {
                if ((value == 5)) {
                    if ((fieldId == 2091545)) {
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.int64Type, 2091545, false, false);
                    }
                    if ((fieldId == 13666345)) {
                        return new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.stringType, 13666345, false, false);
                    }
                }
                else {
                    if ((value == 7)) {
                        if ((fieldId == 5021517)) {
                            return new XmlManagedMsg.Fdef("CreationDate", XmlManagedMsg.PrimitiveType.dateTimeType, 5021517, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds to the list that the base class returns, with this class's four descriptors after
        /// the inherited ones and in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("CreationDate", XmlManagedMsg.PrimitiveType.dateTimeType, 5021517, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RecoveryModelType", XmlManagedMsg.PrimitiveType.int64Type, 10344910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.int64Type, 2091545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DBName", XmlManagedMsg.PrimitiveType.stringType, 13666345, false, false));
            return fields;
        }
        
        /// <summary>
        /// For one of this class's ids, it returns a new instance of only the XmlAttribute or
        /// ProtoMember attribute and null for any other kind, without asking the base class;
        /// unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int value = (fieldId % 10);
            if ((value == 0)) {
                if ((fieldId == 10344910)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10344910L);
                    }
                    return null;
                }
            }
            else {
                if ((value == 5)) {
                    if ((fieldId == 2091545)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2091545L);
                        }
                        return null;
                    }
                    if ((fieldId == 13666345)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13666345L);
                        }
                        return null;
                    }
                }
                else {
                    if ((value == 7)) {
                        if ((fieldId == 5021517)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(5021517L);
                            }
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration; any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(580335994L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsg_Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

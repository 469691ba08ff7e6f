/*
 * Holds six serialized values for a message, two integers and four strings, each behind a property
 * whose setter records that the value was supplied. The ProcessingInfoBase overrides expose the
 * same values by numeric id. Lookups bucket the id by its last decimal digit, confirm the exact
 * id, and pass anything unmatched to the base class. Here the six ids end in six different digits
 * (0, 1, 4, 7, 8, 9), so each bucket holds a single field. Ids, names and types are written out
 * again in each lookup method and in the attributes, so they must be edited together.
 */
namespace IdxMetadataMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1701365050L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo", Namespace="", IsNullable=false)]
    public class SharePoint_DBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the six properties. Each is written only through its property setter,
        /// which also raises the matching Specified flag.
        /// </summary>
        private int dbIdField;
        
        private string DatabaseNameField;
        
        private int dbTypeField;
        
        private string reserved_db_1Field;
        
        private string DirectoryNameField;
        
        private string DatabaseServerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3075641L)]
        public int dbId {
            get { return this.dbIdField; }
            // Assigning any value, including 0, marks dbId as supplied. The flag starts false and
            // nothing here resets it.
            set { this.dbIdField = value; this.dbIdFieldSpecified = true;}
        }
        public bool isdbIdSet {
            get { return this.dbIdFieldSpecified;}
            // The empty setter ignores assignments, so isdbIdSet only reflects whether dbId itself
            // was assigned.
            set { }
        }
        private bool dbIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7216838L)]
        public string DatabaseName {
            get { return this.DatabaseNameField; }
            set { this.DatabaseNameField = value; this.DatabaseNameFieldSpecified = true;}
        }
        public bool isDatabaseNameSet {
            get { return this.DatabaseNameFieldSpecified;}
            set { }
        }
        private bool DatabaseNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3252440L)]
        public int dbType {
            get { return this.dbTypeField; }
            set { this.dbTypeField = value; this.dbTypeFieldSpecified = true;}
        }
        public bool isdbTypeSet {
            get { return this.dbTypeFieldSpecified;}
            set { }
        }
        private bool dbTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5035879L)]
        public string reserved_db_1 {
            get { return this.reserved_db_1Field; }
            // reserved_db_1 behaves like the other string fields: assigning null still marks it as
            // supplied.
            set { this.reserved_db_1Field = value; this.reserved_db_1FieldSpecified = true;}
        }
        public bool isreserved_db_1Set {
            get { return this.reserved_db_1FieldSpecified;}
            set { }
        }
        private bool reserved_db_1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2440824L)]
        public string DirectoryName {
            get { return this.DirectoryNameField; }
            set { this.DirectoryNameField = value; this.DirectoryNameFieldSpecified = true;}
        }
        public bool isDirectoryNameSet {
            get { return this.DirectoryNameFieldSpecified;}
            set { }
        }
        private bool DirectoryNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15143017L)]
        public string DatabaseServerName {
            get { return this.DatabaseServerNameField; }
            set { this.DatabaseServerNameField = value; this.DatabaseServerNameFieldSpecified = true;}
        }
        public bool isDatabaseServerNameSet {
            get { return this.DatabaseServerNameFieldSpecified;}
            set { }
        }
        private bool DatabaseServerNameFieldSpecified = false;
        
        /// <summary>
        /// Class id 1701365050 is repeated in ProtoClass and getClassAttribute and must stay
        /// identical in all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePoint_DBInfo", "IdxMetadataMsg", 1701365050);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3252440 % 10 is 0, so case 0 compares against 3252440 and returns dbType; 7216838 %
            // 10 is 8 and selects DatabaseName. An id such as 3252430 also lands in case 0 but
            // fails the exact test and goes to the base. A new field whose id ends in a digit
            // already used must be added as a further test inside that case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        // The value is written even when the flag is false, so an unset dbType
                        // comes back as 0 with a false return.
                        fieldValue = this.dbType;
                        return this.dbTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3075641)) {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2440824)) {
                        fieldValue = this.DirectoryName;
                        return this.DirectoryNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15143017)) {
                        fieldValue = this.DatabaseServerName;
                        return this.DatabaseServerNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7216838)) {
                        fieldValue = this.DatabaseName;
                        return this.DatabaseNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5035879)) {
                        fieldValue = this.reserved_db_1;
                        return this.reserved_db_1FieldSpecified;
                    }
                    break;
            }
            // Unmatched ids reach the base implementation. This includes a negative id whose
            // remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        // Unboxing needs exactly a boxed int. A boxed long, a boxed short or null
                        // throws rather than converting, and a successful set also marks dbType as
                        // supplied.
                        this.dbType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3075641)) {
                        this.dbId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2440824)) {
                        // String fields accept any string or null; a non-string object makes the
                        // cast throw InvalidCastException.
                        this.DirectoryName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15143017)) {
                        this.DatabaseServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7216838)) {
                        this.DatabaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5035879)) {
                        this.reserved_db_1 = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every id is forwarded to the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id and, unlike addMapEntryInField, does not call the base;
            // the two factories below behave the same way.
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
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. A null or unknown name falls through
            // to the base.
            switch (fieldName) {
                case "dbId": return 3075641;
                case "DatabaseName": return 7216838;
                case "dbType": return 3252440;
                case "reserved_db_1": return 5035879;
                case "DirectoryName": return 2440824;
                case "DatabaseServerName": return 15143017;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit buckets as getFieldValue. Each Fdef must agree with the
            // entry for the same field in getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.Int32, 3252440, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3075641)) {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.Int32, 3075641, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2440824)) {
                        return new XmlManagedMsg.Fdef("DirectoryName", XmlManagedMsg.PrimitiveType.String, 2440824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15143017)) {
                        return new XmlManagedMsg.Fdef("DatabaseServerName", XmlManagedMsg.PrimitiveType.String, 15143017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7216838)) {
                        return new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.String, 7216838, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5035879)) {
                        return new XmlManagedMsg.Fdef("reserved_db_1", XmlManagedMsg.PrimitiveType.String, 5035879, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the inherited field list and appends the six fields in declaration
            // order, which differs from the bucket order used by the lookups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.Int32, 3075641, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.String, 7216838, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.Int32, 3252440, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reserved_db_1", XmlManagedMsg.PrimitiveType.String, 5035879, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DirectoryName", XmlManagedMsg.PrimitiveType.String, 2440824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DatabaseServerName", XmlManagedMsg.PrimitiveType.String, 15143017, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns newly built copies of the XmlAttribute and ProtoMember attributes declared
            // on the matched property. For a matched id, any other attribute kind yields null
            // without consulting the base; unmatched ids go to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3252440)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3252440L);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3075641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3075641L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2440824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2440824L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15143017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15143017L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7216838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7216838L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5035879)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5035879L);
                            default: return null;
                        }
                    }
                    break;
                            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds new attribute objects matching the class declaration. XmlRoot gets
            // the element name with an empty namespace and IsNullable false, and unlisted kinds
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1701365050L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}

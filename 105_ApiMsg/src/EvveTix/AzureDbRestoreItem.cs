/*
 * Defines two message types for a database restore request. AzureDbRestoreItem pairs a source and
 * a destination AzureDbEntity, and AzureDbEntity carries database, storage account and table names
 * as strings. Each type exposes its fields as properties and also through ProcessingInfoBase
 * overrides, where an integer field id selects a field for reading, writing and metadata lookup.
 * Every property setter records in a private flag that the field was assigned, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. Ids not handled here are
 * passed to the base class, so inherited fields use the same lookup path.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    
    
    /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbRestoreItem"]/*' />
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_AzureDbRestoreItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(213710132)))]
    public class AzureDbRestoreItem : ProcessingInfoBase {
        
        /// <summary>
        /// Source entity. If it is null, getFieldValue reports the field as absent even after an
        /// explicit assignment.
        /// </summary>
        private AzureDbEntity srcEntityField;
        
        /// <summary>
        /// Destination entity. getFieldValue treats null here the same way as for the source.
        /// </summary>
        private AzureDbEntity destEntityField;
        

        /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbRestoreItem"]/srcEntity/*' />
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1020647)))]
        public AzureDbEntity srcEntity {
            // Returns the stored reference without copying it, so changes made through it affect
            // this message.
            get {
                return this.srcEntityField;
            }
            set {
                // Any assignment, including null, marks the field as assigned, and nothing shown
                // resets the flag to false.
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }

        ///<include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbRestoreItem"]/srcEntity/*' />
        public bool issrcEntitySet 
        {
            get
            {
                        // Returns false on a fresh instance and becomes true after srcEntity is
                        // first assigned, either directly or through setFieldValue.
                        return this.srcEntityFieldSpecified;
            }
            // Values assigned to this property are discarded. The flag changes only through the
            // srcEntity setter.
            set { }
        }

        /// <summary>
        /// Written only by the srcEntity setter, so it stays false until that setter runs.
        /// </summary>
        private bool srcEntityFieldSpecified = false;

        /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbRestoreItem"]/destEntity/*' />
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(2936101)))]
        public AzureDbEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                // Stores the entity and then marks it as assigned. A later null assignment leaves
                // the flag true.
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }

        ///<include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbRestoreItem"]/destEntity/*' />
        public bool isdestEntitySet 
        {
            get
            {
                        // Reports whether destEntity's setter has ever run, whatever value it
                        // stored.
                        return this.destEntityFieldSpecified;
            }
            // Values assigned to this property are ignored, so the flag cannot be cleared from
            // outside.
            set { }
        }
        /// <summary>
        /// Written only by the destEntity setter.
        /// </summary>
        private bool destEntityFieldSpecified = false;
        
 

        /// <summary>
        /// Returns the class name, namespace and class id. The id 213710132 also appears in the
        /// ProtoClass attribute on the class and in getClassAttribute, so all three must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureDbRestoreItem", "EvveTix", 213710132);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last decimal digit of the id first and then the exact id. Only ids
            // ending in 1 or 7 can reach this class's fields: 2936101 % 10 is 1 and 1020647 % 10
            // is 7.
            int i = fieldId%10;
            switch (i) {
                case 1: 
                    if ((fieldId == 2936101)) {
                        // When destEntity is null, the caller receives a new empty AzureDbEntity
                        // instead of null. The method returns false whatever the flag says, so an
                        // explicit null assignment reads as unset.
                        if ((this.destEntity == null)) {
                            fieldValue = new AzureDbEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.destEntity;
                        }
                        // The field is written only by the setter, which also sets the flag, so a
                        // non-null value here always comes with true.
                        return this.destEntityFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 1020647)) {
                        // Handles the source the same way as the destination: a null value yields
                        // an empty entity and false.
                        if ((this.srcEntity == null)) {
                            fieldValue = new AzureDbEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.srcEntity;
                        }
                        return this.srcEntityFieldSpecified;
                    }
                    break;
            }
            // Ids with another last digit, or with digit 1 or 7 but a different value, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact-id dispatch as getFieldValue.
            int i = fieldId%10;
            switch (i) {
                case 1: 
                    if ((fieldId == 2936101)) {
                        // Assigning through the property sets the assigned flag. A value that is
                        // not an AzureDbEntity throws InvalidCastException, and null is stored and
                        // marked as assigned.
                        this.destEntity = ((AzureDbEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 1020647)) {
                        // Same rules as destEntity: a wrong type throws, and null is accepted.
                        this.srcEntity = ((AzureDbEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // Neither field is a map, so the switch handles nothing and every call goes to the
            // base class.
            switch (i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int i = fieldId%10;
            // Neither field holds a list, so this returns null for every id without consulting the
            // base class.
            switch (i) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id because no field here is a map, and the base class is not
            // asked.
            switch (i) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id, the same as getMapKeyInstance.
            switch (i) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names, so
            // "srcEntity" maps to 1020647 but "SrcEntity" goes to the base class.
            switch (fieldName) {
                case "srcEntity":
                    return 1020647;
                case "destEntity":
                    return 2936101;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes both fields as MESSAGE type with their ids, and their two trailing flags
            // are false. getAllFields builds the same definitions, so keep the two in step.
            int i = fieldId%10;
            switch (i) {
                case 1: 
                    if ((fieldId == 2936101)) {
                        return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 2936101, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 1020647)) {
                        return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1020647, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list and appends this class's fields in declaration
            // order, srcEntity then destEntity. That order differs from the digit order the
            // switches use.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b0 = base.getAllFields();
            b0.Add(new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 1020647, false, false));
            b0.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 2936101, false, false));
            return b0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute instances that match the attributes declared on the
            // properties. Both fields are XML elements with unqualified form, not XML attributes.
            int i = fieldId%10;
            switch (i) {
                case 1: 
                    if ((fieldId == 2936101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(2936101);
                        }
                        // For a known field, any attribute kind other than XML_ELEMENT or
                        // PROTO_MEMBER returns null instead of deferring to the base class.
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 1020647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(1020647);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown field ids are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes. The XmlRoot name and the ProtoClass id must
            // stay identical to those on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(213710132);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("RenreNex_AzureDbRestoreItem") {Namespace="",IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
    
    
    /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/*' />
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_AzureDbEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(203210128)))]
    public class AzureDbEntity : ProcessingInfoBase {
        
        /// <summary>
        /// The three name strings are serialized as XML attributes of the entity element and are
        /// null until assigned.
        /// </summary>
        private string databaseNameField;
        
        private string storageAccountNameField;
        
        private string tableNameField;
        
 

        /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/databaseName/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10668710)))]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                // Any string, including null or empty, marks the field as assigned.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        ///<include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/databaseName/*' />
        public bool isdatabaseNameSet 
        {
            get
            {
                        // Reports only whether databaseName was assigned, not whether it holds a
                        // non-empty value.
                        return this.databaseNameFieldSpecified;
            }
            // Values assigned here are discarded. The flag is set only through the databaseName
            // setter.
            set { }
        }
        /// <summary>
        /// Set to true by the databaseName setter and never cleared.
        /// </summary>
        private bool databaseNameFieldSpecified = false;

        /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/storageAccountName/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(5518557)))]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                // As with databaseName, assigning null still marks the field as assigned.
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        ///<include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/storageAccountName/*' />
        public bool isstorageAccountNameSet 
        {
            get
            {
                        return this.storageAccountNameFieldSpecified;
            }
            // Values assigned to this property are ignored.
            set { }
        }
        private bool storageAccountNameFieldSpecified = false;

        /// <include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/tableName/*' />
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(7771001)))]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                // Assigning null or an empty string still marks the field as assigned.
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        ///<include file='AzureDbRestoreItemDoc.xml' path='doc/type[@name="dsProcInterface.AzureDbEntity"]/tableName/*' />
        public bool istableNameSet 
        {
            get
            {
                        return this.tableNameFieldSpecified;
            }
            // Values assigned to this property are ignored.
            set { }
        }
        private bool tableNameFieldSpecified = false;
        
 

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 203210128 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("AzureDbEntity", "EvveTix", 203210128);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits: 10668710 in 0, 7771001 in 1 and 5518557 in 7.
            // Each case therefore has one candidate, and the exact comparison only rejects other
            // ids with the same digit.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        // Unlike the message fields of AzureDbRestoreItem, a null string is passed
                        // through as null. The result is the flag alone, so a field explicitly set
                        // to null reads as assigned.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 5518557)) {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    break;
            }
            // Ids that are not among the three handled above are read from the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same digit-then-exact-id dispatch as getFieldValue.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        // A non-string value throws InvalidCastException. Null is stored and marks
                        // the field as assigned.
                        this.databaseName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 7771001)) {
                        this.tableName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 5518557)) {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // No field here is a map, so every call is forwarded to the base class.
            switch (i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int i = fieldId%10;
            // No list fields, so this returns null for every id without consulting the base class.
            switch (i) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id because no field here is a map.
            switch (i) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id because no field here is a map.
            switch (i) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match on the property names. Any other name is resolved by the
            // base class.
            switch (fieldName) {
                case "databaseName":
                    return 10668710;
                case "storageAccountName":
                    return 5518557;
                case "tableName":
                    return 7771001;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // All three fields are described as STRING with both trailing flags false, matching
            // getAllFields.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 7771001)) {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 5518557)) {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.STRING, 5518557, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the fields after the base class fields in declaration order: databaseName,
            // storageAccountName, tableName.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> b0 = base.getAllFields();
            b0.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
            b0.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.STRING, 5518557, false, false));
            b0.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false, false));
            return b0;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // These fields map to XML_ATTRIBUTE rather than XML_ELEMENT, matching the XmlAttribute
            // on each property.
            int i = fieldId%10;
            switch (i) {
                case 0: 
                    if ((fieldId == 10668710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(10668710);
                        }
                        // A known field asked for any other attribute kind returns null.
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(7771001);
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 5518557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: 
                                return new XmlManagedMsg.ProtoMember(5518557);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown field ids are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes, with root name RenreNex_AzureDbEntity
            // and class id 203210128.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: 
                    return new XmlManagedMsg.ProtoClass(203210128);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("RenreNex_AzureDbEntity") {Namespace="",IsNullable=false};
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
    }
}

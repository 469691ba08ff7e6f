/*
 * Carries the result of a database browse as four optional lists of per-database entries
 * (oracleContent, sybaseContent, mysqlContent, pgsqlContent) plus an optional error, each paired
 * with a flag that records whether it was ever assigned. Besides the typed properties, callers can
 * work by numeric Message Field Identifier (MFI): getNameToFieldId turns a name into an MFI,
 * getFieldValue and setFieldValue read and write by MFI, getFieldDef and getAllFields describe the
 * fields, getElementInstance creates list elements, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes. Each MFI-based method picks a bucket with fieldId % 10, then
 * compares the exact MFI, and passes unmatched ids to ProcessingInfoBase. Each MFI must be the
 * same in the ProtoMember attribute and in every one of these switches, or lookups by id and by
 * name stop matching.
 */
using System;

using XmlManagedMsg;
namespace ApiMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class id 1982464152 here must match getClassDef and the ProtoClass returned by
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1982464152L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp", Namespace="", IsNullable=false)]
    public class DBBrowseResp: ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null; getFieldValue returns a new empty list instead of this null and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OracleInfo> oracleContentField;
        /// <summary>
        /// Becomes true only through the property setter, including when null is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool oracleContentFieldSpecified = false;
        private System.Collections.Generic.List<AppMsg.SybaseDB> sybaseContentField;
        private bool sybaseContentFieldSpecified = false;
        private System.Collections.Generic.List<AppMsg.MySQLInfo> mysqlContentField;
        private bool mysqlContentFieldSpecified = false;
        /// <summary>
        /// Single error object rather than a list, so getFieldDef marks it as not a list and
        /// getElementInstance has no case for it.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified = false;
        private System.Collections.Generic.List<AppMsg.PostgreSQLDBInfo> pgsqlContentField;
        private bool pgsqlContentFieldSpecified = false;
        
        /// <summary>
        /// The XML element name is given explicitly, and the List attribute names the element type
        /// that getElementInstance creates for MFI 10437915.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.OracleInfo")]
        [LocaleMsg(messageId=39715510L)]
        [global::XmlManagedMsg.ProtoMember(10437915L)]
        public System.Collections.Generic.List<AppMsg.OracleInfo> oracleContent {
            get {
                return this.oracleContentField;
            }
            // Any assignment, through this property or setFieldValue, marks the field as set, even
            // when the value is null.
            set {
                this.oracleContentField = value;
                this.oracleContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'oracleContent' is set
        /// </summary>
        public bool isoracleContentSet {
            // Reports whether the property was ever assigned, not whether the list is non-null or
            // non-empty.
            get {
                return this.oracleContentFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // oracleContent setter.
            set {
            }
        }
        
        /// <summary>
        /// No LocaleMsg attribute here, so getFieldAttribute returns null when asked for a
        /// localeMsg attribute on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SybaseDB")]
        [global::XmlManagedMsg.ProtoMember(12041794L)]
        public System.Collections.Generic.List<AppMsg.SybaseDB> sybaseContent {
            get {
                return this.sybaseContentField;
            }
            set {
                this.sybaseContentField = value;
                this.sybaseContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'sybaseContent' is set
        /// </summary>
        public bool issybaseContentSet {
            get {
                return this.sybaseContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mysqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MySQLInfo")]
        [global::XmlManagedMsg.ProtoMember(14512503L)]
        public System.Collections.Generic.List<AppMsg.MySQLInfo> mysqlContent {
            get {
                return this.mysqlContentField;
            }
            set {
                this.mysqlContentField = value;
                this.mysqlContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'mysqlContent' is set
        /// </summary>
        public bool ismysqlContentSet {
            get {
                return this.mysqlContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No explicit element name and no List attribute, unlike the four list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715509L)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'error' is set
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other list fields; MFI 14536706 is in bucket 6 of every MFI switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pgsqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.PostgreSQLDBInfo")]
        [global::XmlManagedMsg.ProtoMember(14536706L)]
        public System.Collections.Generic.List<AppMsg.PostgreSQLDBInfo> pgsqlContent {
            get {
                return this.pgsqlContentField;
            }
            set {
                this.pgsqlContentField = value;
                this.pgsqlContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check if field 'pgsqlContent' is set
        /// </summary>
        public bool ispgsqlContentSet {
            get {
                return this.pgsqlContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Get class message definition for this message class.
        ///
        ///Returns:
        ///message definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and class id must agree with the ProtoClass and XmlRoot attributes
            // on the class.
            return new XmlManagedMsg.Cdef("DBBrowseResp","ApiMsg",1982464152);
        }

        /// <summary>
        ///Check whether a field value is set and also return the field Value.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldValue
        /// Out parameter returning value of the field.
        ///Returns:
        /// true if field exists and is set, otherwise false.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the MFI picks a bucket before the exact comparison, for
            // example 14512503 % 10 = 3 and 10437915 % 10 = 5.
            switch(fieldId % 10) {
                case 3:
                    
                    if (fieldId == 14512503) {
                        // A null list yields a fresh empty list and false, so callers of this
                        // method never receive null for a known list field.
                        if(this.mysqlContent == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.MySQLInfo>();
                            return false;
                        }
                        fieldValue = mysqlContent;
                        // A non-null value is returned with its flag; the flag is normally true
                        // here, since the setter is the only way to make the field non-null.
                        return mysqlContentFieldSpecified;
                    }
                    break;
                // Two fields share bucket 4: 12041794 % 10 = 4 and 12898824 % 10 = 4, so both
                // exact comparisons are needed.
                case 4:
                    
                    if (fieldId == 12041794) {
                        if(this.sybaseContent == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SybaseDB>();
                            return false;
                        }
                        fieldValue = sybaseContent;
                        return sybaseContentFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericResp and false, matching the handling
                        // of the list fields.
                        if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 10437915) {
                        if(this.oracleContent == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.OracleInfo>();
                            return false;
                        }
                        fieldValue = oracleContent;
                        return oracleContentFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 14536706) {
                        if(this.pgsqlContent == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.PostgreSQLDBInfo>();
                            return false;
                        }
                        fieldValue = pgsqlContent;
                        return pgsqlContentFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids that fall in a used bucket but differ, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        ///Set a field value. Throws InvalidCastException if value is of incorrect type.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldValue
        /// Value of the field.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue, so a new field must be added to both
            // switches under the same digit.
            switch(fieldId % 10) {
                case 3:
                    
                    if (fieldId == 14512503) {
                        // Writes through the property, so the set flag becomes true; a value of
                        // another type throws InvalidCastException, while null is accepted and
                        // stored.
                        mysqlContent = ((System.Collections.Generic.List<AppMsg.MySQLInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12041794) {
                        sybaseContent = ((System.Collections.Generic.List<AppMsg.SybaseDB>)(fieldValue));
                        return;
                    }
                    // Checked after sybaseContent because both MFIs end in 4.
                    if (fieldId == 12898824) {
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 10437915) {
                        oracleContent = ((System.Collections.Generic.List<AppMsg.OracleInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 14536706) {
                        pgsqlContent = ((System.Collections.Generic.List<AppMsg.PostgreSQLDBInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on unchanged, so this class raises no error for them itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        ///Add a key value pair to a map field.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///fieldKeyContent
        /// Key object.
        ///fieldValueContent
        /// Value object.
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so every call goes to ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        ///Get instance of a (message) class for a list.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Element instance.
        ///</summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty element whose type matches the List attribute of the field with
            // this MFI.
            switch(fieldId % 10) {
                case 3:
                    
                    if (fieldId == 14512503) {
                        return new AppMsg.MySQLInfo();
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12041794) {
                        return new AppMsg.SybaseDB();
                    }
                    break;
                case 5:
                    
                    if (fieldId == 10437915) {
                        return new AppMsg.OracleInfo();
                    }
                    break;
                case 6:
                    
                    if (fieldId == 14536706) {
                        return new AppMsg.PostgreSQLDBInfo();
                    }
                    break;
            }
            // Unmatched ids, including the error field and base-class ids, return null here
            // instead of going to ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        ///Get the map key type instance.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Map key instance.
        ///</summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, and this method returns null without asking
            // ProcessingInfoBase.
            return null;
        }
        
        /// <summary>
        ///Get the map value type instance.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Map value instance.
        ///</summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        ///Get Message Field Identifier (MFI) of a field from its name as a string.
        ///
        ///Parameters:
        ///fieldName
        /// Name of the field.
        ///Returns:
        ///MFI of the field.
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            // The C# string switch is case-sensitive, so "OracleContent" does not match and goes
            // to the base class.
            switch(fieldName) {
                case "oracleContent":
                    return 10437915;
                case "sybaseContent":
                    return 12041794;
                case "mysqlContent":
                    return 14512503;
                case "error":
                    return 12898824;
                case "pgsqlContent":
                    return 14536706;
                default:
                    // Names not declared here, such as base-class fields, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        ///Get the field definition given a field ID.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///Returns:
        ///Field definition instance.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Bucketed exactly like getFieldValue; each Fdef must carry the same name, MFI and
            // flags as the matching entry in getAllFields.
            switch(fieldId % 10) {
                case 3:
                    
                    if (fieldId == 14512503) {
                        // The fourth argument is true only for the four List-typed fields; error
                        // at 12898824 passes false.
                        return new Fdef("mysqlContent",PrimitiveType.Class,14512503u,true,false);
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12041794) {
                        return new Fdef("sybaseContent",PrimitiveType.Class,12041794u,true,false);
                    }
                    if (fieldId == 12898824) {
                        return new Fdef("error",PrimitiveType.Class,12898824u,false,false);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 10437915) {
                        return new Fdef("oracleContent",PrimitiveType.Class,10437915u,true,false);
                    }
                    break;
                case 6:
                    
                    if (fieldId == 14536706) {
                        return new Fdef("pgsqlContent",PrimitiveType.Class,14536706u,true,false);
                    }
                    break;
            }
            // Unknown MFIs go to ProcessingInfoBase rather than returning null.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        ///Get all fields defined for this message class.
        ///
        ///Returns:
        ///List of all field definitions for this message class.
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class definitions come first, then this class's fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            // These entries repeat the getFieldDef values, so a change to a field's MFI or flags
            // must be made in both places.
            r.Add(new Fdef("oracleContent",PrimitiveType.Class,10437915u,true,false));
            r.Add(new Fdef("sybaseContent",PrimitiveType.Class,12041794u,true,false));
            r.Add(new Fdef("mysqlContent",PrimitiveType.Class,14512503u,true,false));
            r.Add(new Fdef("error",PrimitiveType.Class,12898824u,false,false));
            r.Add(new Fdef("pgsqlContent",PrimitiveType.Class,14536706u,true,false));
            return r;
        }
        
        /// <summary>
        ///Get a specified Attribute instance for a field.
        ///
        ///Parameters:
        ///fieldId
        /// Message Field Identifier (MFI).
        ///attributeName
        /// Enumerated value for attribute.
        ///Returns:
        ///Attribute class corresponding to the specified enumerated value or null.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property, keyed by MFI and then by
            // attribute kind.
            switch(fieldId % 10) {
                case 3:
                    
                    if (fieldId == 14512503) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                // The explicit element name matches the XmlElementAttribute on the
                                // mysqlContent property.
                                return new System.Xml.Serialization.XmlElementAttribute("mysqlContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttributeClass:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MySQLInfo");
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(14512503L);
                            default:
                                // An attribute kind not declared on this field returns null
                                // instead of asking the base class.
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if (fieldId == 12041794) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                return new System.Xml.Serialization.XmlElementAttribute("sybaseContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttributeClass:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(12041794L);
                            default:
                                return null;
                        }
                    }
                    // Handled after sybaseContent within bucket 4, and its XmlElementAttribute has
                    // no explicit name, as on the property.
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Among the fields of this class, only error and oracleContent return
                            // a LocaleMsg attribute.
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715509L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if (fieldId == 10437915) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                return new System.Xml.Serialization.XmlElementAttribute("oracleContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttributeClass:
                                return new XmlManagedMsg.ListAttribute("AppMsg.OracleInfo");
                            case AttributeEnum.localeMsgAttributeClass:
                                return new LocaleMsgAttribute() { messageId = 39715510L };
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(10437915L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    
                    if (fieldId == 14536706) {
                        switch(attributeName) {
                            case AttributeEnum.xmlElementAttributeClass:
                                return new System.Xml.Serialization.XmlElementAttribute("pgsqlContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttributeClass:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PostgreSQLDBInfo");
                            case AttributeEnum.protoMemberAttributeClass:
                                return new ProtoMember(14536706L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only MFIs not declared in this class reach the base class; known MFIs with an
            // unknown attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        ///Get a Attribute instance for this class.
        ///
        ///Parameters:
        ///attributeName
        /// Enumerated value for attribute.
        ///Returns:
        ///Attribute class corresponding to the specified enumerated value or null.
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration; the XmlRoot uses an empty
            // namespace and IsNullable false, as declared.
            switch(attributeName) {
                case AttributeEnum.protoContractAttributeClass:
                    return new ProtoContract();
                case AttributeEnum.protoClassAttributeClass:
                    return new ProtoClass(1982464152L);
                case AttributeEnum.serializableAttributeClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and ProcessingInfoBase is not asked for class
            // attributes.
            return null;
        }
    }
}

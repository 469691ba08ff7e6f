/*
 * Holds an Oracle backup configuration (TNS admin path, RMAN script, catalog service and
 * credentials, Oracle home, connect name and password, command line, a wallet flag and a list of
 * per-instance connect parameters) as a message serialized both as XML and through XmlManagedMsg
 * proto members. Each property setter stores its value and raises a public *FieldSpecified flag,
 * so a reader can tell an assigned value from a default. The overrides give generic code access by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. The per-field lookups pass ids they do
 * not match to ProcessingInfoBase, while getElementInstance, the map-instance lookups and
 * getClassAttribute return null. Every field id appears in several of these methods and in the
 * ProtoMember attributes, and all copies must stay identical.
 */
namespace IdaMsg {
    [System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379342804L)]
    public class OracleOSCBackupScriptCache : ProcessingInfoBase {
        /// <summary>
        /// Backing store for tnsAdmin. Within this class, this field and every other backing field
        /// is written only through its property, and that property also raises the matching flag
        /// declared at the end of the class.
        /// </summary>
        private string tnsAdminField;
        
        private string rmanScriptField;
        
        private string catalogServiceField;
        
        private string oracleHomeField;
        
        private string catalogPasswordField;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false;
        /// walletAuthenticationFieldSpecified is what tells the two apart.
        /// </summary>
        private bool walletAuthenticationField;
        
        private string connectNameField;
        
        private string connectPasswordField;
        
        private string commandLineField;
        
        private string catalogUserField;
        
        /// <summary>
        /// Starts as null. While it is null, getFieldValue hands out a new empty list instead, but
        /// that list is never stored here, so adding items to it does not change this message.
        /// </summary>
        private System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterListField;
        
        /// <summary>
        /// Serialized as an XML attribute and as proto member 16133526. The same number is the
        /// field id used by every id-based method below, so changing it in one place without the
        /// others breaks lookups by id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16133526L)]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            // Any assignment, null included, marks the field as set. Nothing in this class clears
            // the flag again, so unsetting a field means writing false to the public
            // tnsAdminFieldSpecified directly.
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes tnsAdminFieldSpecified. The setter discards its value, so assigning to this
        /// property changes nothing; the flag moves only through tnsAdmin's setter or the public
        /// field. The other is...Set properties follow the same rule.
        /// </summary>
        public bool istnsAdminSet {
            get { return this.tnsAdminFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6411923L)]
        public string rmanScript {
            get {
                return this.rmanScriptField;
            }
            set {
                this.rmanScriptField = value;
                this.rmanScriptFieldSpecified = true;
            }
        }

        public bool isrmanScriptSet {
            get { return this.rmanScriptFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5136476L)]
        public string catalogService {
            get {
                return this.catalogServiceField;
            }
            set {
                this.catalogServiceField = value;
                this.catalogServiceFieldSpecified = true;
            }
        }

        public bool iscatalogServiceSet {
            get { return this.catalogServiceFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet {
            get { return this.oracleHomeFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Stored and serialized exactly like the other string attributes, with proto member and
        /// field id 13784532.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13784532L)]
        public string catalogPassword {
            get {
                return this.catalogPasswordField;
            }
            set {
                this.catalogPasswordField = value;
                this.catalogPasswordFieldSpecified = true;
            }
        }

        public bool iscatalogPasswordSet {
            get { return this.catalogPasswordFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// This is the only non-string scalar field. setFieldValue must be given a boxed bool for
        /// it, and its flag is the only way to distinguish an explicit false from the default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15080145L)]
        public bool walletAuthentication {
            get {
                return this.walletAuthenticationField;
            }
            set {
                this.walletAuthenticationField = value;
                this.walletAuthenticationFieldSpecified = true;
            }
        }

        public bool iswalletAuthenticationSet {
            get { return this.walletAuthenticationFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// The connect name and connect password below use field ids 12509845 and 11406757, which
        /// end in 5 and 7 and therefore fall in different dispatch cases.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12509845L)]
        public string connectName {
            get {
                return this.connectNameField;
            }
            set {
                this.connectNameField = value;
                this.connectNameFieldSpecified = true;
            }
        }

        public bool isconnectNameSet {
            get { return this.connectNameFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11406757L)]
        public string connectPassword {
            get {
                return this.connectPasswordField;
            }
            set {
                this.connectPasswordField = value;
                this.connectPasswordFieldSpecified = true;
            }
        }

        public bool isconnectPasswordSet {
            get { return this.connectPasswordFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14902751L)]
        public string commandLine {
            get {
                return this.commandLineField;
            }
            set {
                this.commandLineField = value;
                this.commandLineFieldSpecified = true;
            }
        }

        public bool iscommandLineSet {
            get { return this.commandLineFieldSpecified; }
            set {}
        }

        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16255876L)]
        public string catalogUser {
            get {
                return this.catalogUserField;
            }
            set {
                this.catalogUserField = value;
                this.catalogUserFieldSpecified = true;
            }
        }

        public bool iscatalogUserSet {
            get { return this.catalogUserFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Serialized as repeated unqualified instanceParameterList elements rather than as an
        /// attribute, and ListAttribute names the element type. For id 5132626, getElementInstance
        /// supplies new elements of that type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("instanceParameterList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.OracleInstanceSpecificConnectParameters")]
        [XmlManagedMsg.ProtoMember(5132626L)]
        public System.Collections.Generic.List<OracleInstanceSpecificConnectParameters> instanceParameterList {
            get {
                return this.instanceParameterListField;
            }
            // Replaces the whole list reference and marks the field as set, even when the value is
            // null.
            set {
                this.instanceParameterListField = value;
                this.instanceParameterListFieldSpecified = true;
            }
        }

        public bool isinstanceParameterListSet {
            get { return this.instanceParameterListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Gets the class level definition for OracleOSCBackupScriptCache.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 379342804 must equal the ProtoClass value on the class and in
            // getClassAttribute. A new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("OracleOSCBackupScriptCache", "IdaMsg", 379342804);
        }

        /// <summary>
        /// Gets the value of a field based on the given field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch buckets ids by their last decimal digit before the exact comparison. For
            // example, 14902751 % 10 = 1 selects case 1, which then matches commandLine, while
            // 16133526, 5136476, 16255876 and 5132626 all end in 6 and share case 6. A new field
            // must go into the case for its own last digit, or it falls through to the base class.
            // A negative id gives a negative remainder, matches no case and also goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14902751) {
                        fieldValue = this.commandLine;
                        // The result is the assigned flag, not a null check. An unset field still
                        // copies its current value, often null, into fieldValue and returns false.
                        return this.commandLineFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13784532) {
                        fieldValue = this.catalogPassword;
                        return this.catalogPasswordFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6411923) {
                        fieldValue = this.rmanScript;
                        return this.rmanScriptFieldSpecified;
                    }
                    if (fieldId == 11106173) {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15080145) {
                        // The bool is boxed into fieldValue, so callers receive an object holding
                        // true or false.
                        fieldValue = this.walletAuthentication;
                        return this.walletAuthenticationFieldSpecified;
                    }
                    if (fieldId == 12509845) {
                        fieldValue = this.connectName;
                        return this.connectNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16133526) {
                        fieldValue = this.tnsAdmin;
                        return this.tnsAdminFieldSpecified;
                    }
                    if (fieldId == 5136476) {
                        fieldValue = this.catalogService;
                        return this.catalogServiceFieldSpecified;
                    }
                    if (fieldId == 16255876) {
                        fieldValue = this.catalogUser;
                        return this.catalogUserFieldSpecified;
                    }
                    if (fieldId == 5132626) {
                        // A null list is replaced by a new empty list and false is returned. This
                        // happens even when null was explicitly assigned and the flag is true, so
                        // callers never receive null for this field.
                        if (this.instanceParameterList == null) {
                            fieldValue = new System.Collections.Generic.List<OracleInstanceSpecificConnectParameters>();
                            return false;
                        } else {
                            fieldValue = this.instanceParameterList;
                            return this.instanceParameterListFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11406757) {
                        fieldValue = this.connectPassword;
                        return this.connectPasswordFieldSpecified;
                    }
                    break;
            }
            // Ids matched by no case go to ProcessingInfoBase. This includes an id whose last
            // digit fits a case but whose exact value differs, such as 5132616.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field given the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and writes through the
            // properties, so every call that matches a field also marks that field as set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14902751) {
                        // The cast throws InvalidCastException if fieldValue is not a string. Null
                        // is accepted and stored, and the field is still marked as set.
                        this.commandLine = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if (fieldId == 13784532) {
                        this.catalogPassword = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 6411923) {
                        this.rmanScript = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11106173) {
                        this.oracleHome = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 15080145) {
                        // Unboxing needs a boxed bool. A null value throws NullReferenceException,
                        // and any other type, including the string "true", throws
                        // InvalidCastException.
                        this.walletAuthentication = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12509845) {
                        this.connectName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 16133526) {
                        this.tnsAdmin = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5136476) {
                        this.catalogService = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 16255876) {
                        this.catalogUser = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5132626) {
                        // Stores the caller's list reference itself, so later changes made through
                        // that reference appear in this message.
                        this.instanceParameterList = ((System.Collections.Generic.List<OracleInstanceSpecificConnectParameters>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 11406757) {
                        this.connectPassword = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are left to ProcessingInfoBase to store, or to reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds an entry to a container (map) field given the key and value of the container entry.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class has no map fields, so every call passes
            // straight to ProcessingInfoBase.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the class instance of the element of the list field given by the field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only the instanceParameterList id yields an element: a new, empty
            // OracleInstanceSpecificConnectParameters for the caller to fill.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5132626) {
                        return new OracleInstanceSpecificConnectParameters();
                    }
                    break;
            }
            // Unlike the value lookups, this method returns null for unmatched ids without asking
            // ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Gets the class instance of the key element of the map field given by the field id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // There are no map fields, so this lookup and getMapValueInstance return null for
            // every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the class instance of the value element of the map field given by the field id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Gets the Field Id given the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively against the property names. For
            // example, "oracleHome" gives 11106173, while "OracleHome" falls through to the base
            // class.
            switch (fieldName) {
                case "tnsAdmin":
                    return 16133526;
                case "rmanScript":
                    return 6411923;
                case "catalogService":
                    return 5136476;
                case "oracleHome":
                    return 11106173;
                case "catalogPassword":
                    return 13784532;
                case "walletAuthentication":
                    return 15080145;
                case "connectName":
                    return 12509845;
                case "connectPassword":
                    return 11406757;
                case "commandLine":
                    return 14902751;
                case "catalogUser":
                    return 16255876;
                case "instanceParameterList":
                    return 5132626;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gets the member level definition by a given field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns the same descriptors that getAllFields lists. Across all eleven fields, the
            // first flag is true only for instanceParameterList, and the second flag is always
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14902751) {
                        return new XmlManagedMsg.Fdef("commandLine", XmlManagedMsg.PrimitiveType.SdmString, 14902751, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13784532) {
                        return new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.SdmString, 13784532, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6411923) {
                        return new XmlManagedMsg.Fdef("rmanScript", XmlManagedMsg.PrimitiveType.SdmString, 6411923, false, false);
                    }
                    if (fieldId == 11106173) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.SdmString, 11106173, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15080145) {
                        return new XmlManagedMsg.Fdef("walletAuthentication", XmlManagedMsg.PrimitiveType.SdmBool, 15080145, false, false);
                    }
                    if (fieldId == 12509845) {
                        return new XmlManagedMsg.Fdef("connectName", XmlManagedMsg.PrimitiveType.SdmString, 12509845, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16133526) {
                        return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.SdmString, 16133526, false, false);
                    }
                    if (fieldId == 5136476) {
                        return new XmlManagedMsg.Fdef("catalogService", XmlManagedMsg.PrimitiveType.SdmString, 5136476, false, false);
                    }
                    if (fieldId == 16255876) {
                        return new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.SdmString, 16255876, false, false);
                    }
                    if (fieldId == 5132626) {
                        // SdmObject together with the first flag set marks this as a list of
                        // objects, which matches the element instances produced by
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("instanceParameterList", XmlManagedMsg.PrimitiveType.SdmObject, 5132626, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11406757) {
                        return new XmlManagedMsg.Fdef("connectPassword", XmlManagedMsg.PrimitiveType.SdmString, 11406757, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields that can appear in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's descriptors and appends this class's eleven in
            // declaration order, building new Fdef objects on each call. A field added to the
            // class must be added here and also to getFieldDef, getNameToFieldId, getFieldValue,
            // setFieldValue and getFieldAttribute.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.SdmString, 16133526, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rmanScript", XmlManagedMsg.PrimitiveType.SdmString, 6411923, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("catalogService", XmlManagedMsg.PrimitiveType.SdmString, 5136476, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.SdmString, 11106173, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.SdmString, 13784532, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("walletAuthentication", XmlManagedMsg.PrimitiveType.SdmBool, 15080145, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("connectName", XmlManagedMsg.PrimitiveType.SdmString, 12509845, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("connectPassword", XmlManagedMsg.PrimitiveType.SdmString, 11406757, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commandLine", XmlManagedMsg.PrimitiveType.SdmString, 14902751, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.SdmString, 16255876, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceParameterList", XmlManagedMsg.PrimitiveType.SdmObject, 5132626, true, false));
            return allFields;
        }

        /// <summary>
        /// Gets a field attribute that is a specific class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute instances that match those declared on each property. The
            // string and bool fields answer XmlAttribute_Class and ProtoMember_Class, and the list
            // field answers XmlField_Class, IList_Class and ProtoMember_Class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14902751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(14902751);
                            default:
                                // For a recognised id, any other attribute kind returns null
                                // immediately rather than consulting the base class.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13784532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(13784532);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6411923) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(6411923);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11106173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(11106173);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15080145) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(15080145);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12509845) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(12509845);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16133526) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(16133526);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5136476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(5136476);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16255876) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(16255876);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5132626) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlField_Class:
                                // The element attribute keeps the unqualified form declared on
                                // instanceParameterList, so the rebuilt attribute matches what the
                                // XML serializer uses.
                                return new global::System.Xml.Serialization.XmlElementAttribute("instanceParameterList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IList_Class:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OracleInstanceSpecificConnectParameters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(5132626);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11406757) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Class:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Class:
                                return new XmlManagedMsg.ProtoMember(11406757);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets a class attribute that is a specific class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Class:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_Class:
                    return new XmlManagedMsg.ProtoClass(379342804);
                case XmlManagedMsg.AttributeEnum.Serializeable_Class:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_Class:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_OracleOSCBackupScriptCache") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Assigned flags, all false on a new instance. The setters raise them and getFieldValue
        /// returns them; no method here lowers them, but any code can write them because they are
        /// public.
        /// </summary>
        public bool tnsAdminFieldSpecified = false;

        public bool rmanScriptFieldSpecified = false;

        public bool catalogServiceFieldSpecified = false;

        public bool oracleHomeFieldSpecified = false;

        public bool catalogPasswordFieldSpecified = false;

        public bool walletAuthenticationFieldSpecified = false;

        public bool connectNameFieldSpecified = false;

        public bool connectPasswordFieldSpecified = false;

        public bool commandLineFieldSpecified = false;

        public bool catalogUserFieldSpecified = false;

        /// <summary>
        /// Can be true while instanceParameterList is null; getFieldValue still reports false in
        /// that case.
        /// </summary>
        public bool instanceParameterListFieldSpecified = false;
    }
}

/*
 * Defines four message types: a response holding warnings, an error and a status; a response
 * holding two client lists and an error; a request holding one subclient; and a response holding a
 * workload id and an error. Each data property pairs a private backing field with a private flag
 * that the property setter turns on, so a message records which fields were assigned.
 * getFieldValue reports that flag together with the value. The same fields are exposed as a
 * numeric-id table through getClassDef, getAllFields, getFieldDef, getNameToFieldId and the
 * attribute getters, with values moved by getFieldValue and setFieldValue. Each id lookup first
 * buckets the id by its last decimal digit and then compares it exactly, and most of these methods
 * pass ids they do not match to ProcessingInfoBase.
 */
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1986411301 is repeated in getClassDef and getClassAttribute, so all
    /// three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986411301L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetStorageDevicesResponse", Namespace="", IsNullable=false)]
    public class SetStorageDevicesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out a fresh empty list
        /// and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<WarningInfo> warningListField;
        
        /// <summary>
        /// Only the warningList setter turns this on and nothing here turns it off, so it records
        /// an assignment even when the assigned list is null.
        /// </summary>
        private bool warningListFieldSpecified = false;
        
        /// <summary>
        /// Backing store for error; the same pattern of null-until-set and a separate flag applies
        /// as for warningList.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Enum-typed value, so it reads as the enum's default until set; the paired flag, not the
        /// value, tells whether a status was supplied.
        /// </summary>
        private SetStorageDevicesStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated unqualified warningList elements; ListAttribute names WarningInfo,
        /// the type getElementInstance constructs for the same id 5285466.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("warningList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.WarningInfo")]
        [XmlManagedMsg.ProtoMember((5285466L))]
        public System.Collections.Generic.List<WarningInfo> warningList
        {
            get
            {
                return this.warningListField;
            }
            set
            {
                this.warningListField = value;
                // The flag is raised inside the setter, so every path that assigns the property,
                // including setFieldValue, marks the field as present.
                this.warningListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag; only the
        /// warningList setter changes what this returns.
        /// </summary>
        public bool iswarningListSet 
        {
            get
            {
                return this.warningListFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Element name defaults to the property name "error", unqualified, matching the XmlElement
        /// that getFieldAttribute rebuilds for 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((12898824L))]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet 
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, matching the XmlAttribute kind
        /// that getFieldAttribute returns for 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((13488114L))]
        public SetStorageDevicesStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet 
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Class identity made of name, namespace and the same number as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetStorageDevicesResponse", "ApiMsg", 1986411301);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the assigned flag as the result. 12898824 % 10
        /// = 4 and 13488114 % 10 = 4 share case 4, so the exact comparison inside the case picks
        /// the field; 5285466 % 10 = 6. A negative id leaves a negative remainder, matches no case
        /// and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        // A null error yields a new, unstored GenericResp and false, even when
                        // null was assigned explicitly and the flag is true; the caller gets a
                        // usable object but is told the field is absent.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    // Enum is a value type, so no null branch is needed; an unset status comes
                    // back as the enum default with false.
                    if ((13488114 == fieldId))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((5285466 == fieldId))
                    {
                        if ((this.warningList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WarningInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.warningList;
                            return this.warningListFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above, including other ids that land in a handled bucket, fall
            // through to the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A value of another type throws
        /// InvalidCastException; null is accepted for error and warningList and still marks them
        /// set, but cannot be unboxed to the status enum and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((13488114 == fieldId))
                    {
                        this.status = ((SetStorageDevicesStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((5285466 == fieldId))
                    {
                        this.warningList = ((System.Collections.Generic.List<WarningInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because no field here is a map, so every map entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new element used to fill a list field; 5285466 yields a WarningInfo. Any other
        /// id, inherited ones included, yields null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((5285466 == fieldId))
                    {
                        // A fresh instance per call; nothing is stored on the message.
                        return new WarningInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so the key factory and the value factory below always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used above; matching is exact and case-sensitive, so "error" gives
        /// 12898824 while "Error" is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningList":
                    return 5285466;
                case "error":
                    return 12898824;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a single field by name, primitive kind, id and two flags; in this document the
        /// fourth argument is true only for list fields and the fifth only for status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    if ((13488114 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 6:
                    if ((5285466 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("warningList", XmlManagedMsg.PrimitiveType.CLASS, 5285466, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the inherited list and appends this class's three fields in the order
        /// status, warningList, error, which differs from declaration order; each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("warningList", XmlManagedMsg.PrimitiveType.CLASS, 5285466, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. A kind not declared
        /// on a known field, such as XmlAttribute for error, returns null instead of reaching the
        /// base; only unmatched ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((12898824L));
                        }
                        return null;
                    }
                    if ((13488114 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((13488114L));
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((5285466 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name "warningList" mirrors the property
                                // attribute; the error field above passes no name and uses the
                                // default instead.
                                return new System.Xml.Serialization.XmlElementAttribute("warningList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.WarningInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((5285466L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((1986411301L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Empty namespace and IsNullable false match the XmlRoot declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetStorageDevicesResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same member layout as the class above, but with two lists of client entities and an error.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982097350L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationResp", Namespace="", IsNullable=false)]
    public class GetClientsApplicableForMigrationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists hold CvEntitiesMsg.ClientEntity; only their distinct ids, 7749334 here and
        /// 2951529 below, keep them apart in the field table.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> notApplicableClientsField;
        
        private bool notApplicableClientsFieldSpecified = false;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicableClientsField;
        
        private bool applicableClientsFieldSpecified = false;
        
        /// <summary>
        /// Shares id 12898824 with the error field of the other response classes here, so it can be
        /// looked up by the same number on each.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Unqualified repeated elements named notApplicableClients; id 7749334 must stay in step
        /// with getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notApplicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember((7749334L))]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> notApplicableClients
        {
            get
            {
                return this.notApplicableClientsField;
            }
            set
            {
                // Assigning an empty list and assigning null both raise the flag; only
                // getFieldValue treats null differently.
                this.notApplicableClientsField = value;
                this.notApplicableClientsFieldSpecified = true;
            }
        }
        
        public bool isnotApplicableClientsSet 
        {
            get
            {
                return this.notApplicableClientsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Separate element name and id from notApplicableClients, although the element type is the
        /// same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember((2951529L))]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> applicableClients
        {
            get
            {
                return this.applicableClientsField;
            }
            set
            {
                this.applicableClientsField = value;
                this.applicableClientsFieldSpecified = true;
            }
        }
        
        public bool isapplicableClientsSet 
        {
            get
            {
                return this.applicableClientsFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((12898824L))]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet 
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsApplicableForMigrationResp", "ApiMsg", 1982097350);
        }
        
        /// <summary>
        /// 7749334 % 10 = 4 shares case 4 with error (12898824 % 10 = 4), while 2951529 % 10 = 9
        /// sits alone in case 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((7749334 == fieldId))
                    {
                        // A null list reports a new empty list and false, so the returned object
                        // can be iterated without a null check.
                        if ((this.notApplicableClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.notApplicableClients;
                            return this.notApplicableClientsFieldSpecified;
                        }
                    }
                    if ((12898824 == fieldId))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((2951529 == fieldId))
                    {
                        // Same substitution for the second list; the empty list is not stored
                        // back, so later reads build another one.
                        if ((this.applicableClients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.applicableClients;
                            return this.applicableClientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both list casts accept any List&lt;ClientEntity&gt; reference or null, and either one
        /// marks the matching field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((7749334 == fieldId))
                    {
                        this.notApplicableClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((12898824 == fieldId))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((2951529 == fieldId))
                    {
                        this.applicableClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Both list ids produce a ClientEntity because the two lists share an element type; they
        /// sit in separate cases only because their last digits differ.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((7749334 == fieldId))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 9:
                    if ((2951529 == fieldId))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Three names are known here; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "notApplicableClients":
                    return 7749334;
                case "applicableClients":
                    return 2951529;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((7749334 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.CLASS, 7749334, true, false);
                    }
                    if ((12898824 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((2951529 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.CLASS, 2951529, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends notApplicableClients, applicableClients and then error after the entries the
        /// base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.CLASS, 7749334, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.CLASS, 2951529, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For each list field three kinds are answered: XmlElement with the element name,
        /// ListAttribute with the element type and ProtoMember with the id; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((7749334 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notApplicableClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((7749334L));
                        }
                        return null;
                    }
                    if ((12898824 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((12898824L));
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((2951529 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("applicableClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((2951529L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-attribute kinds as the other classes, differing only in the ProtoClass
        /// number and the XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((1982097350L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single subclient entity; with no list or map fields, its element and map factories
    /// always return null.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980002031L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadRequest", Namespace="", IsNullable=false)]
    public class UpdateWorkloadRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new SubClientEntity
        /// and reports false.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified element named after the property; the id 14483979 is reused
        /// in getNameToFieldId, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((14483979L))]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet 
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateWorkloadRequest", "ApiMsg", 1980002031);
        }
        
        /// <summary>
        /// 14483979 % 10 = 9, the only bucket this class handles; every other id goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((14483979 == fieldId))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((14483979 == fieldId))
                    {
                        // A null argument leaves subclient null but raises the flag, and
                        // getFieldValue still reports false because its null check comes first.
                        this.subclient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so this returns null for every id, inherited ones included, without
        /// asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The only name added by this class.
                case "subclient":
                    return 14483979;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((14483979 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single subclient entry to the inherited list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((14483979 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilt with no explicit name, so the element name comes from
                                // the property, as on the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((14483979L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((1980002031L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a numeric workload id, written as an XML attribute, and an error element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991320545L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadResponse", Namespace="", IsNullable=false)]
    public class UpdateWorkloadResponse : ProcessingInfoBase
    {
        /// <summary>
        /// A plain int whose default 0 is also a valid value; only the flag distinguishes an unset
        /// id from an assigned 0.
        /// </summary>
        private int workloadIdField;
        
        private bool workloadIdFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Emitted as an attribute, matching the XmlAttribute kind that getFieldAttribute returns
        /// for 15049458.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((15049458L))]
        public int workloadId
        {
            get
            {
                return this.workloadIdField;
            }
            set
            {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet 
        {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((12898824L))]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet 
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateWorkloadResponse", "ApiMsg", 1991320545);
        }
        
        /// <summary>
        /// 15049458 % 10 = 8 and 12898824 % 10 = 4 land in different cases, so each case holds a
        /// single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((15049458 == fieldId))
                    {
                        // Boxes the int; an unset id comes back as 0 with false, and an assigned 0
                        // comes back as 0 with true.
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The int cast is an unbox, so the object must be a boxed int: a boxed long or other
        /// numeric type throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((15049458 == fieldId))
                    {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "workloadId":
                    return 15049458;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((15049458 == fieldId))
                    {
                        // S_INT is the only kind in this document other than CLASS and ENUM,
                        // marking the only plain numeric field.
                        return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.S_INT, 15049458, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends workloadId and then error to the base list, so the order differs from
        /// getNameToFieldId's order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.S_INT, 15049458, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((12898824 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((12898824L));
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((15049458 == fieldId))
                    {
                        switch (attributeName)
                        {
                            // workloadId answers XmlAttribute but not XmlElement; asking for
                            // XmlElement returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((15049458L));
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than the four listed yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((1991320545L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateWorkloadResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

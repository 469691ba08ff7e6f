/*
 * Holds the settings of one application tier as a message: host name, a standby link flag, install
 * group, standby info, run profile, three UserPassword credentials, and lists of AppMetaData and
 * OraEBSAppNode items. Each value sits in a private backing field behind a property. The
 * property's setter also raises a public Specified flag, which a read-only is…Set property
 * reports. The same fields are reachable without reflection through numeric field ids.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write through the properties, getElementInstance builds
 * list items, and getFieldAttribute and getClassAttribute hand back the declared attributes as
 * objects. Ids not handled here go to ProcessingInfoBase.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 378136747 is repeated in getClassDef and getClassAttribute, and all three must
    /// stay equal. As an XML document root the object is written as Ida_OraEBSAppTier with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppTier", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)378136747)]
    public class OraEBSAppTier : ProcessingInfoBase {
        
        /// <summary>
        /// The backing fields start as null, or false for the bool. Every setter in this class,
        /// including setFieldValue, writes through the matching property, so each stored value is
        /// paired with its Specified flag.
        /// </summary>
        private string hostNameField;
        
        private bool linkStandbyField;
        
        private string installGrpField;
        
        private CommonMsg.UserPassword weblogicUserField;
        
        private string standbyInfoField;
        
        private CommonMsg.UserPassword unixUserField;
        
        private System.Collections.Generic.List<AppMetaData> metaData_listField;
        
        private System.Collections.Generic.List<OraEBSAppNode> appNodesField;
        
        private CommonMsg.UserPassword appsUserField;
        
        private string runProfileField;

        /// <summary>
        /// Each flag starts false and turns true as soon as the matching property setter runs, even
        /// if the value is null or equals the default. No member here turns a flag back to false,
        /// but as public fields they can be assigned directly. getFieldValue returns these flags as
        /// its result.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool linkStandbyFieldSpecified = false;
        public bool installGrpFieldSpecified = false;
        public bool weblogicUserFieldSpecified = false;
        public bool standbyInfoFieldSpecified = false;
        public bool unixUserFieldSpecified = false;
        public bool metaData_listFieldSpecified = false;
        public bool appNodesFieldSpecified = false;
        public bool appsUserFieldSpecified = false;
        public bool runProfileFieldSpecified = false;
        
        /// <summary>
        /// The proto member number 1232979 is this field's id everywhere in the class:
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
        /// setFieldValue. Changing it means changing every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag is set after the store and regardless of the value, so assigning null
                // still counts as set.
                hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only reports the Specified flag. The setter body is empty, so assigning to
        /// this property changes nothing; only the hostName setter or a direct write to the flag
        /// does.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Left unset, the bool backing field already reads false, which equals the declared
        /// default. Only islinkStandbySet tells an explicit false apart from a value that was never
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4328787)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        public bool linkStandby {
            get {
                return this.linkStandbyField;
            }
            set {
                // The setter marks the field as set even when the value is false, so an explicit
                // false is kept apart from the default.
                this.linkStandbyField = value;
                linkStandbyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the linkStandby
        /// setter or a direct write to linkStandbyFieldSpecified.
        /// </summary>
        public bool islinkStandbySet {
            get {
                return this.linkStandbyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11225418)]
        public string installGrp {
            get {
                return this.installGrpField;
            }
            set {
                this.installGrpField = value;
                installGrpFieldSpecified = true;
            }
        }
        
        public bool isinstallGrpSet {
            get {
                return this.installGrpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The credential is written as a child element without namespace qualification, unlike the
        /// string and bool fields, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14099317)]
        public CommonMsg.UserPassword weblogicUser {
            get {
                return this.weblogicUserField;
            }
            set {
                this.weblogicUserField = value;
                // Assigning null still raises the flag. getFieldValue then reports false for this
                // field anyway, because it checks for null first.
                weblogicUserFieldSpecified = true;
            }
        }
        
        public bool isweblogicUserSet {
            get {
                return this.weblogicUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11070715)]
        public string standbyInfo {
            get {
                return this.standbyInfoField;
            }
            set {
                this.standbyInfoField = value;
                standbyInfoFieldSpecified = true;
            }
        }
        
        public bool isstandbyInfoSet {
            get {
                return this.standbyInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13055347)]
        public CommonMsg.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                unixUserFieldSpecified = true;
            }
        }
        
        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated metaData_list element with no wrapping element. ListAttribute names the item
        /// type that getElementInstance builds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1749902)]
        [XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData")]
        public System.Collections.Generic.List<AppMetaData> metaData_list {
            get {
                return this.metaData_listField;
            }
            set {
                this.metaData_listField = value;
                // Replacing the list, even with null, marks it set. Adding items to the list
                // returned by the getter does not touch the flag.
                metaData_listFieldSpecified = true;
            }
        }
        
        public bool ismetaData_listSet {
            get {
                return this.metaData_listFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The items are written as repeated appNodes elements. Their type, OraEBSAppNode, must
        /// match both the ListAttribute name and what getElementInstance returns for 11130128.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11130128)]
        [XmlManagedMsg.ListAttribute("IdaMsg.OraEBSAppNode")]
        public System.Collections.Generic.List<OraEBSAppNode> appNodes {
            get {
                return this.appNodesField;
            }
            set {
                this.appNodesField = value;
                appNodesFieldSpecified = true;
            }
        }
        
        public bool isappNodesSet {
            get {
                return this.appNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10985821)]
        public CommonMsg.UserPassword appsUser {
            get {
                return this.appsUserField;
            }
            set {
                this.appsUserField = value;
                appsUserFieldSpecified = true;
            }
        }
        
        public bool isappsUserSet {
            get {
                return this.appsUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8619166)]
        public string runProfile {
            get {
                return this.runProfileField;
            }
            set {
                this.runProfileField = value;
                runProfileFieldSpecified = true;
            }
        }
        
        public bool isrunProfileSet {
            get {
                return this.runProfileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and id given here describe this class to the XmlManagedMsg layer and
        /// must agree with the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraEBSAppTier", "IdaMsg", 378136747);
        }

        /// <summary>
        /// The value goes out through the ref parameter, and the return value says whether the
        /// field counts as set. The lookup first buckets the id by its last digit and then compares
        /// the exact id. For example, 13055347 % 10 is 7, so case 7 tests it against 4328787 and
        /// 14099317 before it matches unixUser.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 10985821)
                    {
                        // For a null class-typed field the caller still gets a new empty
                        // UserPassword, never null, together with false. That holds even if
                        // appsUser was explicitly set to null.
                        if (appsUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = appsUser;
                        return appsUserFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 1749902)
                    {
                        if (metaData_list == null)
                        {
                            // A null list comes back as a new empty list with false. The empty
                            // list is not stored back into the field, so a later read again
                            // returns a new list.
                            fieldValue = new System.Collections.Generic.List<AppMetaData>();
                            return false;
                        }
                        fieldValue = metaData_list;
                        return metaData_listFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 11070715)
                    {
                        // String fields skip the null check. A null string comes back as null, and
                        // the result is true if null was assigned through the setter.
                        fieldValue = standbyInfo;
                        return standbyInfoFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 8619166)
                    {
                        fieldValue = runProfile;
                        return runProfileFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 4328787)
                    {
                        // The bool comes back boxed. An unset field yields false with a false
                        // result, the same value as an explicit false but with a different flag.
                        fieldValue = linkStandby;
                        return linkStandbyFieldSpecified;
                    }
                    if (fieldId == 14099317)
                    {
                        if (weblogicUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = weblogicUser;
                        return weblogicUserFieldSpecified;
                    }
                    if (fieldId == 13055347)
                    {
                        if (unixUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = unixUser;
                        return unixUserFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 11225418)
                    {
                        fieldValue = installGrp;
                        return installGrpFieldSpecified;
                    }
                    if (fieldId == 11130128)
                    {
                        if (appNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OraEBSAppNode>();
                            return false;
                        }
                        fieldValue = appNodes;
                        return appNodesFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
            }
            // This is reached by any id not matched above. That includes an id whose last digit
            // matches a case here but whose full value does not, for example 1232989 in case 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts and assigns through the property, so the Specified flag is set as
        /// well. A value of the wrong type throws InvalidCastException. A null passed for
        /// linkStandby throws NullReferenceException when unboxed to bool, while null for a string,
        /// credential or list field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 10985821)
                    {
                        appsUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 1749902)
                    {
                        metaData_list = (System.Collections.Generic.List<AppMetaData>)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11070715)
                    {
                        standbyInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 8619166)
                    {
                        runProfile = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 4328787)
                    {
                        // Unboxing needs a boxed bool exactly. A boxed int or a string here throws
                        // instead of being converted.
                        linkStandby = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14099317)
                    {
                        weblogicUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 13055347)
                    {
                        unixUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 11225418)
                    {
                        installGrp = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11130128)
                    {
                        appNodes = (System.Collections.Generic.List<OraEBSAppNode>)fieldValue;
                        return;
                    }
                    break;
                case 9: 
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled in this class, such as those of ProcessingInfoBase fields, are
            // passed on with their value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map-typed fields, so every call is handed straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns a new, empty item of the right type for the two list fields. For
        /// metaData_list that is AppMetaData, and for appNodes it is OraEBSAppNode. Every other id
        /// gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: 
                    if (fieldId == 1749902)
                    {
                        return new AppMetaData();
                    }
                    break;
                case 8: 
                    if (fieldId == 11130128)
                    {
                        return new OraEBSAppNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a key type to build, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No field here is a map, so there is never a value type to build, and the base class is
        /// not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string switch matches exact, case-sensitive names. "appNodes" gives 11130128, while
        /// "AppNodes" or an unknown name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostName": 
                    return 1232979;
                case "linkStandby": 
                    return 4328787;
                case "installGrp": 
                    return 11225418;
                case "weblogicUser": 
                    return 14099317;
                case "standbyInfo": 
                    return 11070715;
                case "unixUser": 
                    return 13055347;
                case "metaData_list": 
                    return 1749902;
                case "appNodes": 
                    return 11130128;
                case "appsUser": 
                    return 10985821;
                case "runProfile": 
                    return 8619166;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The descriptors repeat, by id, the same name, kind and id as getAllFields. The fourth
        /// argument is true only for the two list fields, metaData_list and appNodes. Ids not found
        /// here come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10985821)
                    {
                        return new XmlManagedMsg.Fdef("appsUser", XmlManagedMsg.PrimitiveType.CLASS, 10985821, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1749902)
                    {
                        return new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.CLASS, 1749902, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11070715)
                    {
                        return new XmlManagedMsg.Fdef("standbyInfo", XmlManagedMsg.PrimitiveType.STRING, 11070715, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8619166)
                    {
                        return new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.STRING, 8619166, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4328787)
                    {
                        return new XmlManagedMsg.Fdef("linkStandby", XmlManagedMsg.PrimitiveType.BOOLEAN, 4328787, false, false);
                    }
                    if (fieldId == 14099317)
                    {
                        return new XmlManagedMsg.Fdef("weblogicUser", XmlManagedMsg.PrimitiveType.CLASS, 14099317, false, false);
                    }
                    if (fieldId == 13055347)
                    {
                        return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.CLASS, 13055347, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11225418)
                    {
                        return new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.STRING, 11225418, false, false);
                    }
                    if (fieldId == 11130128)
                    {
                        return new XmlManagedMsg.Fdef("appNodes", XmlManagedMsg.PrimitiveType.CLASS, 11130128, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's descriptors come first. This class's ten entries are appended in a
        /// fixed order that differs from the order of the declarations. A new field has to be added
        /// here as well as to every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            result.Add(new XmlManagedMsg.Fdef("linkStandby", XmlManagedMsg.PrimitiveType.BOOLEAN, 4328787, false, false));
            result.Add(new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.STRING, 11225418, false, false));
            result.Add(new XmlManagedMsg.Fdef("standbyInfo", XmlManagedMsg.PrimitiveType.STRING, 11070715, false, false));
            result.Add(new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.STRING, 8619166, false, false));
            result.Add(new XmlManagedMsg.Fdef("weblogicUser", XmlManagedMsg.PrimitiveType.CLASS, 14099317, false, false));
            result.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.CLASS, 13055347, false, false));
            result.Add(new XmlManagedMsg.Fdef("metaData_list", XmlManagedMsg.PrimitiveType.CLASS, 1749902, true, false));
            result.Add(new XmlManagedMsg.Fdef("appNodes", XmlManagedMsg.PrimitiveType.CLASS, 11130128, true, false));
            result.Add(new XmlManagedMsg.Fdef("appsUser", XmlManagedMsg.PrimitiveType.CLASS, 10985821, false, false));
            return result;
        }

        /// <summary>
        /// This rebuilds, on request, the attribute objects that match the property's declared
        /// attributes. For a known id whose property lacks the requested kind, such as XML_ELEMENT
        /// on hostName, it returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10985821)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Form is set to Unqualified, as in the declaration on appsUser,
                                // so the element written for appsUser carries no namespace.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(10985821);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1749902)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly here, as in the property's
                                // declaration, together with the list's item type name in the next
                                // case.
                                return new System.Xml.Serialization.XmlElementAttribute("metaData_list") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1749902);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11070715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11070715);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8619166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8619166);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4328787)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // linkStandby is the only field with a DEFAULT_VALUE, matching the
                            // DefaultValueAttribute declared on that property.
                            case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(4328787);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14099317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(14099317);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13055347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(13055347);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11225418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11225418);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11130128)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("appNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSAppNode");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(11130128);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the four attributes declared on the class, using the same root name and
        /// class id. Any other kind gives null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(378136747L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppTier") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

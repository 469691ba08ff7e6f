/*
 * Defines four message classes for a Salesforce client readiness check and for object discovery.
 * Each derives from ProcessingInfoBase and exposes its fields twice: as attributed properties, and
 * through integer-keyed accessors that a generic serializer can call by field id or name. Every
 * property setter also raises a matching Specified flag. getFieldValue hands that flag back, so
 * callers can tell an assigned field from a default one. Id lookups first bucket the id by its
 * last decimal digit (fieldId % 10), then compare the full id, and for ids a class does not own
 * most of them defer to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Carries one backup set id and two GenericResp results. The ProtoClass value here, 515604054,
    /// is the same number that getClassDef and getClassAttribute return, so all three must change
    /// together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515604054L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo", Namespace = "", IsNullable = false)]
    public class SalesforceClientReadinessCheckInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the other two fields.
        /// getFieldAttribute mirrors this by answering XmlAttribute_Attribute for id 13699227.
        /// Because the type is int, an unassigned field reads as 0, and only
        /// backupsetIdFieldSpecified separates that from an explicit 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36315646L)]
        [ProtoMember(13699227L)]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                // Writing through this setter is what marks the field as present. Assigning
                // backupsetIdField directly would leave the flag false, and getFieldValue would
                // then report the field as unset.
                this.backupsetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag can only
        /// become true through the backupsetId setter.
        /// </summary>
        public bool isbackupsetIdSet { get { return this.backupsetIdFieldSpecified; } set { } }

        /// <summary>
        /// Nested message written as an unqualified child element. Assigning null through the
        /// setter still raises syncDbRespFieldSpecified, but getFieldValue checks for null first
        /// and reports the field as unset in that case.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36315648L)]
        [ProtoMember(11916265L)]
        public GenericResp syncDbResp
        {
            get
            {
                return this.syncDbRespField;
            }
            set
            {
                this.syncDbRespField = value;
                this.syncDbRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isbackupsetIdSet: reads syncDbRespFieldSpecified and discards writes.
        /// </summary>
        public bool issyncDbRespSet { get { return this.syncDbRespFieldSpecified; } set { } }

        /// <summary>
        /// Same message type and element form as syncDbResp; it differs only in field id, proto
        /// member number and locale message id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36315647L)]
        [ProtoMember(13764892L)]
        public GenericResp connResp
        {
            get
            {
                return this.connRespField;
            }
            set
            {
                this.connRespField = value;
                this.connRespFieldSpecified = true;
            }
        }
        public bool isconnRespSet { get { return this.connRespFieldSpecified; } set { } }

        /// <summary>
        /// Each backing value is paired with a Specified flag that starts false. A freshly
        /// constructed instance therefore reports every field as unset until the corresponding
        /// property setter runs.
        /// </summary>
        private int backupsetIdField;

        private bool backupsetIdFieldSpecified;

        private GenericResp syncDbRespField;

        private bool syncDbRespFieldSpecified;

        private GenericResp connRespField;

        private bool connRespFieldSpecified;

        /// <summary>
        /// Describes the class to the generic layer by name, namespace and class id; the id must
        /// equal the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SalesforceClientReadinessCheckInfo", "AppMsg", 515604054);
        }

        /// <summary>
        /// Reads a field by id for the generic serializer. The switch narrows by last digit, and
        /// the exact comparison confirms the field. For example, 13764892 % 10 = 2 enters case 2,
        /// where 13764892 matches connResp. The boolean result is the field's Specified flag.
        /// fieldValue is always assigned when the id is owned here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 13764892) 
                    {
                        // A null message is replaced by a new empty GenericResp and reported as
                        // unset. The caller always receives a non-null object and can use the
                        // false result to skip it, even when assigning null had raised the flag.
                        if (this.connResp == null) 
                        {
                            fieldValue = new AppMsg.GenericResp(); return false;
                        }
                        else
                        {
                            fieldValue = this.connResp; return this.connRespFieldSpecified;
                        }
                    }
                    // An id with the same last digit but a different full value leaves the switch
                    // here and is resolved by the base class.
                    break;
                }
                case 5:
                {
                    if (fieldId == 11916265) 
                    {
                        if (this.syncDbResp == null) 
                        {
                            fieldValue = new AppMsg.GenericResp(); return false;
                        }
                        else
                        {
                            fieldValue = this.syncDbResp; return this.syncDbRespFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13699227) 
                    {
                        // The int is boxed into fieldValue. No null check is possible or needed
                        // for a value type, so the Specified flag alone tells an assigned value
                        // from the default.
                        fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids owned by none of the three fields, such as those of inherited fields, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the matching
        /// Specified flag. The casts need the exact type. A boxed long for backupsetId throws
        /// InvalidCastException, and a null object for it throws NullReferenceException on
        /// unboxing. A null for either GenericResp field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 13764892) 
                    {
                        // Routing through connResp rather than connRespField is what sets
                        // connRespFieldSpecified.
                        this.connResp = (AppMsg.GenericResp)fieldValue; return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11916265) 
                    {
                        this.syncDbResp = (AppMsg.GenericResp)fieldValue; return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13699227) 
                    {
                        this.backupsetId = (int)fieldValue; return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int noOfLevels = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list fields, so the result is null for every id, including
        /// inherited ids, because the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for any id because the class has no map fields. getMapValueInstance below
        /// behaves the same way for map values.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. The ids
        /// must agree with the ProtoMember attributes and with getFieldDef, or name-based and
        /// id-based lookups would point at different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetId":
                {
                    return 13699227;
                }
                case "syncDbResp":
                {
                    return 11916265;
                }
                case "connResp":
                {
                    return 13764892;
                }
                // Names not declared in this class, including inherited field names, are looked up
                // by ProcessingInfoBase.
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The two nested
        /// messages are TMessage and backupsetId is TInt32. The fourth constructor argument is
        /// false for all three, whereas the list-typed fields in this file pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 13764892) 
                    {
                        return new Fdef("connResp", PrimitiveType.TMessage, 13764892, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11916265) 
                    {
                        return new Fdef("syncDbResp", PrimitiveType.TMessage, 11916265, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13699227) 
                    {
                        return new Fdef("backupsetId", PrimitiveType.TInt32, 13699227, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three definitions in
        /// declaration order, so inherited fields come first. Each entry must stay identical to the
        /// Fdef that getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("backupsetId", PrimitiveType.TInt32, 13699227, false, false));
            fieldDefList.Add(new Fdef("syncDbResp", PrimitiveType.TMessage, 11916265, false, false));
            fieldDefList.Add(new Fdef("connResp", PrimitiveType.TMessage, 13764892, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Recreates, as new instances, the attributes declared on the matching property for the
        /// requested kind. For an id owned here, an attribute kind that the property does not carry
        /// yields null without asking the base class. Only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 13764892) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                // The messageId must equal the LocaleMsg value declared on
                                // connResp, or callers reading attributes through this method
                                // would see a different message than reflection does.
                                return new LocaleMsgAttribute {messageId = 36315647L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(13764892L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 11916265) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315648L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(11916265L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13699227) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315646L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(13699227L);
                            }
                            // backupsetId answers XmlAttribute_Attribute instead of
                            // XmlElement_Attribute, matching its declaration. Asking it for
                            // XmlElement_Attribute therefore returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is not consulted. The XmlRoot name is the class name with an App_ prefix, with an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Attribute:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass_Attribute:
                {
                    return new ProtoClass(515604054L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

namespace AppMsg
{
    /// <summary>
    /// Wraps a list of SalesforceClientReadinessCheckInfo entries; that list is its only own field.
    /// The class id 515863928 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515863928L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp", Namespace = "", IsNullable = false)]
    public class SalesforceClientReadinessCheckResp : ProcessingInfoBase
    {
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each entry as a repeated
        /// readinessResp element with no wrapping element. ListAttribute names the element type,
        /// which getElementInstance creates for this field id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("readinessResp", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceClientReadinessCheckInfo")]

        [LocaleMsg(messageId = 36315649L)]
        [ProtoMember(2616666L)]
        public System.Collections.Generic.List<AppMsg.SalesforceClientReadinessCheckInfo> readinessResp
        {
            get
            {
                return this.readinessRespField;
            }
            set
            {
                this.readinessRespField = value;
                // Assigning a list, even an empty one, marks the field as set. Adding items to a
                // list already held here does not touch the flag.
                this.readinessRespFieldSpecified = true;
            }
        }
        public bool isreadinessRespSet { get { return this.readinessRespFieldSpecified; } set { } }

        private System.Collections.Generic.List<AppMsg.SalesforceClientReadinessCheckInfo> readinessRespField;

        private bool readinessRespFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SalesforceClientReadinessCheckResp", "AppMsg", 515863928);
        }

        /// <summary>
        /// 2616666 % 10 = 6, so only case 6 can match. A null list is reported as unset and
        /// replaced by a new empty list. A non-null list is returned by reference, so a caller that
        /// modifies it changes this object's contents.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 2616666) 
                    {
                        if (this.readinessResp == null) 
                        {
                            // The empty list is a fresh object not stored back into the field;
                            // items added to it are lost.
                            fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceClientReadinessCheckInfo>(); return false;
                        }
                        else
                        {
                            fieldValue = this.readinessResp; return this.readinessRespFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs exactly List&lt;SalesforceClientReadinessCheckInfo&gt;; another
        /// collection type, even one holding the same elements, throws InvalidCastException. The
        /// given list object itself is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 2616666) 
                    {
                        this.readinessResp = (System.Collections.Generic.List<AppMsg.SalesforceClientReadinessCheckInfo>)fieldValue; return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int noOfLevels = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty SalesforceClientReadinessCheckInfo for readinessResp, the type
        /// named by its ListAttribute. Any other id gets null, without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 2616666) 
                    {
                        return new AppMsg.SalesforceClientReadinessCheckInfo();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        /// <summary>
        /// With a single own field, an if replaces the switch; the comparison is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "readinessResp") 
            {
                return 2616666;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, the value used in this file only for list fields.
        /// The type is TMessage because the list elements are messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 2616666) 
                    {
                        return new Fdef("readinessResp", PrimitiveType.TMessage, 2616666, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list definition after the inherited ones; it must match the Fdef from
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("readinessResp", PrimitiveType.TMessage, 2616666, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Besides LocaleMsg, ProtoMember and XmlElement, this field also answers List_Attribute
        /// with its element type name. Its XmlElement repeats the explicit element name
        /// readinessResp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 2616666) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315649L};
                            }
                            case XmlManagedMsg.AttributeEnum.List_Attribute:
                            {
                                return new ListAttribute("AppMsg.SalesforceClientReadinessCheckInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(2616666L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("readinessResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The same four class attributes as the other classes, built with this class's id and root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Attribute:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass_Attribute:
                {
                    return new ProtoClass(515863928L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

namespace AppMsg
{
    /// <summary>
    /// Request made of three nested messages, instanceInfo, subclient and httpsProxy, with no list
    /// or map fields. Its class id 517295847 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517295847L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest", Namespace = "", IsNullable = false)]
    public class SalesforceDiscoverRequest : ProcessingInfoBase
    {
        /// <summary>
        /// 203491 % 10 = 1, so this field sits alone in case 1 of every id switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36315650L)]
        [ProtoMember(203491L)]
        public AppMsg.InstanceInformation instanceInfo
        {
            get
            {
                return this.instanceInfoField;
            }
            set
            {
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }
        public bool isinstanceInfoSet { get { return this.instanceInfoFieldSpecified; } set { } }

        /// <summary>
        /// Declared second, and listed second by getAllFields and getNameToFieldId. Its id 14483979
        /// ends in 9, so the id switches handle it last.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36315652L)]
        [ProtoMember(14483979L)]
        public AppMsg.SubClientInfo subclient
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
        public bool issubclientSet { get { return this.subclientFieldSpecified; } set { } }

        /// <summary>
        /// Holds an AppMsg.HttpProxy; 7646275 % 10 = 5, which places it in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36315651L)]
        [ProtoMember(7646275L)]
        public AppMsg.HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
            {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        public bool ishttpsProxySet { get { return this.httpsProxyFieldSpecified; } set { } }

        /// <summary>
        /// Each Specified flag starts false, so a request built without calling the setters reports
        /// all three fields as unset.
        /// </summary>
        private AppMsg.InstanceInformation instanceInfoField;

        private bool instanceInfoFieldSpecified;

        private AppMsg.SubClientInfo subclientField;

        private bool subclientFieldSpecified;

        private AppMsg.HttpProxy httpsProxyField;

        private bool httpsProxyFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SalesforceDiscoverRequest", "AppMsg", 517295847);
        }

        /// <summary>
        /// Buckets by last digit: 203491 goes to case 1, 7646275 to case 5 and 14483979 to case 9.
        /// For each field, a null value yields a new empty instance of the declared type and false.
        /// Callers therefore always get an object of the expected type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 203491) 
                    {
                        if (this.instanceInfo == null) 
                        {
                            fieldValue = new AppMsg.InstanceInformation(); return false;
                        }
                        else
                        {
                            fieldValue = this.instanceInfo; return this.instanceInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7646275) 
                    {
                        if (this.httpsProxy == null) 
                        {
                            fieldValue = new AppMsg.HttpProxy(); return false;
                        }
                        else
                        {
                            fieldValue = this.httpsProxy; return this.httpsProxyFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979) 
                    {
                        if (this.subclient == null) 
                        {
                            fieldValue = new AppMsg.SubClientInfo(); return false;
                        }
                        else
                        {
                            fieldValue = this.subclient; return this.subclientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the exact nested type and assigns through the property, raising its
        /// Specified flag. null is accepted for all three and still raises the flag, so the isSet
        /// property reads true while getFieldValue reports false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 203491) 
                    {
                        this.instanceInfo = (AppMsg.InstanceInformation)fieldValue; return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7646275) 
                    {
                        this.httpsProxy = (AppMsg.HttpProxy)fieldValue; return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979) 
                    {
                        this.subclient = (AppMsg.SubClientInfo)fieldValue; return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int noOfLevels = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id yields null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name matching. Each returned id must match the ProtoMember value
        /// on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceInfo":
                {
                    return 203491;
                }
                case "subclient":
                {
                    return 14483979;
                }
                case "httpsProxy":
                {
                    return 7646275;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// All three fields are non-list TMessage definitions, with false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 203491) 
                    {
                        return new Fdef("instanceInfo", PrimitiveType.TMessage, 203491, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7646275) 
                    {
                        return new Fdef("httpsProxy", PrimitiveType.TMessage, 7646275, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979) 
                    {
                        return new Fdef("subclient", PrimitiveType.TMessage, 14483979, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order follows the property declarations (instanceInfo, subclient, httpsProxy), not the
        /// order of the id switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("instanceInfo", PrimitiveType.TMessage, 203491, false, false));
            fieldDefList.Add(new Fdef("subclient", PrimitiveType.TMessage, 14483979, false, false));
            fieldDefList.Add(new Fdef("httpsProxy", PrimitiveType.TMessage, 7646275, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each of the three fields answers LocaleMsg, ProtoMember and an unqualified XmlElement
        /// with no explicit name, so the XML element takes the property name. Other attribute kinds
        /// give null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 203491) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315650L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(203491L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7646275) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315651L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(7646275L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14483979) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315652L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(14483979L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this request, with id 517295847 and root element
        /// App_SalesforceDiscoverRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Attribute:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass_Attribute:
                {
                    return new ProtoClass(517295847L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

namespace AppMsg
{
    /// <summary>
    /// Response pairing the list of discovered objects with a GenericResp; class id 510402168
    /// appears again in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510402168L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp", Namespace = "", IsNullable = false)]
    public class SalesforceDiscoverResp : ProcessingInfoBase
    {
        /// <summary>
        /// Flattened by XmlSerializer into repeated listOfSfObjects elements. ListAttribute names
        /// SalesforceDiscoveredObject, the type getElementInstance creates for this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("listOfSfObjects", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceDiscoveredObject")]

        [LocaleMsg(messageId = 36315653L)]
        [ProtoMember(15587244L)]
        public System.Collections.Generic.List<AppMsg.SalesforceDiscoveredObject> listOfSfObjects
        {
            get
            {
                return this.listOfSfObjectsField;
            }
            set
            {
                this.listOfSfObjectsField = value;
                // Only replacing the list raises the flag; appending to a list already held here
                // does not.
                this.listOfSfObjectsFieldSpecified = true;
            }
        }
        public bool islistOfSfObjectsSet { get { return this.listOfSfObjectsFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [LocaleMsg(messageId = 36315654L)]
        [ProtoMember(3496912L)]
        public AppMsg.GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet { get { return this.respFieldSpecified; } set { } }

        private System.Collections.Generic.List<AppMsg.SalesforceDiscoveredObject> listOfSfObjectsField;

        private bool listOfSfObjectsFieldSpecified;

        private AppMsg.GenericResp respField;

        private bool respFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SalesforceDiscoverResp", "AppMsg", 510402168);
        }

        /// <summary>
        /// 3496912 % 10 = 2 selects resp, and 15587244 % 10 = 4 selects listOfSfObjects. A null
        /// list comes back as a new empty List&lt;SalesforceDiscoveredObject&gt; with false, and a
        /// null resp comes back as a new GenericResp with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3496912) 
                    {
                        if (this.resp == null) 
                        {
                            fieldValue = new AppMsg.GenericResp(); return false;
                        }
                        else
                        {
                            fieldValue = this.resp; return this.respFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15587244) 
                    {
                        if (this.listOfSfObjects == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceDiscoveredObject>(); return false;
                        }
                        else
                        {
                            fieldValue = this.listOfSfObjects; return this.listOfSfObjectsFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts need the exact types GenericResp and List&lt;SalesforceDiscoveredObject&gt;.
        /// Assigning through the properties raises the matching Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3496912) 
                    {
                        this.resp = (AppMsg.GenericResp)fieldValue; return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15587244) 
                    {
                        this.listOfSfObjects = (System.Collections.Generic.List<AppMsg.SalesforceDiscoveredObject>)fieldValue; return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int noOfLevels = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only listOfSfObjects (case 4) gets a new SalesforceDiscoveredObject; every other id,
        /// including inherited ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 15587244) 
                    {
                        return new AppMsg.SalesforceDiscoveredObject();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int noOfLevels = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else goes to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listOfSfObjects":
                {
                    return 15587244;
                }
                case "resp":
                {
                    return 3496912;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// listOfSfObjects passes true as the fourth argument and resp passes false, matching which
        /// of the two is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3496912) 
                    {
                        return new Fdef("resp", PrimitiveType.TMessage, 3496912, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15587244) 
                    {
                        return new Fdef("listOfSfObjects", PrimitiveType.TMessage, 15587244, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list field is appended before resp, following declaration order after the inherited
        /// definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("listOfSfObjects", PrimitiveType.TMessage, 15587244, true, false));
            fieldDefList.Add(new Fdef("resp", PrimitiveType.TMessage, 3496912, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// resp answers an XmlElement without an explicit name. listOfSfObjects repeats its element
        /// name and also answers List_Attribute. Any other attribute kind returns null for both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 3496912) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315654L};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(3496912L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15587244) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg_Attribute:
                            {
                                return new LocaleMsgAttribute {messageId = 36315653L};
                            }
                            case XmlManagedMsg.AttributeEnum.List_Attribute:
                            {
                                return new ListAttribute("AppMsg.SalesforceDiscoveredObject");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Attribute:
                            {
                                return new ProtoMember(15587244L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement_Attribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("listOfSfObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this response, with id 510402168 and root element
        /// App_SalesforceDiscoverResp. Other kinds return null without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract_Attribute:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass_Attribute:
                {
                    return new ProtoClass(510402168L);
                }
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SalesforceDiscoverResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}

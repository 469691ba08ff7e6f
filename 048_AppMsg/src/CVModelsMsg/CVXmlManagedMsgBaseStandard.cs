/*
 * Defines two message types, LaptopPlanNetworkResources and PermissionResp, that extend
 * ProcessingInfoBase. Each exposes its fields both as ordinary properties and through an interface
 * keyed by numeric field id. Every property keeps a value field plus a Specified flag that its
 * setter turns on, so callers can tell an assigned value from the type default. The lookup
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the
 * last decimal digit of the id, then compare the full id, and hand any id they do not own to
 * ProcessingInfoBase. getNameToFieldId supplies the ids those methods expect. getAllFields and
 * getClassAttribute describe the whole type from the same ids and attribute values declared on the
 * properties and classes.
 */
namespace CVModelsMsg
{
    #pragma warning disable

    /// <summary>
    /// Holds two integer throttle limits, one for sending and one for receiving. The ProtoClass
    /// number 2027080186 is repeated in getClassDef and getClassAttribute, and the XmlRoot name is
    /// repeated in getClassAttribute, so changing either means editing every copy.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027080186L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanNetworkResources", Namespace="", IsNullable=false)]
    public class LaptopPlanNetworkResources : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned, and getFieldValue still hands that 0 out, paired with a false
        /// flag, when the field was never set.
        /// </summary>
        private int throttleSendField;
        
        /// <summary>
        /// Becomes true once the throttleSend setter has run, whatever value was assigned,
        /// including 0 or -1; nothing in this class ever sets it back to false.
        /// </summary>
        private bool throttleSendFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned; it is tracked independently of the send limit, so one can be set
        /// while the other is not.
        /// </summary>
        private int throttleReceiveField;
        
        /// <summary>
        /// Becomes true only through the throttleReceive setter and is never cleared in this class.
        /// </summary>
        private bool throttleReceiveFieldSpecified;
        
        /// <summary>
        /// According to its Text attribute, -1 means no limit. The setter does no range check, so
        /// any int, including other negatives, is stored as given and marked as set.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum kilobits per second to throttle the emitting speed of data. Giving value a" +
            "s -1 means infinite throttle send speed i.e. no limit")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978608L)]
        [XmlManagedMsg.ProtoMember(2435538L)]
        public int throttleSend
        {
            get
            {
                return this.throttleSendField;
            }
            set
            {
                // The value is stored first and the flag raised after it. Because setFieldValue
                // assigns through this setter, the id-based path marks the field as set too.
                this.throttleSendField = value;
                this.throttleSendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether throttleSend was assigned. The setter body is empty, so
        /// assigning false here leaves the flag as it was and cannot unset the field.
        /// </summary>
        public bool isthrottleSendSet
        {
            get
            {
                return this.throttleSendFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same contract as throttleSend, with its own ProtoMember id 4095065 and LocaleMsg id
        /// 39978609.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum kilobits per second to throttle the receiving speed of data. Giving value" +
            " as -1 means infinite throttle send speed i.e. no limit")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978609L)]
        [XmlManagedMsg.ProtoMember(4095065L)]
        public int throttleReceive
        {
            get
            {
                return this.throttleReceiveField;
            }
            set
            {
                // As with throttleSend, storing the value and raising the flag always happen
                // together, so any path that reaches this setter marks the field as set.
                this.throttleReceiveField = value;
                this.throttleReceiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the receive flag; the empty setter discards any assignment.
        /// </summary>
        public bool isthrottleReceiveSet
        {
            get
            {
                return this.throttleReceiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the class number, which must stay equal to the
        /// ProtoClass value on the declaration. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanNetworkResources", "CVModelsMsg", 2027080186);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, an unset throttleSend yields fieldValue 0 and a false result. Any id
        /// this class does not own goes to ProcessingInfoBase, which receives fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit before an exact compare: 4095065 % 10 is 5 and
            // 2435538 % 10 is 8. A negative id gives a negative remainder in C#, matches no case,
            // and falls through to the base call.
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        // An unknown id that also ends in 5 fails this test and breaks to the base
                        // call, so the digit alone never selects a field.
                        if ((fieldId == 4095065L))
                        {
                            fieldValue = this.throttleReceive;
                            return this.throttleReceiveFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2435538L))
                        {
                            fieldValue = this.throttleSend;
                            return this.throttleSendFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, which also raise the Specified flag. The object is
        /// unboxed with a direct (int) cast, so a boxed long or a string throws
        /// InvalidCastException and null throws NullReferenceException; nothing is converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 4095065L))
                        {
                            this.throttleReceive = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2435538L))
                        {
                            this.throttleSend = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Reached for any id not matched above, including ids that belong to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed on to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id, and ProcessingInfoBase is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without a base call, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without a base call, like getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to the id the other methods use; for
        /// example "throttleReceive" gives 4095065. Any other name goes to ProcessingInfoBase,
        /// including "ThrottleSend" or "isthrottleSendSet".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "throttleSend":
                    {
                        return 2435538;
                    }
                case "throttleReceive":
                    {
                        return 4095065;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id, with both trailing flags
        /// false. The buckets match getFieldValue, so adding a field means adding the same id to
        /// every switch in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 4095065L))
                        {
                            return new XmlManagedMsg.Fdef("throttleReceive", XmlManagedMsg.PrimitiveType.Int, 4095065u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2435538L))
                        {
                            return new XmlManagedMsg.Fdef("throttleSend", XmlManagedMsg.PrimitiveType.Int, 2435538u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list ProcessingInfoBase returns and appends this class's two fields.
        /// Inherited fields therefore come first, then throttleSend, then throttleReceive. Each
        /// Fdef here must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            inheritedFields.Add(new XmlManagedMsg.Fdef("throttleSend", XmlManagedMsg.PrimitiveType.Int, 2435538u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("throttleReceive", XmlManagedMsg.PrimitiveType.Int, 4095065u, false, false));
            return inheritedFields;
        }

        /// <summary>
        /// For a known id, returns a new attribute object that mirrors the one declared on the
        /// property. An attribute kind that property does not declare returns null without asking
        /// the base. An unknown id goes to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    {
                        if ((fieldId == 4095065L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Maximum kilobits per second to throttle the receiving speed of data. Giving value" +
                                                " as -1 means infinite throttle send speed i.e. no limit"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        // 39978609 matches the LocaleMsg id on the throttleReceive
                                        // property. The send field uses 39978608.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39978609L};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4095065L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 2435538L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Maximum kilobits per second to throttle the emitting speed of data. Giving value a" +
                                                "s -1 means infinite throttle send speed i.e. no limit"};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        // 39978608 must stay equal to the LocaleMsg messageId
                                        // declared on throttleSend.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39978608L};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2435538L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances. Any other kind
        /// returns null, and ProcessingInfoBase is not asked, so attributes of the base class are
        /// never reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2027080186L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Built from the element name alone, then Namespace and IsNullable are set
                        // to match the declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanNetworkResources") {
                                Namespace="",
                                IsNullable=false};
                    }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one permission entry: its id and name, a category id and name, a type string and an
    /// exclude flag. Each of the six value fields pairs with a Specified flag, following the same
    /// pattern as LaptopPlanNetworkResources.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022564447L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionResp", Namespace="", IsNullable=false)]
    public class PermissionResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays 0 until assigned. Only permissionIdFieldSpecified distinguishes an id of 0 from an
        /// id that was never sent.
        /// </summary>
        private int permissionIdField;
        
        private bool permissionIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which the Text attribute reads as an included permission, so
        /// excludeFieldSpecified is what shows whether a value was actually given.
        /// </summary>
        private bool excludeField;
        
        private bool excludeFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the matching flag, not a null check, tells whether the field was
        /// set.
        /// </summary>
        private string categoryNameField;
        
        private bool categoryNameFieldSpecified;
        
        private int categoryIdField;
        
        private bool categoryIdFieldSpecified;
        
        private string permissionNameField;
        
        private bool permissionNameFieldSpecified;
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are declared here, so getFieldAttribute returns null
        /// when asked for Text or LocaleMsg on id 13342538.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13342538L)]
        public int permissionId
        {
            get
            {
                return this.permissionIdField;
            }
            set
            {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        public bool ispermissionIdSet
        {
            get
            {
                return this.permissionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries Text and LocaleMsg 39978611 as well as XmlAttribute and ProtoMember, so all four
        /// kinds are answered for id 4251098.
        /// </summary>
        [XmlManagedMsg.Text(text="Flag to specify if this is included permission or excluded permission.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978611L)]
        [XmlManagedMsg.ProtoMember(4251098L)]
        public bool exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        
        public bool isexcludeSet
        {
            get
            {
                return this.excludeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declares all four attribute kinds, with LocaleMsg 39978610.
        /// </summary>
        [XmlManagedMsg.Text(text="Returns the type of association.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978610L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Assigning null still raises the flag, so istypeSet can be true while type is
                // null.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag can only be raised through the type
        /// setter.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like permissionId, only XmlAttribute and ProtoMember are declared, which limits what
        /// getFieldAttribute reports for id 6618281.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6618281L)]
        public string categoryName
        {
            get
            {
                return this.categoryNameField;
            }
            set
            {
                // A null name still counts as set once this setter runs.
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet
        {
            get
            {
                return this.categoryNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stays 0 until assigned; only XmlAttribute and ProtoMember are declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4685497L)]
        public int categoryId
        {
            get
            {
                return this.categoryIdField;
            }
            set
            {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet
        {
            get
            {
                return this.categoryIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; only XmlAttribute and ProtoMember are declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4535546L)]
        public string permissionName
        {
            get
            {
                return this.permissionNameField;
            }
            set
            {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }
        
        public bool ispermissionNameSet
        {
            get
            {
                return this.permissionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class number must stay equal to the ProtoClass value 2022564447 on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PermissionResp", "CVModelsMsg", 2022564447);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. When a
        /// field is unset, strings come back null, the int fields 0 and exclude false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trailing digits of the ids: 3575610 ends in 0, 6618281 in 1, 4535546 in 6, 4685497
            // in 7, and both 13342538 and 4251098 end in 8.
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610L))
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6618281L))
                        {
                            fieldValue = this.categoryName;
                            return this.categoryNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4535546L))
                        {
                            fieldValue = this.permissionName;
                            return this.permissionNameFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4685497L))
                        {
                            fieldValue = this.categoryId;
                            return this.categoryIdFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        // Two ids share bucket 8, so each is tested in turn. An id ending in 8
                        // that matches neither breaks out to the base call.
                        if ((fieldId == 13342538L))
                        {
                            fieldValue = this.permissionId;
                            return this.permissionIdFieldSpecified;
                        }
                        if ((fieldId == 4251098L))
                        {
                            fieldValue = this.exclude;
                            return this.excludeFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// String fields use a reference cast, so null is accepted and marks the field as set. The
        /// int and bool fields unbox directly, so null or a boxed value of another type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610L))
                        {
                            this.type = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6618281L))
                        {
                            this.categoryName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4535546L))
                        {
                            this.permissionName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4685497L))
                        {
                            this.categoryId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        // permissionId and exclude both fall in bucket 8, so the full id picks
                        // between an int unbox and a bool unbox.
                        if ((fieldId == 13342538L))
                        {
                            this.permissionId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4251098L))
                        {
                            this.exclude = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Any id not owned by PermissionResp is handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base; the map key and value lookups below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; for example "type" gives 3575610. An unmatched name
        /// goes to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionId":
                    {
                        return 13342538;
                    }
                case "exclude":
                    {
                        return 4251098;
                    }
                case "type":
                    {
                        return 3575610;
                    }
                case "categoryName":
                    {
                        return 6618281;
                    }
                case "categoryId":
                    {
                        return 4685497;
                    }
                case "permissionName":
                    {
                        return 4535546;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// exclude is the only Bool; type, categoryName and permissionName are String, and the two
        /// ids are Int. Each Fdef must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610L))
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6618281L))
                        {
                            return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.String, 6618281u, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4535546L))
                        {
                            return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.String, 4535546u, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4685497L))
                        {
                            return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.Int, 4685497u, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13342538L))
                        {
                            return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.Int, 13342538u, false, false);
                        }
                        if ((fieldId == 4251098L))
                        {
                            return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.Bool, 4251098u, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then these six in declaration order, from permissionId to
        /// permissionName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedFields = base.getAllFields();
            inheritedFields.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.Int, 13342538u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.Bool, 4251098u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.String, 6618281u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.Int, 4685497u, false, false));
            inheritedFields.Add(new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.String, 4535546u, false, false));
            return inheritedFields;
        }

        /// <summary>
        /// Attribute sets differ per field. type and exclude answer Text, XmlAttribute, LocaleMsg
        /// and ProtoMember. categoryName, permissionName, categoryId and permissionId answer only
        /// ProtoMember and XmlAttribute and return null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 3575610L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Returns the type of association."};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        // 39978610 is the LocaleMsg id declared on type; exclude
                                        // uses 39978611.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39978610L};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3575610L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 6618281L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6618281L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 4535546L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4535546L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4685497L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4685497L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        // Both bucket-8 ids are checked here. permissionId has the shorter
                        // attribute set, while exclude, tested next, has all four kinds.
                        if ((fieldId == 13342538L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13342538L);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 4251098L))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Text:
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                                text = "Flag to specify if this is included permission or excluded permission."};
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    {
                                        // 39978611 must stay equal to the LocaleMsg messageId
                                        // declared on exclude.
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39978611L};
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4251098L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(2022564447L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Element name CVModels_PermissionResp, with Namespace and IsNullable
                        // matching the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionResp") {
                                Namespace = "",
                                IsNullable = false};
                    }
            }
            return null;
        }
    }
    #pragma warning restore
}

namespace RptMsg
{
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_OIUser", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1039920325)]
    public class OIUser : ProcessingInfoBase
    {
        
        /// <summary>
        /// The value behind OIUserName. It is only reported as present once the setter has run,
        /// through OIUserNameFieldSpecified.
        /// </summary>
        private string OIUserNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2289904)]
        public string OIUserName {
            get {
                return this.OIUserNameField;
            }
            // Any assignment marks the field as specified, even an assignment of null. The flag
            // then tells "set to null" apart from "never set".
            set {
                this.OIUserNameField = value;
                this.OIUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public field, so code can also clear or raise it directly without touching the
        /// value. getFieldValue returns this flag as its "has been set" result.
        /// </summary>
        public bool OIUserNameFieldSpecified = false;

        /// <summary>
        /// This is a read-only view of the specified flag. The setter accepts a value and discards
        /// it, so assigning to isOIUserNameSet never changes the flag.
        /// </summary>
        public bool isOIUserNameSet
        {
            get { return OIUserNameFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and class id here must match the ProtoClass attribute on the
            // class and the one returned by getClassAttribute. All three state 1039920325.
            return new XmlManagedMsg.Cdef("OIUser", "RptMsg", 1039920325);
        }
        /*
        * get the field with fieldId and set it in fieldValue.
        * returns whether the field has been set.
        */ 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // inside it. For example, 2289904 % 10 = 4. A negative id gives a negative remainder,
            // which matches no case and goes to the base class.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: // OIUser
                        // Another id that also ends in 4 passes the bucket test but fails this
                        // check. It falls through to the base class, so ids from the base class
                        // may share a last digit safely.
                        if (fieldId == 2289904)
                        {
                            fieldValue = OIUserName;
                            // The value is always written out, but the return is the specified
                            // flag. A caller gets null together with false when the name was never
                            // assigned.
                            return this.OIUserNameFieldSpecified;
                        }
                        break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        * set the field with fieldId from fieldValue
        */ 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This uses the same last-digit bucket as getFieldValue. For example, 2289904 % 10 =
            // 4.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: // OIUser
                        if (fieldId == 2289904)
                        {
                            // The value goes through the property setter, so the specified flag is
                            // raised. A null fieldValue passes the cast and still marks the field
                            // as set. A value that is not a string throws InvalidCastException.
                            OIUserName = ((System.String)fieldValue);
                            return;
                        }
                        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// OIUser has no list or array fields, so every id, including its own 2289904, yields null.
        /// Unlike the other lookups, this one never asks the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of the element that is to be added to the list/array
             * only list or array fields need be covered here; others return a null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: //OIUser
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so null is always returned and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a key for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: //OIUser
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so null is always returned and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a value for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: //OIUser
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The name must match the property name exactly, with case counted, because the switch
        /// compares strings ordinally.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            /*
             * only name with fields in the class need be covered here
             */
            switch(fieldName)
            {   
                    // This id must stay equal to the ProtoMember value on OIUserName and to every
                    // other switch in this class. If they differ, lookups by name and by id
                    // disagree.
                    case "OIUserName": return 2289904;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two false flags for this string field differ from the true, false pair used for list
        /// fields in the collection types below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /*
             * this method covers only the fields in the class; others are left to the base class
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: // OIUser
                    switch(fieldId)
                    {
                            case 2289904: return new XmlManagedMsg.Fdef("OIUserName", XmlManagedMsg.PrimitiveType.STRING, 2289904, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first and this class's field is appended. Callers that walk the
        /// list therefore see inherited fields before OIUserName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
                ml.Add(new XmlManagedMsg.Fdef("OIUserName", XmlManagedMsg.PrimitiveType.STRING, 2289904, false, false));
            return ml;
        }

        /// <summary>
        /// Once the id matches 2289904, an attribute name that is not listed gives null, not the
        /// base result. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 4: // OIUser
                    switch(fieldId)
                    {
                            case 2289904: 
                                switch (attributeName)
                                {
                                    // The name is written as an XML attribute, matching the
                                    // XmlAttributeAttribute on the property.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2289904);
                                    default: return null;
                                }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are answered, and the base class is never consulted.
        /// Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1039920325);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and the empty namespace match the XmlRootAttribute on the
                // class. Keep the two in step.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_OIUser") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_OIUsers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1031908430)]
    public class OIUsers : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is held by reference. Changes a caller makes to the returned list show up in
        /// this message without the setter running again.
        /// </summary>
        private System.Collections.Generic.List<OIUser> OIUserListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OIUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.OIUser")]
        [XmlManagedMsg.ProtoMember(2238211)]
        public System.Collections.Generic.List<OIUser> OIUserList {
            get {
                return this.OIUserListField;
            }
            // Assigning the list, even a null one, marks it as specified. Adding items to an
            // existing list does not touch the flag.
            set {
                this.OIUserListField = value;
                this.OIUserListFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public flag that getFieldValue returns as the "has been set" result for
        /// OIUserList.
        /// </summary>
        public bool OIUserListFieldSpecified = false;

        /// <summary>
        /// Reading gives the specified flag. Writing is silently ignored.
        /// </summary>
        public bool isOIUserListSet
        {
            get { return OIUserListFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here must match the ProtoClass attribute on the class, 1031908430.
            return new XmlManagedMsg.Cdef("OIUsers", "RptMsg", 1031908430);
        }
        /*
        * get the field with fieldId and set it in fieldValue.
        * returns whether the field has been set.
        */ 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket comes from the last digit, so 2238211 % 10 = 1.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: // OIUsers
                        if (fieldId == 2238211)
                        {
                            // A null list is never handed out. The caller gets a fresh empty list
                            // and false, even when the flag is true because null was assigned.
                            // Items added to that empty list are not stored in this message.
                            if (OIUserList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<OIUser>();
                                return false;
                            }
                            fieldValue = OIUserList;
                            // A list that is not null is returned by reference together with the
                            // flag. It can be an empty list marked as set.
                            return this.OIUserListFieldSpecified;
                        }
                        break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        * set the field with fieldId from fieldValue
        */ 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This is the same bucket test as getFieldValue: 2238211 % 10 = 1.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: // OIUsers
                        if (fieldId == 2238211)
                        {
                            // The cast needs a List of OIUser, not some other collection of
                            // OIUser. Any other type throws InvalidCastException. Null is accepted
                            // and marks the list as set.
                            OIUserList = ((System.Collections.Generic.List<OIUser>)fieldValue);
                            return;
                        }
                        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies a blank element for each list entry being read in. Every call returns a
        /// new OIUser.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of the element that is to be added to the list/array
             * only list or array fields need be covered here; others return a null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: //OIUsers
                    switch (fieldId)
                    {
                            // The element type here must agree with the ListAttribute name
                            // RptMsg.OIUser and with the list's generic type.
                            case 2238211: return new OIUser();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// OIUsers has no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a key for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: //OIUsers
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// OIUsers has no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a value for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: //OIUsers
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name is required. Other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            /*
             * only name with fields in the class need be covered here
             */
            switch(fieldName)
            {   
                    case "OIUserList": return 2238211;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// For this list field, the flags are true, false, unlike the string fields, which use
        /// false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /*
             * this method covers only the fields in the class; others are left to the base class
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: // OIUsers
                    switch(fieldId)
                    {
                            case 2238211: return new XmlManagedMsg.Fdef("OIUserList", XmlManagedMsg.PrimitiveType.LIST, 2238211, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then OIUserList is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
                ml.Add(new XmlManagedMsg.Fdef("OIUserList", XmlManagedMsg.PrimitiveType.LIST, 2238211, true, false));
            return ml;
        }

        /// <summary>
        /// For a known id, attribute names that are not listed return null and never reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 1: // OIUsers
                    switch(fieldId)
                    {
                            case 2238211: 
                                switch (attributeName)
                                {
                                    // Items are written as repeated OIUserList elements with no
                                    // wrapper, and the element name carries no namespace prefix.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("OIUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.OIUser");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2238211);
                                    default: return null;
                                }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are answered. Other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1031908430);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // This must match the XmlRootAttribute on the class, Rpt_OIUsers, with an empty
                // namespace.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_OIUsers") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUser", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1028904091)]
    public class VOIUser : ProcessingInfoBase
    {
        
        /// <summary>
        /// This holds the name. It is reported as present only after the setter has run.
        /// </summary>
        private string VOIUserNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16186822)]
        public string VOIUserName {
            get {
                return this.VOIUserNameField;
            }
            // Any assignment, even null, marks the name as specified.
            set {
                this.VOIUserNameField = value;
                this.VOIUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public flag, returned by getFieldValue as the "has been set" result.
        /// </summary>
        public bool VOIUserNameFieldSpecified = false;

        /// <summary>
        /// Reading gives the flag. Assignments are discarded.
        /// </summary>
        public bool isVOIUserNameSet
        {
            get { return VOIUserNameFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute, 1028904091.
            return new XmlManagedMsg.Cdef("VOIUser", "RptMsg", 1028904091);
        }
        /*
        * get the field with fieldId and set it in fieldValue.
        * returns whether the field has been set.
        */ 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket comes from the last digit, so 16186822 % 10 = 2.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: // VOIUser
                        if (fieldId == 16186822)
                        {
                            // The value is written out even when it was never set. The return
                            // value tells the two cases apart.
                            fieldValue = VOIUserName;
                            return this.VOIUserNameFieldSpecified;
                        }
                        break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        * set the field with fieldId from fieldValue
        */ 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This is the same bucket test: 16186822 % 10 = 2.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: // VOIUser
                        if (fieldId == 16186822)
                        {
                            // A value that is not a string throws InvalidCastException. Null is
                            // stored and marks the field as set.
                            VOIUserName = ((System.String)fieldValue);
                            return;
                        }
                        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is always returned and the base class is never asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of the element that is to be added to the list/array
             * only list or array fields need be covered here; others return a null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: //VOIUser
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a key for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: //VOIUser
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a value for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: //VOIUser
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// This is a case-sensitive match on the property name.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            /*
             * only name with fields in the class need be covered here
             */
            switch(fieldName)
            {   
                    // The id must equal the ProtoMember value on VOIUserName and every id switch
                    // in this class.
                    case "VOIUserName": return 16186822;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /*
             * this method covers only the fields in the class; others are left to the base class
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: // VOIUser
                    switch(fieldId)
                    {
                            case 16186822: return new XmlManagedMsg.Fdef("VOIUserName", XmlManagedMsg.PrimitiveType.STRING, 16186822, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then VOIUserName is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
                ml.Add(new XmlManagedMsg.Fdef("VOIUserName", XmlManagedMsg.PrimitiveType.STRING, 16186822, false, false));
            return ml;
        }

        /// <summary>
        /// For a known id, attribute names that are not listed return null and do not reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 2: // VOIUser
                    switch(fieldId)
                    {
                            case 16186822: 
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16186822);
                                    default: return null;
                                }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are answered. Others give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1028904091);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUser") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUsers", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1025949496)]
    public class VOIUsers : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is held by reference. Callers share it with this message.
        /// </summary>
        private System.Collections.Generic.List<VOIUser> VOIUserListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VOIUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.VOIUser")]
        [XmlManagedMsg.ProtoMember(16135129)]
        public System.Collections.Generic.List<VOIUser> VOIUserList {
            get {
                return this.VOIUserListField;
            }
            // Assigning, even null, marks the list as specified. Adding items to the list does
            // not.
            set {
                this.VOIUserListField = value;
                this.VOIUserListFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public flag, returned by getFieldValue for VOIUserList.
        /// </summary>
        public bool VOIUserListFieldSpecified = false;

        /// <summary>
        /// Reading gives the flag. Writing is ignored.
        /// </summary>
        public bool isVOIUserListSet
        {
            get { return VOIUserListFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute, 1025949496.
            return new XmlManagedMsg.Cdef("VOIUsers", "RptMsg", 1025949496);
        }
        /*
        * get the field with fieldId and set it in fieldValue.
        * returns whether the field has been set.
        */ 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket comes from the last digit, so 16135129 % 10 = 9.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: // VOIUsers
                        if (fieldId == 16135129)
                        {
                            // A null list yields a fresh empty list and false, whatever the flag
                            // says. Items added to that empty list are not kept.
                            if (VOIUserList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VOIUser>();
                                return false;
                            }
                            fieldValue = VOIUserList;
                            return this.VOIUserListFieldSpecified;
                        }
                        break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        * set the field with fieldId from fieldValue
        */ 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This is the same bucket test: 16135129 % 10 = 9.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: // VOIUsers
                        if (fieldId == 16135129)
                        {
                            // This needs exactly a List of VOIUser, otherwise InvalidCastException
                            // is thrown. Null marks the list as set.
                            VOIUserList = ((System.Collections.Generic.List<VOIUser>)fieldValue);
                            return;
                        }
                        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns a new VOIUser for each entry being read into the list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of the element that is to be added to the list/array
             * only list or array fields need be covered here; others return a null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: //VOIUsers
                    switch (fieldId)
                    {
                            // This must agree with ListAttribute RptMsg.VOIUser and with the
                            // list's generic type.
                            case 16135129: return new VOIUser();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a key for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: //VOIUsers
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a value for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: //VOIUsers
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            /*
             * only name with fields in the class need be covered here
             */
            switch(fieldName)
            {   
                    case "VOIUserList": return 16135129;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// For this list field, the flags are true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /*
             * this method covers only the fields in the class; others are left to the base class
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: // VOIUsers
                    switch(fieldId)
                    {
                            case 16135129: return new XmlManagedMsg.Fdef("VOIUserList", XmlManagedMsg.PrimitiveType.LIST, 16135129, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then VOIUserList is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
                ml.Add(new XmlManagedMsg.Fdef("VOIUserList", XmlManagedMsg.PrimitiveType.LIST, 16135129, true, false));
            return ml;
        }

        /// <summary>
        /// For a known id, attribute names that are not listed return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 9: // VOIUsers
                    switch(fieldId)
                    {
                            case 16135129: 
                                switch (attributeName)
                                {
                                    // Items are written as repeated, unqualified VOIUserList
                                    // elements.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("VOIUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.VOIUser");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16135129);
                                    default: return null;
                                }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are answered. Others give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1025949496);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUsers") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DRVMInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1034917395)]
    public class DRVMInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// This holds the name. It is reported as present only after the setter has run.
        /// </summary>
        private string DRVMNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11643888)]
        public string DRVMName {
            get {
                return this.DRVMNameField;
            }
            // Any assignment, even null, marks the name as specified.
            set {
                this.DRVMNameField = value;
                this.DRVMNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public flag, returned by getFieldValue as the "has been set" result.
        /// </summary>
        public bool DRVMNameFieldSpecified = false;

        /// <summary>
        /// Reading gives the flag. Assignments are discarded.
        /// </summary>
        public bool isDRVMNameSet
        {
            get { return DRVMNameFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute, 1034917395.
            return new XmlManagedMsg.Cdef("DRVMInfo", "RptMsg", 1034917395);
        }
        /*
        * get the field with fieldId and set it in fieldValue.
        * returns whether the field has been set.
        */ 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket comes from the last digit, so 11643888 % 10 = 8.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: // DRVMInfo
                        if (fieldId == 11643888)
                        {
                            fieldValue = DRVMName;
                            return this.DRVMNameFieldSpecified;
                        }
                        break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        * set the field with fieldId from fieldValue
        */ 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This is the same bucket test: 11643888 % 10 = 8.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: // DRVMInfo
                        if (fieldId == 11643888)
                        {
                            // A value that is not a string throws InvalidCastException. Null marks
                            // the field as set.
                            DRVMName = ((System.String)fieldValue);
                            return;
                        }
                        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is always returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of the element that is to be added to the list/array
             * only list or array fields need be covered here; others return a null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: //DRVMInfo
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a key for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: //DRVMInfo
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a value for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: //DRVMInfo
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            /*
             * only name with fields in the class need be covered here
             */
            switch(fieldName)
            {   
                    // The id must equal the ProtoMember value on DRVMName and every id switch in
                    // this class.
                    case "DRVMName": return 11643888;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /*
             * this method covers only the fields in the class; others are left to the base class
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: // DRVMInfo
                    switch(fieldId)
                    {
                            case 11643888: return new XmlManagedMsg.Fdef("DRVMName", XmlManagedMsg.PrimitiveType.STRING, 11643888, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then DRVMName is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
                ml.Add(new XmlManagedMsg.Fdef("DRVMName", XmlManagedMsg.PrimitiveType.STRING, 11643888, false, false));
            return ml;
        }

        /// <summary>
        /// For a known id, attribute names that are not listed return null and do not reach the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 8: // DRVMInfo
                    switch(fieldId)
                    {
                            case 11643888: 
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11643888);
                                    default: return null;
                                }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are answered. Others give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1034917395);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_DRVMInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DRVM", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1025517509)]
    public class DRVM : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is held by reference and shared with callers.
        /// </summary>
        private System.Collections.Generic.List<DRVMInfo> DRVMListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DRVMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.DRVMInfo")]
        [XmlManagedMsg.ProtoMember(11592195)]
        public System.Collections.Generic.List<DRVMInfo> DRVMList {
            get {
                return this.DRVMListField;
            }
            // Assigning, even null, marks the list as specified. Adding items does not.
            set {
                this.DRVMListField = value;
                this.DRVMListFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a public flag, returned by getFieldValue for DRVMList.
        /// </summary>
        public bool DRVMListFieldSpecified = false;

        /// <summary>
        /// Reading gives the flag. Writing is ignored.
        /// </summary>
        public bool isDRVMListSet
        {
            get { return DRVMListFieldSpecified; }
            set {  }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the ProtoClass attribute, 1025517509.
            return new XmlManagedMsg.Cdef("DRVM", "RptMsg", 1025517509);
        }
        /*
        * get the field with fieldId and set it in fieldValue.
        * returns whether the field has been set.
        */ 
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The bucket comes from the last digit, so 11592195 % 10 = 5.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: // DRVM
                        if (fieldId == 11592195)
                        {
                            // A null list yields a fresh empty list and false, whatever the flag
                            // says. Items added to that empty list are not kept.
                            if (DRVMList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DRVMInfo>();
                                return false;
                            }
                            fieldValue = DRVMList;
                            return this.DRVMListFieldSpecified;
                        }
                        break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /*
        * set the field with fieldId from fieldValue
        */ 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // This is the same bucket test: 11592195 % 10 = 5.
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: // DRVM
                        if (fieldId == 11592195)
                        {
                            // This needs exactly a List of DRVMInfo, otherwise
                            // InvalidCastException is thrown. Null marks the list as set.
                            DRVMList = ((System.Collections.Generic.List<DRVMInfo>)fieldValue);
                            return;
                        }
                        break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns a new DRVMInfo for each entry being read into the list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of the element that is to be added to the list/array
             * only list or array fields need be covered here; others return a null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: //DRVM
                    switch (fieldId)
                    {
                            // This must agree with ListAttribute RptMsg.DRVMInfo and with the
                            // list's generic type.
                            case 11592195: return new DRVMInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a key for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: //DRVM
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so null is always returned.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            /*
             * use this method to supply on demand an instance of a value for a map that is to be added to the map
             * only map fields need be covered here; others return null
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: //DRVM
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            /*
             * only name with fields in the class need be covered here
             */
            switch(fieldName)
            {   
                    case "DRVMList": return 11592195;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// For this list field, the flags are true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            /*
             * this method covers only the fields in the class; others are left to the base class
             */
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: // DRVM
                    switch(fieldId)
                    {
                            case 11592195: return new XmlManagedMsg.Fdef("DRVMList", XmlManagedMsg.PrimitiveType.LIST, 11592195, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then DRVMList is appended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> ml = base.getAllFields();
                ml.Add(new XmlManagedMsg.Fdef("DRVMList", XmlManagedMsg.PrimitiveType.LIST, 11592195, true, false));
            return ml;
        }

        /// <summary>
        /// For a known id, attribute names that are not listed return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fldNum = fieldId % 10;
            switch (fldNum)
            {
                case 5: // DRVM
                    switch(fieldId)
                    {
                            case 11592195: 
                                switch (attributeName)
                                {
                                    // Items are written as repeated, unqualified DRVMList
                                    // elements.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("DRVMList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.DRVMInfo");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11592195);
                                    default: return null;
                                }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only this class's own attributes are answered. Others give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1025517509);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_DRVM") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

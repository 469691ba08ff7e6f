/*
 * Defines a request message holding two integer lists, jobIds and userIds, each with a flag that
 * becomes true on any assignment through its property. XmlManagedMsg overrides expose both fields
 * by numeric id: 2854331 for jobIds, where 2854331 % 10 = 1, and 3840749 for userIds, where
 * 3840749 % 10 = 9. Each override switches on that last digit, then on the exact id, and passes
 * unmatched ids to ProcessingInfoBase. Both lists hold plain ints, so no element, map key or map
 * value objects are created for either, and the two fields are otherwise handled the same way in
 * every method.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 512485998 and root name App_UsersJobsVisibilityReq are repeated in getClassDef
    /// and getClassAttribute and must match these attributes.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512485998)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityReq", Namespace="", IsNullable=false)]
    public class UsersJobsVisibilityReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private global::System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// Becomes true on any assignment to jobIds, null included; nothing in this class resets
        /// it.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private global::System.Collections.Generic.List<int> userIdsField;
        
        /// <summary>
        /// Becomes true on any assignment to userIds, null included.
        /// </summary>
        private bool userIdsFieldSpecified;
        /// <summary>
        /// The name, int element type and id 2854331 here are repeated in getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("jobIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.ProtoMember(2854331)]
        public global::System.Collections.Generic.List<int> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // Recording the flag on every write means an explicit null still reads as set.
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning jobIds changes the flag.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same layout as jobIds, with id 3840749 repeated in every id-based override.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("userIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("int")]
        [global::XmlManagedMsg.ProtoMember(3840749)]
        public global::System.Collections.Generic.List<int> userIds
        {
            get
            {
                return this.userIdsField;
            }
            set
            {
                this.userIdsField = value;
                // Any write, null included, marks userIds as set.
                this.userIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning userIds changes the flag.
        /// </summary>
        public bool isuserIdsSet
        {
            get
            {
                return this.userIdsFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef per call carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef myCdef = new XmlManagedMsg.Cdef("UsersJobsVisibilityReq", "AppMsg", 512485998);
            return myCdef;
        }
        
        /// <summary>
        /// Writes the requested list into fieldValue and returns its set flag; unmatched ids go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3840749 % 10 = 9 selects the userIds branch; 3840741 also ends in 1 and
            // enters the jobIds branch, but it fails the exact match, breaks out and reaches the
            // base class.
            switch ((fieldId %10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // A null list yields a new empty List<int> that is not stored, with
                            // false so the caller knows nothing is held.
                            if ((this.jobIds == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            if ((this.userIds == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.userIds;
                            return this.userIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the set flags are updated; other ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // A value that is not a List<int> throws InvalidCastException; null
                            // passes the cast and marks jobIds set.
                            this.jobIds = ((global::System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            // The same cast rule applies to userIds.
                            this.userIds = ((global::System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId %10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every id gets null, since int lists need no element objects; the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this method and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "userIds":
                    return 3840749;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId %10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // Both lists are described as PrimInt32 with the first flag true, the
                            // value every list field in these messages uses.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PrimInt32, 2854331, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            return new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.PrimInt32, 3840749, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then jobIds, then userIds.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PrimInt32, 2854331, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userIds", XmlManagedMsg.PrimitiveType.PrimInt32, 3840749, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the three attributes declared on each list; for a known id, an attribute kind
        /// it does not carry gives null instead of reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId %10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2854331);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("jobIds") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3840749:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3840749);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("userIds") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind without
        /// asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(512485998);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UsersJobsVisibilityReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591

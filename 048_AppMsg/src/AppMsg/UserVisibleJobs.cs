/*
 * Defines a message that pairs a user entity with a list of integer job ids. Both fields keep a
 * flag that turns true on any assignment through the property. Overrides let the XmlManagedMsg
 * layer reach them by numeric id: 2854331 for jobIds, where 2854331 % 10 = 1, and 3599307 for
 * user, where 3599307 % 10 = 7. Each override switches on that last digit, then matches the exact
 * id and passes other ids to ProcessingInfoBase. Since the list holds plain ints and user is a
 * single message, the element and map factory methods create nothing for either field.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 511078141 and the root name App_UserVisibleJobs are repeated in getClassDef and
    /// getClassAttribute and must be kept equal.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClassAttribute(511078141)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UserVisibleJobs", Namespace="", IsNullable=false)]
    public class UserVisibleJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private global::System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// Becomes true on any assignment to jobIds, null included; no code in this class resets
        /// it.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        /// <summary>
        /// A single user entity, null until assigned.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Becomes true on any assignment to user, null included.
        /// </summary>
        private bool userFieldSpecified;
        /// <summary>
        /// The list is tagged with the element type name int, which getFieldAttribute also returns,
        /// and its id 2854331 is repeated in every id-based override.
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
                // Setting the flag on every write means an explicit null still reads as set.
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
        /// The XmlElement has no name, so the element is called user after the property, matching
        /// the nameless attribute built in getFieldAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Same rule as jobIds: any assignment marks user as set.
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning user changes the flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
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
            XmlManagedMsg.Cdef myCdef = new XmlManagedMsg.Cdef("UserVisibleJobs", "AppMsg", 511078141);
            return myCdef;
        }
        
        /// <summary>
        /// Writes the requested field into fieldValue and returns its set flag; ids it does not own
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3599307 % 10 = 7 selects the user branch, while an id such as 3599308 ends
            // in 8, matches no case and reaches the base class.
            switch ((fieldId %10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2854331:
                            // A null list yields a new empty List<int> that is not stored, with
                            // false to show nothing is held.
                            if ((this.jobIds == null))
                            {
                                fieldValue = new global::System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null user yields a new default UserEntity, not stored, with false.
                            if ((this.user == null))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the set flags are updated; ids this class does not own
        /// go to the base class.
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
                            // passes the cast and marks the field set.
                            this.jobIds = ((global::System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A value that is not a UserEntity throws InvalidCastException; null
                            // is stored and counts as set.
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so all calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId %10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch means every id, jobIds and user included, gets null here and the base
        /// class is not asked; ints need no element object and user is not a list.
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
                case "user":
                    return 3599307;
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
                            // jobIds is described as PrimInt32 with the first flag true, as for
                            // every list field in these messages.
                            return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PrimInt32, 2854331, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // user is a message with the first flag false, as for the
                            // single-valued fields.
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PrimMessage, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then jobIds, then user.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.PrimInt32, 2854331, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PrimMessage, 3599307, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property; for a known id, an attribute kind it
        /// does not carry gives null rather than reaching the base class.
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
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                // user has no ListAttribute case, so that query returns null for
                                // id 3599307.
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3599307);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new global::XmlManagedMsg.ProtoClass(511078141);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UserVisibleJobs") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591

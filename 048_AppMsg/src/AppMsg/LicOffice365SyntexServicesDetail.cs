/*
 * Defines a serializable message record holding four string values and one int value, and pairs
 * each value with a flag that records whether it was ever assigned. The values can be reached
 * through ordinary properties or through numeric field ids. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id first by its last decimal digit and then by its
 * exact value, and pass any unmatched id to ProcessingInfoBase. getNameToFieldId and getAllFields
 * expose the same five ids by name and as a list, and the class-level methods mirror the
 * attributes on the declaration. The response class later in the document creates instances of
 * this type as the elements of its list field.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number here appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Changing one place without the others makes
    /// the reflective answers disagree with the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517471966L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetail", Namespace="", IsNullable=false)]
    public class LicOffice365SyntexServicesDetail : ProcessingInfoBase
    {
        private string cvCompanyGUIDField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through cvCompanyGUID, even if the
        /// assigned value is null. No code in this class sets it back to false.
        /// </summary>
        private bool cvCompanyGUIDFieldSpecified;
        
        private string azureDirectoryNameField;
        
        /// <summary>
        /// Presence flag for azureDirectoryNameField. A fresh instance reports false until the
        /// property, or setFieldValue acting through it, assigns a value.
        /// </summary>
        private bool azureDirectoryNameFieldSpecified;
        
        private string commservUniqueIDField;
        
        /// <summary>
        /// Follows the same rule as the other flags: it is true after any assignment through
        /// commservUniqueID and is never cleared here.
        /// </summary>
        private bool commservUniqueIDFieldSpecified;
        
        private string azureDirectoryGUIDField;
        
        /// <summary>
        /// Presence flag for azureDirectoryGUIDField, set only by the azureDirectoryGUID setter.
        /// </summary>
        private bool azureDirectoryGUIDFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so reading the property cannot tell an unassigned value from an explicit
        /// 0. Only syntexWorkloadsStateFieldSpecified separates the two cases.
        /// </summary>
        private int syntexWorkloadsStateField;
        
        private bool syntexWorkloadsStateFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. The ProtoMember number is the same
        /// id that getNameToFieldId returns and that every id-based method below matches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10725907L)]
        public string cvCompanyGUID
        {
            get
            {
                return this.cvCompanyGUIDField;
            }
            set
            {
                this.cvCompanyGUIDField = value;
                // Assignment through the property is the only way the flag becomes true.
                // setFieldValue also goes through this setter, so both paths mark the value as
                // present.
                this.cvCompanyGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. Because the setter ignores its argument, writing false here
        /// does not clear the flag.
        /// </summary>
        public bool iscvCompanyGUIDSet
        {
            get
            {
                return this.cvCompanyGUIDFieldSpecified;
            }
            set
            {
                //intentionally no-op because the the same as XXXSpecified
            }
        }
        
        /// <summary>
        /// A string stored as an XML attribute. Its id 4193353 ends in 3, which is the bucket it
        /// occupies in the digit-based lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4193353L)]
        public string azureDirectoryName
        {
            get
            {
                return this.azureDirectoryNameField;
            }
            set
            {
                this.azureDirectoryNameField = value;
                this.azureDirectoryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the result changes only when azureDirectoryName is assigned.
        /// </summary>
        public bool isazureDirectoryNameSet
        {
            get
            {
                return this.azureDirectoryNameFieldSpecified;
            }
            set
            {
                //intentionally no-op because the the same as XXXSpecified
            }
        }

        /// <summary>
        /// Its id 5840878 ends in 8, so it is the only field in bucket 8 of the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5840878L)]
        public string commservUniqueID
        {
            get
            {
                return this.commservUniqueIDField;
            }
            set
            {
                this.commservUniqueIDField = value;
                this.commservUniqueIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning false to this property leaves iscommservUniqueIDSet true once commservUniqueID
        /// has been set.
        /// </summary>
        public bool iscommservUniqueIDSet
        {
            get
            {
                return this.commservUniqueIDFieldSpecified;
            }
            set
            {
                //intentionally no-op because the the same as XXXSpecified
            }
        }
        
        /// <summary>
        /// Its id 3972135 ends in 5, so every id-based method finds it under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3972135L)]
        public string azureDirectoryGUID
        {
            get
            {
                return this.azureDirectoryGUIDField;
            }
            set
            {
                this.azureDirectoryGUIDField = value;
                this.azureDirectoryGUIDFieldSpecified = true;
            }
        }
        
        public bool isazureDirectoryGUIDSet
        {
            get
            {
                return this.azureDirectoryGUIDFieldSpecified;
            }
            set
            {
                //intentionally no-op because the the same as XXXSpecified
            }
        }
        
        /// <summary>
        /// Stored as a plain int. getFieldDef and getAllFields report it with PrimitiveType.xInt,
        /// unlike the four string-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1667156L)]
        public int syntexWorkloadsState
        {
            get
            {
                return this.syntexWorkloadsStateField;
            }
            set
            {
                this.syntexWorkloadsStateField = value;
                // Marks the value as present even when the assigned value equals the default 0.
                this.syntexWorkloadsStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only reliable test of whether syntexWorkloadsState holds a real value, because 0 is
        /// also its default.
        /// </summary>
        public bool issyntexWorkloadsStateSet
        {
            get
            {
                return this.syntexWorkloadsStateFieldSpecified;
            }
            set
            {
                //intentionally no-op because the the same as XXXSpecified
            }
        }

        /// <summary>
        /// Get Class Definition
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name "AppMsg" and
            // the same number passed to ProtoClass.
            return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetail", "AppMsg", 517471966);
        }


        /// <summary>
        /// Get Field Value
        /// </summary>
        /// <param name="fieldId">The field ID to retrieve value</param>
        /// <param name="fieldValue">The field value retrieved</param>
        /// <returns>True if this field is set, False otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit first, and each of the five ids falls in its own
            // bucket: 4193353 → 3, 3972135 → 5, 1667156 → 6, 10725907 → 7, 5840878 → 8. For a
            // negative id the C# remainder is zero or negative, so no case matches and the call
            // goes to the base class.
            switch (fieldId % (long)10)
            {
                case (long)3:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 4193353:
                                fieldValue = azureDirectoryName;
                                // fieldValue is written even when the flag is false, so a caller
                                // gets null for an unset field. The caller must use the returned
                                // bool, not a null check, to tell unset from set.
                                return azureDirectoryNameFieldSpecified;
                        }
                    }
                    // An id that ends in 3 but is not 4193353, for example 4193363, leaves the
                    // inner switch here and reaches the base call below.
                    break;
                case (long)5:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 3972135:
                                fieldValue = azureDirectoryGUID;
                                return azureDirectoryGUIDFieldSpecified;
                        }
                    }
                    break;
                case (long)6:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 1667156:
                                // The int is boxed into fieldValue. When the field was never
                                // assigned, the caller receives a boxed 0 together with false.
                                fieldValue = syntexWorkloadsState;
                                return syntexWorkloadsStateFieldSpecified;
                        }
                    }
                    break;
                case (long)7:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 10725907:
                                fieldValue = cvCompanyGUID;
                                return cvCompanyGUIDFieldSpecified;
                        }
                    }
                    break;
                case (long)8:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 5840878:
                                // Worked case: getFieldValue(5840878, ref v) computes 5840878 % 10
                                // = 8, matches the inner case, stores commservUniqueID in v and
                                // returns its flag.
                                fieldValue = commservUniqueID;
                                return commservUniqueIDFieldSpecified;
                        }
                    }
                    break;
            }
             // Ids not declared in this class, including every id whose last digit is 0, 1, 2, 4
             // or 9, are resolved by ProcessingInfoBase.
             return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set Field Value
        /// </summary>
        /// <param name="fieldId">The field ID to set</param>
        /// <param name="fieldValue">The field value to set</param>
        /// <returns>None</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue. Adding or renumbering an id
            // therefore needs the same change in both methods, and in getFieldDef and
            // getFieldAttribute.
            switch (fieldId % (long)10)
            {
                case (long)3:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 4193353:
                                // Assigns through the property, which also sets
                                // azureDirectoryNameFieldSpecified. A null fieldValue stores null
                                // and still marks the field as set, while a non-string object
                                // throws InvalidCastException before anything is stored.
                                azureDirectoryName = ((string)(fieldValue));
                                return;
                        }
                    }
                    break;
                case (long)5:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 3972135:
                                azureDirectoryGUID = ((string)(fieldValue));
                                return;
                        }
                    }
                    break;
                case (long)6:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 1667156:
                                // Unboxing needs a boxed int exactly. A null fieldValue throws
                                // NullReferenceException and a boxed long or short throws
                                // InvalidCastException, and in both cases the field and its flag
                                // stay unchanged.
                                syntexWorkloadsState = ((int)(fieldValue));
                                return;
                        }
                    }
                    break;
                case (long)7:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 10725907:
                                cvCompanyGUID = ((string)(fieldValue));
                                return;
                        }
                    }
                    break;
                case (long)8:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 5840878:
                                commservUniqueID = ((string)(fieldValue));
                                return;
                        }
                    }
                    break;
            }
             // Unmatched ids are handed to the base class, so an unknown id is not rejected at
             // this level.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry to a map field
        /// </summary>
        /// <remarks>
        /// This method is for internal use and should not be called by external user.
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because none of the five fields is a map, so every call is
            // passed to the base class.
            switch (fieldId % (long)10)
            {
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Retrieve an class instance to be used in an element field 
        /// </summary>
        /// <param name="fieldId">The field id which this element instance will be part of </param>         
        /// <returns>The element instance</returns>
        /// <remarks>
        /// This method is for internal use and should not be called by external user.
        /// </remarks>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list of objects, so every id yields null. Unlike getFieldValue,
            // this method does not ask the base class.
            switch (fieldId % (long)10)
            {
            }
             return null;
        }
        
        /// <summary>
        /// Retrieve an class instance to be used in a map key
        /// </summary>
        /// <param name="fieldId">The field id which this element instance will be part of</param>         
        /// <returns>The element instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, because this class
            // declares no map fields.
            switch (fieldId % (long)10)
            {
            }
             return null;
        }

        /// <summary>
        /// Retrieve an class instance to be used in a map value.
        /// </summary>
        /// <param name="fieldId">The field id which this element instance will be part of</param>         
        /// <returns>The element instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: there are no map values to create, so the answer is
            // always null.
            switch (fieldId % (long)10)
            {
            }
             return null;
        }

        /// <summary>
        /// returns the field ID based on field name, 0 if field name does not exist
        /// </summary>
        /// <param name="fieldName">The field name (string) to be looked up </param>
        /// <returns>The field id for that field name, 0 if field name does not exist</returns>
        public override int getNameToFieldId(string fieldName)
        {
            unchecked
            {
                // Matching is exact and case-sensitive on the property names, so "cvcompanyguid"
                // falls through to the base lookup. Each returned id equals the ProtoMember number
                // on the matching property.
                switch (fieldName)
                {
                    case "cvCompanyGUID":
                        return 10725907;
                    case "azureDirectoryName":
                        return 4193353;
                    case "commservUniqueID":
                        return 5840878;
                    case "azureDirectoryGUID":
                        return 3972135;
                    case "syntexWorkloadsState":
                        return 1667156;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get the field definition information for given field Id
        /// </summary>
        /// <param name="fieldId">The field id to retrive definition</param>
        /// <returns>The field definition information for this field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each returned Fdef repeats the name, type and id also built in getAllFields. The two
            // have no shared source, so an edit to one needs the same edit in the other.
            switch (fieldId % (long)10)
            {
                case (long)3:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 4193353:
                                return new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.xString, 4193353u, false, false);
                        }
                    }
                    break;
                case (long)5:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 3972135:
                                return new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.xString, 3972135u, false, false);
                        }
                    }
                    break;
                case (long)6:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 1667156:
                                // Worked case: getFieldDef(1667156) computes 1667156 % 10 = 6,
                                // matches the inner case and returns the xInt definition. An id
                                // such as 1667146 ends in 6 but misses the inner case and goes to
                                // the base class.
                                return new XmlManagedMsg.Fdef("syntexWorkloadsState", XmlManagedMsg.PrimitiveType.xInt, 1667156u, false, false);
                        }
                    }
                    break;
                case (long)7:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 10725907:
                                return new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.xString, 10725907u, false, false);
                        }
                    }
                    break;
                case (long)8:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 5840878:
                                return new XmlManagedMsg.Fdef("commservUniqueID", XmlManagedMsg.PrimitiveType.xString, 5840878u, false, false);
                        }
                    }
                    break;
            }
             return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// get a list of all child fields
        /// </summary>
        /// <returns>A list of all child fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list, so inherited fields come first and these five are
            // appended in declaration order, not in the digit order used by the lookups. Each call
            // builds new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.xString, 10725907u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.xString, 4193353u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commservUniqueID", XmlManagedMsg.PrimitiveType.xString, 5840878u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.xString, 3972135u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexWorkloadsState", XmlManagedMsg.PrimitiveType.xInt, 1667156u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// get the attribut information for a given field
        /// </summary>
        /// <param name="fieldId">The field id to retrive attribute</param>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute specified, null if no specified attribute found </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, only ProtoMember and XmlAttribute are answered, and any other
            // attribute name returns null at once instead of falling back to the base class. An
            // unknown id is passed to the base class.
            switch (fieldId % (long)10)
            {
                case (long)3:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 4193353:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4193353L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                               // Reached for attribute names such as XmlElement, which none of
                               // these attribute-serialized fields carries.
                               return null;
                        }
                    }
                    break;
                case (long)5:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 3972135:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3972135L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                               return null;
                        }
                    }
                    break;
                case (long)6:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 1667156:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(1667156L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                               return null;
                        }
                    }
                    break;
                case (long)7:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 10725907:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(10725907L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                               return null;
                        }
                    }
                    break;
                case (long)8:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 5840878:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(5840878L);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                               return null;
                        }
                    }
                    break;
            }
             return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get the class level attribute information 
        /// </summary>
        /// <param name="attributeName">The attribute name</param>
        /// <returns>The attribute specified, null if no specified attribute found </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances whose arguments match the four attributes on the class
            // declaration. Any other attribute name yields null without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517471966L);
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set in the initializer to match the named
                    // arguments on the declaration, because the constructor used here takes only
                    // the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetail") { Namespace = "", IsNullable= false};
            }
             return null;
        }

    }
}

#pragma warning restore 1591

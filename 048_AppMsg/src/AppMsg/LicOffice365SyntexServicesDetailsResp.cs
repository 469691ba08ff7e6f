#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The response carries a list of detail entries. An empty list and a missing list are
    /// different cases, and the Specified flag shows which one applies.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516291269L)]
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsResp", Namespace="", IsNullable=false)]
    public class LicOffice365SyntexServicesDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// The list starts as null and no instance is created until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<LicOffice365SyntexServicesDetail> listLicOffice365SyntexServicesDetailField;

        private bool listLicOffice365SyntexServicesDetailFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexServicesDetail", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LicOffice365SyntexServicesDetail")]
        [XmlManagedMsg.ProtoMember(7387004L)]
        public System.Collections.Generic.List<LicOffice365SyntexServicesDetail> listLicOffice365SyntexServicesDetail
        {
            get
            {
                return this.listLicOffice365SyntexServicesDetailField;
            }
            set
            {
                // The list reference is stored as it is, so the caller and this message share the
                // same list. Changes made to it after assignment show up here.
                this.listLicOffice365SyntexServicesDetailField = value;
                this.listLicOffice365SyntexServicesDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, for the same reason as in the detail class: the flag is raised
        /// only by assigning the list.
        /// </summary>
        public bool islistLicOffice365SyntexServicesDetailSet
        {
            get
            {
                return this.listLicOffice365SyntexServicesDetailFieldSpecified;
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
            return new XmlManagedMsg.Cdef("LicOffice365SyntexServicesDetailsResp", "AppMsg", 516291269);
        }


        /// <summary>
        /// Get Field Value
        /// </summary>
        /// <param name="fieldId">The field ID to retrieve value</param>
        /// <param name="fieldValue">The field value retrieved</param>
        /// <returns>True if this field is set, False otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The list ID 7387004 ends in 4, so it is the only field handled in bucket 4.
            switch (fieldId % (long)10)
            {
                case (long)4:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 7387004:
                                // When the list is null, a fresh empty list is handed back so the
                                // caller can add to it without a null check. Because false is
                                // returned, that empty list is not reported as set, and it is not
                                // stored in this message.
                                if ((this.listLicOffice365SyntexServicesDetail == null))
                                {
                                    fieldValue = new System.Collections.Generic.List<LicOffice365SyntexServicesDetail>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = listLicOffice365SyntexServicesDetail;
                                    // Once the list is non-null, the flag is true in practice,
                                    // because assigning it through the property raises the flag.
                                    return listLicOffice365SyntexServicesDetailFieldSpecified;
                                }
                        }
                    }
                    break;
            }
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
            switch (fieldId % (long)10)
            {
                case (long)4:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 7387004:
                                // Passing null stores null but still marks the field as set. The
                                // cast throws if fieldValue is a list of some other element type.
                                listLicOffice365SyntexServicesDetail = ((System.Collections.Generic.List<LicOffice365SyntexServicesDetail>)(fieldValue));
                                return;
                        }
                    }
                    break;
            }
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
            // This creates the element type used when deserializing list 7387004. Every other ID
            // gets null.
            switch (fieldId % (long)10)
            {
                case (long)4:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 7387004:
                                // A new, empty detail entry is returned each time it is called.
                                // The caller fills it in and adds it to the list.
                                return new LicOffice365SyntexServicesDetail();
                        }
                    }
                    break;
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
            // The name match is case-sensitive, and names not found here fall back to the base
            // class.
            switch (fieldName)
            {
                case "listLicOffice365SyntexServicesDetail":
                    return 7387004;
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
            switch (fieldId % (long)10)
            {
                case (long)4:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 7387004:
                                // The true flag in this definition marks the field as a list. The
                                // element type is identified by the ListAttribute that
                                // getFieldAttribute reports.
                                return new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail", XmlManagedMsg.PrimitiveType.xList, 7387004u, true, false);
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
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The list field is appended after all base class fields.
            fieldList.Add(new XmlManagedMsg.Fdef("listLicOffice365SyntexServicesDetail", XmlManagedMsg.PrimitiveType.xList, 7387004u, true, false));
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
            switch (fieldId % (long)10)
            {
                case (long)4:
                    unchecked
                    {
                        switch (fieldId)
                        {
                            case 7387004:
                                switch (attributeName)
                                {
                                    // The element type name here must equal the type that
                                    // getElementInstance constructs, or the list elements will not
                                    // be resolved correctly.
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.LicOffice365SyntexServicesDetail");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(7387004L);
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexServicesDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                               // For this field, any attribute kind other than the three above is
                               // reported as absent.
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
            // These values must match the class attributes, including ProtoClass 516291269 and the
            // XML root name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516291269L);
                case XmlManagedMsg.AttributeEnum.System_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexServicesDetailsResp") { Namespace = "", IsNullable= false};
            }
             return null;
        }

    }
}

#pragma warning restore 1591

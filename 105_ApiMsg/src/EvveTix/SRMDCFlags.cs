namespace EvveTix
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SRMDCFlags", Namespace="", IsNullable=false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218048442)]
    public class SRMDCFlags : ProcessingInfoBase
    {
        /// <summary>Field dcOptQuotas has a default value</summary>
        private bool dcOptQuotasField = true;

        /// <summary>
        /// This becomes true on the first assignment through the property and is never reset. It
        /// lets callers tell an explicit true apart from the default true.
        /// </summary>
        private bool dcOptQuotasFieldSpecified = false;

        /// <summary>
        ///This denotes whether this DC procesing should includes information
        ///about the quotas.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Quotas")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833232)]
        [XmlManagedMsg.ProtoMember(9358287)]
        public bool dcOptQuotas
        {
            get
            {
                return this.dcOptQuotasField;
            }
            set
            {
                this.dcOptQuotasField = value;
                // Any assignment marks the field as specified, including one made by XmlSerializer
                // while deserializing a present attribute.
                this.dcOptQuotasFieldSpecified = true;
            }
        }

        /// <summary>True if field is explicitly set to a value.</summary>
        public bool isdcOptQuotasSet
        {
            get
            {
                return this.dcOptQuotasFieldSpecified;
            }
            // Writes are ignored, so the flag can only be changed through the dcOptQuotas setter.
            // The empty setter keeps the property read/write, which XmlSerializer needs in order
            // to include it.
            set
            {
            }
        }

       
        /// <summary>Field dcOptServices has a default value</summary>
        private bool dcOptServicesField = true;

        /// <summary>
        /// This stays false until dcOptServices is assigned, and it is never reset afterwards.
        /// </summary>
        private bool dcOptServicesFieldSpecified = false;

        /// <summary>
        ///This denotes whether this DC processing should include information
        ///about service software.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Services Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833233)]
        [XmlManagedMsg.ProtoMember(11003442)]
        public bool dcOptServices
        {
            get
            {
                return this.dcOptServicesField;
            }
            set
            {
                this.dcOptServicesField = value;
                // Any assignment marks the field as specified, even one that restores the default.
                this.dcOptServicesFieldSpecified = true;
            }
        }

        /// <summary>True if field is explicitly set to a value.</summary>
        public bool isdcOptServicesSet
        {
            get
            {
                return this.dcOptServicesFieldSpecified;
            }
            // Writes are ignored, so only the dcOptServices setter changes this flag.
            set
            {
            }
        }

      
        /// <summary>Field dcOptStorage has a default value</summary>
        private bool dcOptStorageField = true;

        /// <summary>
        /// This stays false until dcOptStorage is assigned, and it is never reset afterwards.
        /// </summary>
        private bool dcOptStorageFieldSpecified = false;

        /// <summary>
        ///This denotes whether this DC processing should include information
        ///about storage adapters.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Storage Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833230)]
        [XmlManagedMsg.ProtoMember(6382119)]
        public bool dcOptStorage
        {
            get
            {
                return this.dcOptStorageField;
            }
            set
            {
                this.dcOptStorageField = value;
                // Any assignment marks the field as specified, even one that restores the default.
                this.dcOptStorageFieldSpecified = true;
            }
        }

        /// <summary>True if field is explicitly set to a value.</summary>
        public bool isdcOptStorageSet
        {
            get
            {
                return this.dcOptStorageFieldSpecified;
            }
            // Writes are ignored, so only the dcOptStorage setter changes this flag.
            set
            {
            }
        }

        
        /// <summary>Field dcOptSoftware has a default value</summary>
        private bool dcOptSoftwareField = true;

        /// <summary>
        /// This stays false until dcOptSoftware is assigned, and it is never reset afterwards.
        /// </summary>
        private bool dcOptSoftwareFieldSpecified = false;

        /// <summary>
        ///This denotes whether this DC processing should include information
        ///about installed software.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Software Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833231)]
        [XmlManagedMsg.ProtoMember(1455995)]
        public bool dcOptSoftware
        {
            get
            {
                return this.dcOptSoftwareField;
            }
            set
            {
                this.dcOptSoftwareField = value;
                // Any assignment marks the field as specified, even one that restores the default.
                this.dcOptSoftwareFieldSpecified = true;
            }
        }

        /// <summary>True if field is explicitly set to a value.</summary>
        public bool isdcOptSoftwareSet
        {
            get
            {
                return this.dcOptSoftwareFieldSpecified;
            }
            // Writes are ignored, so only the dcOptSoftware setter changes this flag.
            set
            {
            }
        }

       
        /// <summary>Field dcOptProcesses has a default value</summary>
        private bool dcOptProcessesField = true;

        /// <summary>
        /// This stays false until dcOptProcesses is assigned, and it is never reset afterwards.
        /// </summary>
        private bool dcOptProcessesFieldSpecified = false;

        /// <summary>
        ///This denotes whether this DC processing should include information
        ///about running processes.
        ///</summary>
        [XmlManagedMsg.TextAttribute(text = "Process Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833234)]
        [XmlManagedMsg.ProtoMember(10956809)]
        public bool dcOptProcesses
        {
            get
            {
                return this.dcOptProcessesField;
            }
            set
            {
                this.dcOptProcessesField = value;
                // Any assignment marks the field as specified, even one that restores the default.
                this.dcOptProcessesFieldSpecified = true;
            }
        }

        /// <summary>True if field is explicitly set to a value.</summary>
        public bool isdcOptProcessesSet
        {
            get
            {
                return this.dcOptProcessesFieldSpecified;
            }
            // Writes are ignored, so only the dcOptProcesses setter changes this flag.
            set
            {
            }
        }

              
        /// <summary>
        ///Returns an instance of the Class definition of the message class in
        ///context.
        ///</summary>
        ///<returns>An instance of class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must match the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SRMDCFlags", "EvveTix", 218048442);
        }

        /// <summary>
        ///Returns Value of field of specified message type class. If field has a
        ///valid value returns true as second parameter.
        ///</summary>
        ///<param>
        ///fieldId Indicates the id of the field to be accessed from the message.
        ///</param>
        ///<param>
        ///fieldValue In case of success this will have the value of the field.
        ///</param>
        ///<returns>
        ///True if field has valid value. false otherwise
        ///</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare, so each case
            // holds only the ids ending in that digit. For example, 11003442 % 10 is 2 and
            // 10956809 % 10 is 9. A new field must be placed under the case for its own last
            // digit, or lookups will fall through to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11003442))
                    {
                        fieldValue = this.dcOptServices;
                        // The value is always written to fieldValue, but the return reports only
                        // whether it was set explicitly. An unset field therefore yields its
                        // default of true with a false result.
                        return this.dcOptServicesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995))
                    {
                        fieldValue = this.dcOptSoftware;
                        return this.dcOptSoftwareFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287))
                    {
                        fieldValue = this.dcOptQuotas;
                        return this.dcOptQuotasFieldSpecified;
                    }
                    break;
                // Two fields end in 9 (6382119 and 10956809), so this bucket tests both ids in
                // turn.
                case 9:
                    if ((fieldId == 6382119))
                    {
                        fieldValue = this.dcOptStorage;
                        return this.dcOptStorageFieldSpecified;
                    }
                    if ((fieldId == 10956809))
                    {
                        fieldValue = this.dcOptProcesses;
                        return this.dcOptProcessesFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including a matching last digit with a different id,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///This function sets the specified field to to given field value.
        ///</summary>
        ///<param>
        ///fieldId Indicates the id of the field to be accessed from the message.
        ///</param>
        ///<param>
        ///fieldValue Value for the identified field.
        ///</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue, and the ids and cases must
            // stay in step with it and with the ProtoMember attributes.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11003442))
                    {
                        // The cast throws InvalidCastException unless fieldValue is a boxed bool,
                        // and a null also throws. Assigning through the property marks the field
                        // as specified even when the value equals the default.
                        this.dcOptServices = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995))
                    {
                        this.dcOptSoftware = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287))
                    {
                        this.dcOptQuotas = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6382119))
                    {
                        this.dcOptStorage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10956809))
                    {
                        this.dcOptProcesses = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        ///Adds a key and value element to a Map field.
        ///</summary>
        ///<param>
        ///FieldId int Field Id of the map type Field.
        ///</param>
        ///<param>
        ///Key Object element to be added to the Map field.
        ///</param>
        ///<param>
        ///Value Object element to be added to the map field.
        ///</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map or repeated fields, so the switch has no cases and every
            // call goes to the base class.
            int tempVar = (fieldId / 10);
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///Returns an instance of the element type of the repeated field.
        ///</summary>
        ///<param>
        ///FieldId int Field Id of the repeated field.
        ///</param>
        ///<returns>
        ///Instance of the element type, or null if there is none.
        ///</returns>
        public override object getElementInstance(int fieldId)
        {
            // No repeated fields are declared here, so this returns null for every id without
            // consulting the base class.
            int tempVar = (fieldId / 10);
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///This function returns the instance of the key type field of the Map.
        ///</summary>
        ///<param>
        ///FieldId int The Field Id of the Map field need to accessed.
        ///</param>
        ///<returns>
        ///Instance of the Field type used as key in Map.
        ///</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared here, so this returns null for every id.
            int tempVar = (fieldId / 10);
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///This function returns the instance of the value type field of the Map.
        ///</summary>
        ///<param>
        ///FieldId int The Field Id of the Map field need to accessed.
        ///</param>
        ///<returns>
        ///Instance of the Field type used as value in Map.
        ///</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // No map fields are declared here, so this returns null for every id.
            int tempVar = (fieldId / 10);
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///Returns the Field Id of the specified field.
        ///</summary>
        ///<param>
        ///fieldName The name of the field of the message class in context.
        ///</param>
        ///<returns>
        ///The Field Id of the specified field.
        ///</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, since the comparison is
            // case-sensitive. The ids must match the ProtoMember values and the ids used in the
            // other switches.
            switch (fieldName)
            {
                case "dcOptQuotas":
                    return 9358287;
                case "dcOptServices":
                    return 11003442;
                case "dcOptStorage":
                    return 6382119;
                case "dcOptSoftware":
                    return 1455995;
                case "dcOptProcesses":
                    return 10956809;
            }
            // Names not declared here, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Returns the field definition of the specified field.
        ///</summary>
        ///<param>
        ///fieldId Field Id of the field.
        ///</param>
        ///<returns>
        ///Instance of the Fdef class with the field def.
        ///</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef here must stay identical to the matching entry in getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11003442))
                    {
                        return new XmlManagedMsg.Fdef("dcOptServices", XmlManagedMsg.PrimitiveType.Otbool, 11003442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995))
                    {
                        return new XmlManagedMsg.Fdef("dcOptSoftware", XmlManagedMsg.PrimitiveType.Otbool, 1455995, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287))
                    {
                        return new XmlManagedMsg.Fdef("dcOptQuotas", XmlManagedMsg.PrimitiveType.Otbool, 9358287, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6382119))
                    {
                        return new XmlManagedMsg.Fdef("dcOptStorage", XmlManagedMsg.PrimitiveType.Otbool, 6382119, false, false);
                    }
                    if ((fieldId == 10956809))
                    {
                        return new XmlManagedMsg.Fdef("dcOptProcesses", XmlManagedMsg.PrimitiveType.Otbool, 10956809, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Returns a list of all the fields in this class.
        ///</summary>
        ///<returns>
        ///An list of Field definitions for all the fields in this class.
        ///</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first and this class's five fields are appended after them, in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
            retVar.Add(new XmlManagedMsg.Fdef("dcOptQuotas", XmlManagedMsg.PrimitiveType.Otbool, 9358287, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("dcOptServices", XmlManagedMsg.PrimitiveType.Otbool, 11003442, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("dcOptStorage", XmlManagedMsg.PrimitiveType.Otbool, 6382119, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("dcOptSoftware", XmlManagedMsg.PrimitiveType.Otbool, 1455995, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("dcOptProcesses", XmlManagedMsg.PrimitiveType.Otbool, 10956809, false, false));
            return retVar;
        }

        /// <summary>
        ///Returns the field attribute of the field specified.
        ///</summary>
        ///<param>
        ///fieldId Field Id of the field.
        ///</param>
        ///<param>
        ///attributeName Name of the attribute to be returned.
        ///</param>
        ///<returns>
        ///Attribute of the field specified.
        ///</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the attributes declared on each property, so any change to a property's
            // attributes must also be made here.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11003442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Services Information"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833233} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11003442) ;
                        }
                        // An attribute kind the field does not carry yields null for a known id,
                        // and such a request is not passed on to the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1455995))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Software Information"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833231} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1455995) ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9358287))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Quotas"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833232} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9358287) ;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6382119))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Storage Information"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833230} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6382119) ;
                        }
                        return null;
                    }
                    if ((fieldId == 10956809))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Process Information"} ;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true} ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833234} ;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956809) ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///Returns the class attribute of the specified class.
        ///</summary>
        ///<param>
        ///attributeName Name of the class attribute to be returned.
        ///</param>
        ///<returns>
        ///Attribute of the class, or null if it has none of that name.
        ///</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the attributes on the class declaration. The ProtoClass id must equal
            // the id passed to Cdef in getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218048442) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SRMDCFlags") {Namespace="", IsNullable=false} ;
            }
            // Unlisted attribute kinds return null without consulting the base class.
            return null;
        }
    }
}

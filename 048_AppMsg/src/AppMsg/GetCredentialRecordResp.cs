/*
 * Holds the response to a credential record request: a list of CredentialRecordInfo entries and an
 * optional GenericResp error, written to XML under App_GetCredentialRecordResp and also tagged
 * with XmlManagedMsg member ids. Each property setter stores the value and raises a private flag,
 * and the is…Set properties expose those flags read-only. The id-based overrides let generic code
 * map a name to an id and read or write a field through its property. getElementInstance builds a
 * blank list entry for the list field, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. The list uses id 13973590, the same id GetCredentialRecordInfoReq gives its
 * single credentialRecordInfo, while the class id differs.
 */
namespace AppMsg
{
    #pragma warning disable 1591

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(510772174)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp", Namespace = "", IsNullable = false)]
    public class GetCredentialRecordResp : global::AppMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. The setter keeps the caller's list by reference, so later changes to that
        /// list show through this property.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.CredentialRecordInfo> credentialRecordInfoField;
        private bool credentialRecordInfoFieldSpecified;
        private global::AppMsg.GenericResp errorField;
        private bool errorFieldSpecified;
        /// <summary>
        /// On a List property, XmlElement makes XmlSerializer write one credentialRecordInfo
        /// element per entry directly under the root, with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("credentialRecordInfo", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317750)]
        [global::XmlManagedMsg.ProtoMember(13973590)]
        public global::System.Collections.Generic.List<global::AppMsg.CredentialRecordInfo> credentialRecordInfo
        {
            get
            {
                return this.credentialRecordInfoField;
            }
            set
            {
                this.credentialRecordInfoField = value;
                this.credentialRecordInfoFieldSpecified = true;
            }
        }
        
        // Used to control if credentialRecordInfo has been set.
        public bool iscredentialRecordInfoSet
        {
            get
            {
                return this.credentialRecordInfoFieldSpecified;
            }
            // Assignments are discarded. The flag becomes true only through the
            // credentialRecordInfo setter, and assigning an empty list also counts as set.
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out a new empty GenericResp instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36317751)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public global::AppMsg.GenericResp error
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
        
        // Used to control if error has been set.
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // Intentionally ignore.
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetCredentialRecordResp", "AppMsg", 510772174);
        }
        
        /// <summary>
        /// 13973590 % 10 = 0 enters case 0 and 12898824 % 10 = 4 enters case 4. An id such as
        /// 13973580 also lands in case 0, but it fails the equality test and is handed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordResp.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        // A null list comes back as a new empty List with false, so callers can
                        // enumerate it without a null check. An assigned empty list returns the
                        // stored instance with true.
                        if (this.credentialRecordInfo == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::AppMsg.CredentialRecordInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialRecordInfo;
                            return credentialRecordInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: // AppMsg.GetCredentialRecordResp.error
                {
                    if (fieldId == 12898824)
                    {
                        // Same rule for the error: while it is null, callers get a new empty
                        // GenericResp with false, and that instance is not stored.
                        if (this.error == null)
                        {
                            fieldValue = new global::AppMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Both casts accept null, and a null assigned this way still marks the field as set. The
        /// list is stored by reference and not copied, and a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordResp.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        this.credentialRecordInfo = (global::System.Collections.Generic.List<global::AppMsg.CredentialRecordInfo>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: // AppMsg.GetCredentialRecordResp.error
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (global::AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

            return;
        }
        
        /// <summary>
        /// The only element factory in this document: for the list id it returns a new, empty
        /// CredentialRecordInfo, the list's element type. Every other id, including the error's,
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordResp.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        return new global::AppMsg.CredentialRecordInfo();
                    }
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialRecordInfo":
                    return 13973590;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// credentialRecordInfo's descriptor is the only one in this document whose fourth flag is
        /// true, which matches it being the only List-typed field. The error descriptor's flags are
        /// both false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordResp.credentialRecordInfo
                {
                    if (fieldId == 13973590) // C# repeated credentialRecordInfo
                    {
                        return new global::XmlManagedMsg.Fdef("credentialRecordInfo", global::XmlManagedMsg.PrimitiveType.MessageType, 13973590, true, false);
                    }
                    break;
                }
                case 4: // AppMsg.GetCredentialRecordResp.error
                {
                    if (fieldId == 12898824) // C# error
                    {
                        return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>
        /// Appends credentialRecordInfo and then error to the base class list, using the same
        /// descriptors as getFieldDef.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("credentialRecordInfo", global::XmlManagedMsg.PrimitiveType.MessageType, 13973590, true, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
            return fdefList;
        }

        /// <summary>
        /// The list field adds a ListElement attribute naming AppMsg.CredentialRecordInfo and an
        /// XmlElement with an explicit ElementName, both matching its declaration. A kind a known
        /// field does not carry returns null, and only unknown ids reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: // AppMsg.GetCredentialRecordResp.credentialRecordInfo
                {
                    if (fieldId == 13973590)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListElement:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317750};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13973590);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute {ElementName = "credentialRecordInfo", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 4: // AppMsg.GetCredentialRecordResp.error
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317751};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824);
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510772174);
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetCredentialRecordResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }

#pragma warning restore 1591
}

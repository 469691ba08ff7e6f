/*
 * Defines the response message that answers the multi-tenant app request: the resulting
 * Office365AzureAdApp details plus an error message and an error code. It follows the same scheme
 * as the request. Each setter records a Specified flag, getFieldValue returns the value with that
 * flag, and the id-based overrides bucket on fieldId % 10 before the exact comparison, deferring
 * unknown ids to ProcessingInfoBase. A reader should check the is...Set properties rather than the
 * raw values, because an unset errorCode and an explicit zero read the same.
 */
namespace AppMsg
{
    #pragma warning disable

    [global::System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506145632)]
    public class AzureAdMultiTenantAppResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Populated on success with the app details; getFieldValue swaps a null here for an empty
        /// instance.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        
        private bool multiTenantAppDetailsFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with errorCodeFieldSpecified false, so only the flag distinguishes "no
        /// code sent" from a code of 0.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppResp", "AppMsg", 506145632);
        }

        /// <summary>
        /// Returns each field's value through fieldValue and its Specified flag as the result. Only
        /// multiTenantAppDetails gets a non-null placeholder when empty; an unset errorMessage
        /// comes back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids end in 3 (errorCode 10268693), 7 (errorMessage 12053727) and 8
            // (multiTenantAppDetails 4233348). Each bucket then checks the full id, so another id
            // ending in 8 still reaches the base call.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348))
                    {
                        // Returns a fresh empty Office365AzureAdApp and false instead of null, so
                        // a consumer can inspect it without a null check.
                        if ((this.multiTenantAppDetails == null))
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.multiTenantAppDetails;
                            return this.multiTenantAppDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            // Anything not claimed above is looked up among ProcessingInfoBase's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Passing null for
        /// errorCode makes the int unboxing cast throw, and a null errorMessage is stored with the
        /// flag still set to true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348))
                    {
                        this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// There are no map fields here, so every call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// No list fields exist in this message, so every id yields null and the base class is not
        /// consulted; the map key and value variants below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup that must agree with getFieldDef and the ProtoMember
        /// ids on the properties; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "multiTenantAppDetails":
                    return 4233348;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a definition for one field id: errorCode as PT_Int, errorMessage as PT_String and
        /// multiTenantAppDetails as PT_Class, all with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348))
                    {
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.PT_Class, 4233348u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three definitions after the inherited ones, in the order errorMessage,
        /// errorCode, multiTenantAppDetails, which differs from the order the fields are declared
        /// in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int, 10268693u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.PT_Class, 4233348u, false, false));
            return retval;
        }
        
        /// <summary>
        /// For a known id, returns the proto or XML attribute matching the property's own
        /// attributes and null for any other kind. errorCode and errorMessage serialize as XML
        /// attributes, and multiTenantAppDetails as an unqualified element.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4233348);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids outside the three cases, so inherited fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attributes declared on the type, with root name
        /// App_AzureAdMultiTenantAppResp and ProtoClass 506145632, and null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506145632);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4233348)]
        public Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether multiTenantAppDetails was ever assigned; the empty setter
        /// ignores writes, so only the data property changes this flag.
        /// </summary>
        public bool ismultiTenantAppDetailsSet
        {
            get
            {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, so the message text travels on
        /// the root element itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Read this together with iserrorCodeSet: a value of 0 may mean either "never set" or "set
        /// to 0".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
    }
}

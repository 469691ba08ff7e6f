using System;
namespace AppMsg
{
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupWiseProp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(504883820L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class NetwareGroupWiseProp : ProcessingInfoBase
    {
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36308462L)]
        [global::XmlManagedMsg.ProtoMember(13986786L)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }

            set {
                this.userAccountField = value;
                // Any assignment, including null, marks the field as specified; this flag drives
                // the return value of getFieldValue and isuserAccountSet.
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userAccount has ever been assigned. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        /// <summary>
        /// Returns ClassDef instance from which this object is created..
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must match the ProtoClass attribute value 504883820 on this class and
            // the one returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("NetwareGroupWiseProp", "AppMsg", 504883820);
        }

        /// <summary>
        /// Returns the value of a field given its field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of a field id selects its kind; ids ending in 6 are singular
            // fields, so 13986786 % 10 = 6 routes userAccount here. Any id not matched in this
            // class falls through to the base class.
            switch (fieldId % 10)
            {
                case 6: // Field is singular
                    switch (fieldId)
                    {
                        case 13986786: // global::XmlManagedMsg.ProtoMember(13986786L)
                            // When no account is held, the caller still receives a fresh empty
                            // UserPassword rather than null, and false signals that the field was
                            // never set.
                            if (userAccount == null)
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = (object)userAccount;
                                // A non-null account is returned, but the result is true only if
                                // the setter ran; the flag is never cleared once set, so assigning
                                // null later still leaves it true.
                                return this.userAccountFieldSpecified;
                            }
                    }
                    break;
            }// end of switch on the last digit of fieldId

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set a field given its fieldId to a value.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                    switch (fieldId)
                    {
                        case 13986786: // global::XmlManagedMsg.ProtoMember(13986786L)
                            // The cast throws InvalidCastException if fieldValue is not a
                            // UserPassword; null passes the cast and still marks the field as
                            // specified through the setter.
                            userAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                    }
                    break;
            }// end of switch on the last digit of fieldId

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add a field map entry into this object's field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so every id is handled by the base class.
            switch (fieldId % 10)
            {
                // This class does not have any maps, so we default it to the base class
            }// end of switch on the correct field id mod 10

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a brand new instance of the data type contained in a collection field or nested object field.
        /// This class has no such fields, so null is returned.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // This class does not have any arrays, so we return null
            }// end of switch on the last digit of fieldId

            // Null is returned for every id, including those belonging to base class fields, since
            // the base is not consulted.
            return null;
        }

        /// <summary>
        /// Returns a brand new instance of the key type in a map.
        /// This class has no maps, so null is returned.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
            }// end of switch on the correct field id mod 10

            // Null is returned for every id, and the base class is not consulted.
            return null;
        }

        /// <summary>
        /// Returns a brand new instance of the value type in a map.
        /// This class has no maps, so null is returned.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
            }// end of switch on the correct field id mod 10

            return null;
        }

        /// <summary>
        /// Converts a field name into its corresponding fieldId.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {
                // The name must match the property name and the name given in getFieldDef and
                // getAllFields; unknown names are resolved by the base class.
                case "userAccount": //global::XmlManagedMsg.ProtoMember(13986786L)
                    return 13986786;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Build a new XmlManagedMsg.Fdef object (field definition) from a fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // Singular
                    switch (fieldId)
                    {
                        case 13986786: // global::XmlManagedMsg.ProtoMember(13986786L)
                            // Both boolean arguments are false here and in getAllFields; the two
                            // definitions must stay identical so that lookup by id and enumeration
                            // agree.
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS_DECL_PrimitiveType, 13986786, false, false);
                    }
                    break;
            }// end of switch on the last digit of fieldId

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns a list of XmlManagedMsg.Fdef objects that are contained in this class definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's single field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            
            L.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.CLASS_DECL_PrimitiveType, 13986786, false, false));
            return L;
        }


        /// <summary>
        /// Given a fieldId and attributeName, return the attribute object associated with
        /// that attributeName for that given fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Switch on the last digit of fieldId
            {
                case 6: // Field is singular
                    switch (fieldId)
                    {
                        case 13986786: // global::XmlManagedMsg.ProtoMember(13986786L)
                            // Attributes are rebuilt on each call and must mirror the declarations
                            // on userAccount; a requested attribute this field does not carry
                            // yields null rather than deferring to the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36308462L };
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeEnum:
                                    return new global::XmlManagedMsg.ProtoMember(13986786L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }// end of switch on the last digit of fieldId  

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets an attribute object for a specific attibute of the class annotation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeEnum:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeEnum:
                    return new global::XmlManagedMsg.ProtoClass(504883820L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    // Must match the XmlRoot declaration on the class: element name
                    // App_NetwareGroupWiseProp, empty namespace, not nullable.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupWiseProp") { Namespace = "", IsNullable = false };
            }// end of switch on the attributeName of XmlManagedMsg.AttributeEnum type

            // Attribute kinds not declared on this class yield null; base class attributes are not
            // consulted.
            return null;
        }
    }
};

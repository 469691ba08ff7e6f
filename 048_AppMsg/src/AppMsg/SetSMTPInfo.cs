/*
 * A serializable message type that holds two class-typed parts, an AzureOAuthAccessTokenReq and an
 * SMTPInfo, each with a flag raised by its property setter. It uses the same id-keyed access as
 * the other message types: getNameToFieldId maps a name to an id, and the value, definition and
 * attribute methods dispatch on the id's last digit and then the exact id, passing unknown ids to
 * ProcessingInfoBase. Since both fields are objects, getFieldValue returns a new empty instance,
 * without storing it, whenever a field is null.
 */
namespace AppMsg
{
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; they must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507807334L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo", Namespace="", IsNullable=false)]
    public class SetSMTPInfo : ProcessingInfoBase
    {
        
        private AzureOAuthAccessTokenReq oAuthReqField;
        
        /// <summary>
        /// Starts false and becomes true only in the oAuthReq setter, including when null is
        /// assigned. Nothing in this class clears it.
        /// </summary>
        private bool oAuthReqFieldSpecified;
        
        private SMTPInfo smtpInfoField;
        
        private bool smtpInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5353063L)]
        public AzureOAuthAccessTokenReq oAuthReq
        {
            get
            {
                return this.oAuthReqField;
            }
            set
            {
                this.oAuthReqField = value;
                this.oAuthReqFieldSpecified = true;
            }
        }
        
        public bool isoAuthReqSet
        {
            get
            {
                return this.oAuthReqFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        /// <summary>
        /// Only smtpInfo carries a LocaleMsg attribute. getFieldAttribute returns it with the same
        /// messageId for this field's id and returns null for oAuthReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36313412L)]
        [ProtoMember(7187492L)]
        public SMTPInfo smtpInfo
        {
            get
            {
                return this.smtpInfoField;
            }
            set
            {
                this.smtpInfoField = value;
                this.smtpInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so the flag follows only the smtpInfo property.
        /// </summary>
        public bool issmtpInfoSet
        {
            get
            {
                return this.smtpInfoFieldSpecified;
            }
            set
            {
                //do not remove this setter needed for serializers
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSMTPInfo", "AppMsg", 507807334);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getFieldValue"/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field lands in its own case: 7187492 % 10 = 2 selects smtpInfo, and 5353063 %
            // 10 = 3 selects oAuthReq. Any other id, including a negative one, reaches the base.
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 7187492) {
                        // A null smtpInfo yields a fresh SMTPInfo and false. The new object is not
                        // stored, so the property stays null and unset.
                        if (((object)this.smtpInfo == null))
                        {
                            fieldValue = new SMTPInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.smtpInfo;
                            return this.smtpInfoFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 5353063) {
                        // Same null handling as smtpInfo: the caller gets a new
                        // AzureOAuthAccessTokenReq and false, and the field is left unchanged.
                        if (((object)this.oAuthReq == null))
                        {
                            fieldValue = new AzureOAuthAccessTokenReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oAuthReq;
                            return this.oAuthReqFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.setFieldValue"/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 7187492) {
                        // A wrong type makes the cast throw InvalidCastException. Null is accepted
                        // and still sets issmtpInfoSet to true.
                        this.smtpInfo = (SMTPInfo)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 5353063) {
                        this.oAuthReq = (AzureOAuthAccessTokenReq)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.addMapEntryInField"/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call passes straight to the base.
            switch (fieldId%10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// Called to get an instance of a new default element to be added into the list field.
        /// <seealso cref="XmlManagedMsg.CoreItem.getElementInstance"/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for all ids without calling the base; neither field is a list.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// Called to get an instance of a new default key to be added into the map field.
        /// <seealso cref="XmlManagedMsg.CoreItem.getMapKeyInstance"/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// Called to get an instance of a new default value to be added into the map field.
        /// <seealso cref="XmlManagedMsg.CoreItem.getMapValueInstance"/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getNameToFieldId"/>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on the property names; any other name is resolved by the
            // base.
            switch (fieldName) {
                
                case "oAuthReq":
                    return 5353063;
                
                case "smtpInfo":
                    return 7187492;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getFieldDef"/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 7187492) {
                        return new Fdef("smtpInfo", PrimitiveType.ClassType, 7187492, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 5353063) {
                        return new Fdef("oAuthReq", PrimitiveType.ClassType, 5353063, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two ClassType fields after everything the base reports.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var all = base.getAllFields();
            all.Add(new Fdef("oAuthReq", PrimitiveType.ClassType, 5353063, false, false));
            all.Add(new Fdef("smtpInfo", PrimitiveType.ClassType, 7187492, false, false));
            return all;
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getFieldAttribute"/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For either owned id, the method returns null when the requested kind is not on that
            // field, rather than asking the base.
            switch (fieldId%10) {
                
                case 2:
                    if (fieldId == 7187492) {
                        if (attributeName == AttributeEnum.LocaleMsg) {
                            return new LocaleMsgAttribute() { messageId = 36313412};
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(7187492);
                        } else if (attributeName == AttributeEnum.XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    
                        }

                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 5353063) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5353063);
                        } else if (attributeName == AttributeEnum.XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <seealso cref="XmlManagedMsg.CoreItem.getClassAttribute"/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns only the four class-level kinds declared above; any other kind gives null
            // without consulting the base.
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            } else if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(507807334);
            } else if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            } else if (attributeName == AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SetSMTPInfo") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}

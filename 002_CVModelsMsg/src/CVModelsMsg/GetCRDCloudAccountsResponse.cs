/*
 * Carries the reply to a cloud accounts request: a list of CRDCloudAccount entries and an optional
 * GenericResp error, each exposed as a property and through the id-based accessors of
 * ProcessingInfoBase. Setters raise per-field specified flags that getFieldValue reports back. For
 * these two object-valued fields, getFieldValue hands out a fresh empty object when the stored
 * value is null. getElementInstance supplies a blank CRDCloudAccount so a reader can build the
 * list one element at a time.
 */
using System;
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Class id 2024257821 is repeated in getClassDef and getClassAttribute and must stay the same
    /// in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024257821)]
    [XmlRoot("CVModels_GetCRDCloudAccountsResponse", Namespace = "", IsNullable = false)]
    public class GetCRDCloudAccountsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, so later changes the
        /// caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CRDCloudAccount> cloudAccountsField;

        private GenericResp errorField;

        [XmlManagedMsg.Text(text = "Array of cloud accounts eligible for Cloud Resource Discovery")]
        [XmlElement("cloudAccounts",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CRDCloudAccount")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983050L)]
        [XmlManagedMsg.ProtoMember(9107771L)]
        public System.Collections.Generic.List<CRDCloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                this.cloudAccountsField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset because it checks for null first.
                this.cloudAccountsFieldSpecified = true;
            }
        }

        public bool iscloudAccountsSet
        {
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// error carries no Text or LocaleMsg attribute, which is why getFieldAttribute answers
        /// only two attribute kinds for its id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                return;
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCRDCloudAccountsResponse", "CVModelsMsg", 2024257821);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9107771 % 10 is 1 and 12898824 % 10 is 4, so each bucket holds one id of this class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        // A null list yields a new empty list with false, even after a setter call
                        // with null; the placeholder is not stored back, so cloudAccounts stays
                        // null.
                        if (this.cloudAccounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CRDCloudAccount>();
                            return false;
                        }

                        fieldValue = this.cloudAccounts;
                        return cloudAccountsFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same rule for error: a blank GenericResp goes out with false and the
                        // field itself remains null.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        // The cast needs a List<CRDCloudAccount> exactly; any other object throws
                        // InvalidCastException, while null is accepted and marks the field
                        // specified.
                        this.cloudAccounts = (System.Collections.Generic.List<CRDCloudAccount>)fieldValue;
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id returns a new blank CRDCloudAccount for the caller to fill and add;
        /// error is a single object, so its id, like any unknown id, gets null without the base
        /// class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        return new CRDCloudAccount();
                    }

                    break;
            }

            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }



        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAccounts":
                    return 9107771;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        // The fourth argument is true here and false for error, matching which of
                        // the two fields is a list.
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false);
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited descriptors come first, then cloudAccounts and error in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return flist;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9107771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Array of cloud accounts eligible for Cloud Resource Discovery" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CRDCloudAccount");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983050L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9107771L);
                        }

                        return null;
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // Only the element and ProtoMember attributes exist for error; a
                            // TextAttribute or LocaleMsgAttribute request gives null at the next
                            // return.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024257821);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCRDCloudAccountsResponse") { Namespace = "", IsNullable = false };
            }

            // Attribute kinds other than the four declared on the class give null, and the base
            // class is not asked.
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters; no code here lowers
        /// them.
        /// </summary>
        private bool cloudAccountsFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }
}

/*
 * SyncCompanyPropertyResponse carries a list of SyncCompanyPropertyFailure entries together with
 * an overall GenericResp error. Both fields are optional: their setters raise presence flags, and
 * getFieldValue answers a null field with a new empty list or GenericResp plus false. For the
 * failedProps id, getElementInstance returns a new SyncCompanyPropertyFailure; for every other id
 * it returns null. Name, id, definition and attribute lookups are answered here for the two owned
 * ids and passed to ProcessingInfoBase for all others. Map lookups and attribute kinds not
 * declared on a field return null instead.
 */
using System;

namespace ApiMsg
{
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991278232)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse", Namespace = "", IsNullable = false)]
    public class SyncCompanyPropertyResponse : ApiMsg.ProcessingInfoBase
    {

        #region Message fields

        /// <summary>
        /// The list is held by reference and starts null. An empty list is not the same as null,
        /// because getFieldValue treats only null as absent.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.SyncCompanyPropertyFailure> failedPropsField;
        private ApiMsg.GenericResp errorField;

        /// <summary>
        /// The backing fields are written only by the setters, so a non-null field always has its
        /// flag raised. The flag can be true with a null value only after null has been assigned.
        /// </summary>
        private bool failedPropsFieldSpecified = false;
        private bool errorFieldSpecified = false;

        /// <summary>
        /// Because an explicit element name is given on a list, each item is written as a repeated
        /// failedProps element with no wrapper. The ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.SyncCompanyPropertyFailure")]
        [XmlManagedMsg.ProtoMember(1729331)]
        public System.Collections.Generic.List<ApiMsg.SyncCompanyPropertyFailure> failedProps {
            get
            {
                return this.failedPropsField;
            }
            set
            {
                this.failedPropsField = value;
                // Raised for any assignment, including null or an empty list.
                this.failedPropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so this flag follows assignments to failedProps only.
        /// </summary>
        public bool isfailedPropsSet
        {
            get { return this.failedPropsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public ApiMsg.GenericResp error {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Same as failedProps: any assignment marks error as present.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        #endregion

        #region Msg boilerplate


        //serialization code

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here must match the ProtoClass attribute and the value from
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SyncCompanyPropertyResponse", "ApiMsg", 1991278232);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The failedProps id 1729331 ends in 1 and the error id 12898824 ends in 4. The exact
            // comparison inside each case sends any other id with those digits on to the base
            // class.
            int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 1: //last dig 1
                    if (fieldId == 1729331)
                    {
                        // A null list becomes a new empty list with result false. The new list is
                        // not stored in the field, so changes made to it do not reach this
                        // message.
                        if (this.failedProps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.SyncCompanyPropertyFailure>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.failedProps;
                            // A non-null list is returned as the stored reference itself, together
                            // with the presence flag.
                            return this.failedPropsFieldSpecified;
                        }
                    }
                    break;
                case 4: //last dig 4
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // A null error gives an empty GenericResp and false, and the field
                            // stays null.
                            fieldValue = new ApiMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled above go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int lastDig = fieldId % 10;
            switch (lastDig)
            {
                case 1: //last dig 1
                    if (fieldId == 1729331)
                    {
                        // The value must be a List<SyncCompanyPropertyFailure> or null. Any other
                        // type, such as an array, throws InvalidCastException.
                        this.failedProps = (System.Collections.Generic.List<ApiMsg.SyncCompanyPropertyFailure>)fieldValue;
                        return;
                    }
                    break;
                case 4: //last dig 4
                    if (fieldId == 12898824)
                    {
                        this.error = (ApiMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    // There are no map fields, so every map entry goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                // Only the failedProps id yields an element: a new, unset
                // SyncCompanyPropertyFailure matching the ListAttribute type. Every other id,
                // including inherited ones, gets null without the base class being asked.
                case 1:
                    if (fieldId == 1729331)
                    {
                        return new ApiMsg.SyncCompanyPropertyFailure();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Returns null for every id, because this class declares no map keys.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                default:
                    break;
            }
            // Likewise returns null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Each returned id must equal the property's
            // ProtoMember value.
            switch (fieldName)
            {
                case "failedProps":
                    return 1729331;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 1: //last dig 1
                    if (fieldId == 1729331)
                    {
                        // The fourth argument is true only for failedProps, the list field, and
                        // false for the single-valued error.
                        return new XmlManagedMsg.Fdef("failedProps", XmlManagedMsg.PrimitiveType.MESSAGE, 1729331, true, false);
                    }
                    break;
                case 4: //last dig 4
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }

            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then failedProps and error in declaration order.
            // Each entry must match the corresponding getFieldDef result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("failedProps", XmlManagedMsg.PrimitiveType.MESSAGE, 1729331, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int last_dig = fieldId % 10;
            switch (last_dig)
            {
                case 1: //last dig 1 
                    if (fieldId == 1729331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Repeats the element name and unqualified form from the
                                // property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("failedProps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOLIST:
                                // PROTOLIST is answered only for the list field. For error, the
                                // same kind falls to the default case and returns null.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SyncCompanyPropertyFailure");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1729331);
                            default:
                                // Attribute kinds not declared on the field return null without
                                // asking the base class.
                                return null;
                        }
                    }
                    break;
                case 4: //last dig 4 
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root element name and its settings mirror the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertyResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1991278232);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                // Other attribute kinds return null without asking the base class.
                default: return null;
            }
        }

        #endregion
    }
}

/*
 * Carries a list of CredentialRecordInfo objects under records and a single GenericResp under
 * error, and serializes as XML under the root App_AddCredentialRecordResp. Each property setter
 * raises a Specified flag that the matching is...Set property reads back. The overrides dispatch
 * numeric field ids on their last digit through a switch, then compare the full id, so the two ids
 * declared here are matched with at most one comparison each. Most unmatched ids fall through to
 * ProcessingInfoBase for values, definitions and attributes, while element and map instance
 * lookups answer null themselves.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(506665369L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordResp", Namespace = "", IsNullable = false)]
    public class AddCredentialRecordResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for records, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CredentialRecordInfo> recordsField;

        /// <summary>
        /// Raised by the records setter on any assignment, including null; nothing shown clears it.
        /// </summary>
        private bool recordsFieldSpecified;

        /// <summary>
        /// Backing object for error, null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by the error setter on any assignment, including null.
        /// </summary>
        private bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("records", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo")]
        [XmlManagedMsg.ProtoMember(8855106L)]
        public System.Collections.Generic.List<CredentialRecordInfo> records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                // The flag is set after the store, so even an empty list marks records as set.
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the records property can raise this flag.
        /// </summary>
        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so XML serialization uses the property name
        /// error; getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317743L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Any assignment, null included, marks error as set.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag unchanged.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Get the name and messageId of the ManagedType.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 506665369 must equal the ProtoClass id on the class and in getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AddCredentialRecordResp", "AppMsg", 506665369);
            return cdef;
        }

        /// <summary>
        ///  Get the value for a particular Field. Returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids end in different digits: 12898824 % 10 is 4 and 8855106 % 10 is 6, so
            // each case tests one full id; other digits, or a non-matching id in a case, leave the
            // switch for the base call.
            int mid = fieldId % 10;
            switch (mid)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error is reported as unset and a new GenericResp is handed back, so
                    // callers never receive null; this holds even when null was assigned through
                    // the property.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 8855106)
                {
                    // Same rule for records: null gives a new empty list and false, otherwise the
                    // list and its Specified flag.
                    if (records == null)
                    {
                        fieldValue = new List<CredentialRecordInfo>();
                        return false;
                    }
                    fieldValue = records;
                    return recordsFieldSpecified;
                }
                // Breaking out of the switch reaches the base class call that ends this method.
                break;
            }            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Set the value for a particular Field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue.
            int mid = fieldId % 10;
            switch (mid)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // Accepts a GenericResp or null and raises the Specified flag through the
                    // property; any other type throws InvalidCastException.
                    error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 8855106)
                {
                    // The cast must be to List of CredentialRecordInfo exactly; a different list
                    // type throws InvalidCastException.
                    records = ((System.Collections.Generic.List<CredentialRecordInfo>)(fieldValue));
                    return;
                }
                break;
            }            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Add Entry of a Key and Value in a Field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mid = fieldId % 10;
            // No map fields are declared here, so the base class handles every call.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Get the new instance corresponding to elements of a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only records has element instances: id 8855106 ends in 6 and yields a new
            // CredentialRecordInfo, while the single error field and all other ids get null
            // without the base class being asked.
            if (fieldId % 10 == 6)
            {
                if (fieldId == 8855106)
                {
                    return new CredentialRecordInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        ///  Get the new instance corresponding to Key in the collection.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mid = fieldId % 10;
            // No map fields exist here, so no id yields a key instance.
            return null;
        }

        /// <summary>
        ///  Get the new instance corresponding to value in the collection.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int mid = fieldId % 10;
            return null;
        }

        /// <summary>
        ///  Get the Id of the field corresponding to name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names go to the base class.
            switch(fieldName)
            {
                case "records":
                    return 8855106;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  Get the definition of a Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int mid = fieldId % 10;
            switch (mid)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // error is a single MESSAGE built with false as fourth argument, while records
                    // below uses true; both must stay equal to the entries in getAllFields.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                }
                break;
            case 6:
                if (fieldId == 8855106)
                {
                    return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.MESSAGE, 8855106u, true, false);
                }
                break;
            }            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Get the list of field definitions for this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first, then records, then error.
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            XmlManagedMsg.Fdef field = null;
                field = new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.MESSAGE, 8855106u, true, false);
                retval.Add(field);
                field = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                retval.Add(field);
            return retval;
        }

        /// <summary>
        ///  Get the Attribute instance for the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the value methods.
            int mid = fieldId % 10;
            switch (mid)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // error carries localmsg id 36317743 while records carries none; each field
                    // answers only the attribute kinds declared on its property and returns null
                    // for the rest.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localmsg:
                            XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr1.messageId = 36317743L;
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.protomember:
                            XmlManagedMsg.ProtoMember attr2 = new XmlManagedMsg.ProtoMember(12898824L);
                            return attr2;
                        case XmlManagedMsg.AttributeEnum.xmlelementattr:
                            // Left unnamed, like the attribute on the error property.
                            System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute();
                            attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr3;
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 8855106)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.listattr:
                            XmlManagedMsg.ListAttribute attr1 = new XmlManagedMsg.ListAttribute("AppMsg.CredentialRecordInfo");
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.protomember:
                            XmlManagedMsg.ProtoMember attr2 = new XmlManagedMsg.ProtoMember(8855106L);
                            return attr2;
                        case XmlManagedMsg.AttributeEnum.xmlelementattr:
                            System.Xml.Serialization.XmlElementAttribute attr3 = new System.Xml.Serialization.XmlElementAttribute("records");
                            attr3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr3;
                    }
                    return null;
                }
                break;
            }            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  Get the Attribute instance for the ManagedType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's four attributes; other kinds return null and the
            // base class is not consulted.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protocontract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.protoclass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(506665369L);
                return attr2;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // Root name and settings match the XmlRoot declaration on the class.
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("App_AddCredentialRecordResp");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                return attr4;
            }
            return null;
        }
    }
}

/*
 * Defines a response message that holds one GenericEntityResponse, response, on top of
 * ProcessingInfoBase, readable and writable both as a property and through hooks keyed by field
 * id. Writing the property also raises a private flag, which getFieldValue returns, to mark the
 * field as explicitly assigned. Each hook recognises id 11998273 or the name "response" and leaves
 * every other id or name to the base class. The metadata hooks rebuild the declared class and
 * property attributes as new objects on every call.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504984980L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketResponse", Namespace = "", IsNullable = false)]
    public class UpdateCVFSS3BucketResponse : global::AppMsg.ProcessingInfoBase
    {
        private GenericEntityResponse responseField;
        /// <summary>
        /// Raised by any write to response, null included, and never lowered by this class.
        /// </summary>
        private bool responseFieldSpecified;
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Values written here are dropped; the flag tracks only writes to response.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCVFSS3BucketResponse", "AppMsg", 504984980);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch: 11998273 % 10 is 3, so an id ending in any
            // other digit goes to the base class without an exact comparison.
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // A null response is reported as a new empty GenericEntityResponse together
                    // with false, even if null was assigned on purpose and the flag is true.
                    if (this.response == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // Uses the property so that the flag is raised. A value of the wrong type
                    // throws InvalidCastException, and null is stored and treated as set.
                    this.response = (GenericEntityResponse)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields, so this and the next two hooks return null for any id,
        /// inherited ids included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
            // The comparison is exact and case-sensitive; all other names are resolved by the base
            // class.
            if (fieldName == "response")
            {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 11998273)
                {
                    // Type code 13 and id 11998273 must stay identical to the entry built in
                    // getAllFields.
                    return new Fdef("response", (PrimitiveType)13, 11998273, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Inherited fields keep their places at the front, and response is added at the end.
            fields.Add(new Fdef("response", (PrimitiveType)13, 11998273, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // Only the ProtoMember kind and the element kind are answered for this id.
                    // Other kinds return null instead of reaching the base class.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(11998273L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports just the four attributes on the class declaration; any other kind gives
            // null, and the base class is not consulted.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(504984980L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}

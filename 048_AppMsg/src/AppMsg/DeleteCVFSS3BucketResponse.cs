/*
 * Defines a response message that holds one GenericEntityResponse, response, on top of
 * ProcessingInfoBase, and exposes it both as a property and through hooks keyed by field id.
 * Setting the property also raises a private flag that getFieldValue returns, which separates a
 * value that was explicitly assigned from one never touched. Each hook recognises field id
 * 11998273 or the name "response" and hands any other id or name to the base class. The definition
 * and attribute hooks rebuild, as new objects on each call, the metadata that the class and
 * property attributes declare.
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
    [XmlManagedMsg.ProtoClass(510295414L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse", Namespace = "", IsNullable = false)]
    public class DeleteCVFSS3BucketResponse : global::AppMsg.ProcessingInfoBase
    {
        private GenericEntityResponse responseField;
        /// <summary>
        /// Turns true on the first assignment through response, including an assignment of null,
        /// and stays true afterwards.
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
        /// Assignments to this property are ignored, so the flag follows only writes to response.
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
            return new XmlManagedMsg.Cdef("DeleteCVFSS3BucketResponse", "AppMsg", 510295414);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects the branch before the exact comparison: 11998273 % 10 is 3,
            // so ids ending in any other digit skip straight to the base class.
            int dispatch = fieldId % 10;
            if (dispatch == 3)
            {
                if (fieldId == 11998273) // response
                {
                    // When response is null the caller gets a new empty GenericEntityResponse and
                    // false, even if null was assigned explicitly and the flag is true, so this
                    // path never hands back null.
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
                    // Goes through the property setter to raise the flag. A non-null value of
                    // another type throws InvalidCastException, and null is stored and marked as
                    // set.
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
        /// The message has no list or map fields, so this and the next two hooks return null for
        /// every id, inherited ids included.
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
            // An exact, case-sensitive comparison; every other name is looked up by the base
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
                    return new Fdef("response", (PrimitiveType)13, 11998273, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appends response after whatever the base class lists, so inherited fields stay ahead
            // of it.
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
                    // Answers only the ProtoMember kind and one XML element kind for this id.
                    // Other kinds return null here instead of reaching the base class.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(11998273L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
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
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // without a base-class lookup.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(510295414L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new global::System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
            }
            else
            {
                return null;
            }
        }
    }
}

/*
 * Wraps a single AppMsg.GenericEntityResponse in a type exposed both as a typed property and
 * through the numeric field-id methods of ProcessingInfoBase. The response setter raises a private
 * flag that getFieldValue returns alongside the value. Every id other than 11998273 is passed on
 * to the base class or answered with null, depending on the method.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four attributes on request, and its ProtoClass number is
    /// the one passed to Cdef in getClassDef.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985032375L)]
    [System.Xml.Serialization.XmlRoot("Api_SetSQLSubclientDatabaseAssociationResp", Namespace = "", IsNullable = false)]
    public class SetSQLSubclientDatabaseAssociationResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new
        /// GenericEntityResponse with a false result.
        /// </summary>
        private AppMsg.GenericEntityResponse responseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39716117L)]
        [ProtoMember(11998273L)]
        public AppMsg.GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised on any assignment, null included, and never cleared, so isresponseSet can
                // be true while response is null.
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes to this property a no-op.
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
            return new Cdef("SetSQLSubclientDatabaseAssociationResp", "ApiMsg", 1985032375);
        }

        /// <summary>
        /// 11998273 % 10 is 3, so bucket 3 holds the only field here. Any other id, including one
        /// ending in 3, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case ((int)3):
                    {
                        if ((fieldId == 11998273))
                        {
                            // When response is null, the caller still gets a non-null
                            // GenericEntityResponse, and the false result marks it as not
                            // assigned.
                            if (((object)this.response == null))
                            {
                                fieldValue = new AppMsg.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case ((int)3):
                    {
                        if ((fieldId == 11998273))
                        {
                            // The explicit cast throws InvalidCastException for a value of another
                            // type. Assigning through the property raises responseFieldSpecified.
                            this.response = ((AppMsg.GenericEntityResponse)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// No list field exists, so there is no element type to create, and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "response" is known here; other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    {
                        return 11998273;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case ((int)3):
                    {
                        if ((fieldId == 11998273))
                        {
                            // A single MESSAGE field, with its id cast to uint and both trailing
                            // booleans false.
                            return new Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(fieldId)), false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one response field after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.MESSAGE, 11998273, false, false));
            return flds;
        }

        /// <summary>
        /// For id 11998273, returns a new copy of one of the three attributes on response, or null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case ((int)3):
                    {
                        if ((fieldId == 11998273))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39716117L };
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11998273L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than these four yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1985032375L);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        /// <summary>
        /// Starts false, so a new object reports response as unset.
        /// </summary>
        private bool responseFieldSpecified = false;

        /// <summary>
        /// Empty, so the object starts with a null response and a false flag.
        /// </summary>
        public SetSQLSubclientDatabaseAssociationResp()
        {
        }

    }
}

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// Request that carries an activity record together with a post URL and a token. The class id
    /// 1994611452 must match getClassDef, getClassAttribute and the ProtoClass attribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Api_AuditShareActivityRequest")]
    [XmlManagedMsg.ProtoClass(1994611452)]
    public class AuditShareActivityRequest : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Assigning a value through the setter marks postUrl as specified, even when that value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(11432111)]
        public string postUrl
        {
            get
            {
                return this.postUrlField;
            }
            set
            {
                this.postUrlField = value;
                this.postUrlFieldSpecified = true;
            }
        }
        private string postUrlField;
        private bool postUrlFieldSpecified;
        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4977423)]
        public EdgeActivity activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
            }
        }
        private EdgeActivity activityField;
        /// <summary>
        /// Assigning a value through the setter marks token as specified. getFieldValue returns the
        /// stored value whenever this id is asked for.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(9878009)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        private string tokenField;
        private bool tokenFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AuditShareActivityRequest", "ApiMsg", 1994611452);
        }

        /** returns the value of the field identified by fieldId and true if the
        * value is set or false if not set in FieldValue
        * \param[in] fieldId the ID of the field to return
        * \param[out] fieldValue the value of the field. Will be of type boxed along the primitive value or object if fieldId is also object
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by last digit: 11432111 falls under 1, 4977423 under 3 and 9878009
            // under 9.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11432111:
                            fieldValue = this.postUrl;
                            return this.postUrlFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            // When activity is null, the caller gets a new, default EdgeActivity
                            // together with false. That instance is not attached to this request.
                            if(this.activity == null)
                            {
                                fieldValue = new EdgeActivity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.activity;
                                return true;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** sets the field identified by fieldId to fieldValue
        * \param[in] fieldId the ID of the field to change
        * \param[in] fieldValue the new value of the field
        */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11432111:
                            this.postUrl = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            // The cast throws when the value is not an EdgeActivity; a null value
                            // makes the field read as unset again.
                            this.activity = (EdgeActivity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            this.token = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /** add a <K,V> pair in a map
        * \param[in] fieldInfo the identifier of the field (it should be a map type)
        * \param[in] fieldKeyContent the value of the entry key. Has to be the boxed object of the correct field key type
        * \param[in] fieldValueContent the value of the entry value. Has to be the boxed object of the correct field value type
        */
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /** returns an instance of the object type expected in the collection field with identifier fieldInfo
        * \param[in] fieldInfo the identifier of the field (it should be a collection type)
        * \return an instance of the object type expected for elements in this field
        */
        public override System.Object getElementInstance(int fieldId)
        {
            // This type has no collection fields, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "postUrl":
                    return 11432111;
                case "activity":
                    return 4977423;
                case "token":
                    return 9878009;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11432111:
                            {
                                return new Fdef("postUrl", XmlManagedMsg.PrimitiveType.STRING, 11432111, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            {
                                return new Fdef("activity", XmlManagedMsg.PrimitiveType.OBJECT, 4977423, false, false);
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            {
                                return new Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /**
         * \return the vector of all fields of this type
         */
        public override List<Fdef> getAllFields()
        {
            // The order here is postUrl, token, activity, which differs from the declaration
            // order. Callers that rely on position must follow this list.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("postUrl", XmlManagedMsg.PrimitiveType.STRING, 11432111, false, false));
            result.Add(new Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false));
            result.Add(new Fdef("activity", XmlManagedMsg.PrimitiveType.OBJECT, 4977423, false, false));
            return result;
        }

        /**
         * \param[in] fieldId the identifier of the field we want to retrieve an attribute for
         * \param[in] attributeName the attribute type we want to retrieve
         * \return an attribute of the speciefied type for this field
         */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11432111:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11432111);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4977423:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Because no element name is given, XML output uses the
                                    // property name, matching the declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(4977423);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9878009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(9878009);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /**
         * \param[in] attributeName the attribute type we want to retrieve
         * \return an attribute of the speciefied typefor this class
         */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1994611452);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // The root element name carries an "Api_" prefix that the class name lacks.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AuditShareActivityRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

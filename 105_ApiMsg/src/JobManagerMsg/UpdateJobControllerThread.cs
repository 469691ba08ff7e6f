using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace JobManagerMsg
{
    /// <summary>
    /// Notice carrying one flag about job subscriptions. Its class id 355679994 must match
    /// getClassDef and getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_UpdateJobControllerThread")]
    [XmlManagedMsg.ProtoClass(355679994)]
    public class UpdateJobControllerThread : XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so the specified flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(12369450)]
        public bool areAnyJobSubscriptionsPresent
        {
            get
            {
                return this.areAnyJobSubscriptionsPresentField;
            }
            set
            {
                this.areAnyJobSubscriptionsPresentField = value;
                this.areAnyJobSubscriptionsPresentFieldSpecified = true;
            }
        }
        private bool areAnyJobSubscriptionsPresentField;
        private bool areAnyJobSubscriptionsPresentFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("UpdateJobControllerThread", "JobManagerMsg", 355679994);
        }

        /** returns the value of the field identified by fieldId and true if the
        * value is set or false if not set in FieldValue
        * \param[in] fieldId the ID of the field to return
        * \param[out] fieldValue the value of the field. Will be of type boxed along the primitive value or object if fieldId is also object
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12369450 % 10 is 0, so this field sits under case 0. Other ids, including other ids
            // ending in 0, go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12369450:
                            fieldValue = this.areAnyJobSubscriptionsPresent;
                            return this.areAnyJobSubscriptionsPresentFieldSpecified;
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
                case 0:
                    switch (fieldId)
                    {
                        case 12369450:
                            // Unboxing throws when fieldValue is null or is not a bool. A
                            // successful set also marks the field as specified.
                            this.areAnyJobSubscriptionsPresent = (bool)fieldValue;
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
            // This type has no collection fields, so null is returned for every id without
            // consulting the base class.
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

        /// <summary>
        /// Names unknown here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "areAnyJobSubscriptionsPresent":
                    return 12369450;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12369450:
                            {
                                return new Fdef("areAnyJobSubscriptionsPresent", XmlManagedMsg.PrimitiveType.BOOL, 12369450, false, false);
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
            // The base fields are listed first, then the single field of this type.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("areAnyJobSubscriptionsPresent", XmlManagedMsg.PrimitiveType.BOOL, 12369450, false, false));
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
                case 0:
                    switch (fieldId)
                    {
                        case 12369450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12369450);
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
            // Attribute kinds not listed here return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(355679994);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobControllerThread") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

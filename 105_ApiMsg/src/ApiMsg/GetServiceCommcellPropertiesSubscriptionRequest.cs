/*
 * Declares a request message with no members of its own; it identifies itself by name, namespace
 * and class id 1993362258 and otherwise relies on ProcessingInfoBase. Every field hook computes
 * the last digit of the id but has no cases for it. As a result, lookups by id or name, field
 * descriptors, field attributes and map entries are all handled by the base class. The element,
 * map key and map value factories return null for every id without consulting the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The id 1993362258 and these attributes are repeated in getClassDef and getClassAttribute and
    /// must change together with them.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)1993362258)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionRequest", Namespace = "", IsNullable = false)]
    public class GetServiceCommcellPropertiesSubscriptionRequest : ProcessingInfoBase {
        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommcellPropertiesSubscriptionRequest", "ApiMsg", 1993362258);
        }

        /// <summary>
        /// The remainder selects no case, so every id reaches the base implementation, which
        /// decides both the value and the returned flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;

            switch(fieldNumber) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id; elements for inherited list members are never created here.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        public override object getMapKeyInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no cases, every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch (fieldNumber) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds no descriptors, so the list is exactly the one the base class builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();


            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const int FIELD_NUMBER_LENGTH = 10;
            Int32 fieldNumber = fieldId % FIELD_NUMBER_LENGTH;
            switch(fieldNumber) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds get an attribute; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
            case AttributeEnum.PROTO_CONTRACT:
                return new ProtoContract();
            case AttributeEnum.PROTO_CLASS:
                return new ProtoClass(1993362258);
            case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("Api_GetServiceCommcellPropertiesSubscriptionRequest") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

    }

}

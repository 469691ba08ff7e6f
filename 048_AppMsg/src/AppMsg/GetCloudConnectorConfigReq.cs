/*
 * A request type that adds no fields of its own to ProcessingInfoBase. It supplies only its class
 * descriptor and class attributes, under id 504949550 and XML root App_GetCloudConnectorConfigReq.
 * Field-value, field-definition and name lookups are all forwarded to the base class.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(504949550L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq", Namespace="", IsNullable=false)]
    public class GetCloudConnectorConfigReq : ProcessingInfoBase {

        /// <summary>
        /// Builds a new descriptor per call; its id must equal the ProtoClass value above and the
        /// one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCloudConnectorConfigReq", @"AppMsg", 504949550);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            _ = (fieldId % (10));
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            _ = (fieldId % (10));
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = (fieldId % (10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; unlike the value, definition and name lookups, it does not
        /// forward to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % (10));
            return null;
        }

        /// <summary>
        /// A pure pass-through: every name resolves exactly as the base class resolves it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            _ = (fieldId % (10));
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since this type declares no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            _ = (fieldId % (10));
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The only method here with answers of its own: the four class attributes, with null for
        /// any other kind, such as XmlElement or StoredProcedure.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(504949550);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

using System;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message carrying a ServiceNow credential's authentication type as a single enum field. The
    /// id 506905606 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(506905606L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceNowCredentialInfo", Namespace = "", IsNullable = false)]
    public class ServiceNowCredentialInfo : ProcessingInfoBase
    {

        private AuthParamType authParamTypeField;

        private bool authParamTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than an element, which is why its field definition
        /// passes true in the last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3550367L)]
        public AuthParamType authParamType
        {
            get
            {
                return this.authParamTypeField;
            }
            set
            {
                this.authParamTypeField = value;
                // An enum always has a value, so only this flag tells a value assigned on purpose
                // apart from the default.
                this.authParamTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through authParamType.
        /// </summary>
        public bool isauthParamTypeSet
        {
            get
            {
                return this.authParamTypeFieldSpecified;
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
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ServiceNowCredentialInfo", "AppMsg", 506905606);
            return cdef;
        }

        /// <summary>
        ///  Get the value for a particular Field. Returns whether the field has been set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3550367 ends in 7, matching this screen; an id that ends in any other digit goes
            // straight to the base class.
            if (fieldId % 10 == 7)
            {
                if (fieldId == 3550367)
                {
                    // The enum is returned boxed even when unset; the return value says whether it
                    // was ever assigned.
                    fieldValue = authParamType;
                    return authParamTypeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Set the value for a particular Field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 3550367)
                {
                    // Unboxing throws if fieldValue is null or not an AuthParamType, unlike the
                    // list fields, which accept null.
                    authParamType = ((AuthParamType)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Add Entry of a Key and Value in a Field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mid = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Get the new instance corresponding to elements of a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no list or map fields here, so no element, key or value instances are ever
            // built.
            int mid = fieldId % 10;
            return null;
        }

        /// <summary>
        ///  Get the new instance corresponding to Key in the collection.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int mid = fieldId % 10;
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
            // Exact, case-sensitive match; other names go to the base class.
            if (fieldName == "authParamType")
            {
                return 3550367;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///  Get the definition of a Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 3550367)
                {
                    // ENUM, not repeated, and true for the attribute form, matching the
                    // XmlAttribute on the property.
                    return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.ENUM, 3550367u, false, true);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Get the list of field definitions for this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            XmlManagedMsg.Fdef field = null;
                field = new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.ENUM, 3550367u, false, true);
                retval.Add(field);
            return retval;
        }

        /// <summary>
        ///  Get the Attribute instance for the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 3550367)
                {
                    // Only the protomember and xmlattr kinds exist for this field; others return
                    // null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.protomember:
                            XmlManagedMsg.ProtoMember attr1 = new XmlManagedMsg.ProtoMember(3550367L);
                            return attr1;
                        case XmlManagedMsg.AttributeEnum.xmlattr:
                            System.Xml.Serialization.XmlAttributeAttribute attr2 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr2;
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  Get the Attribute instance for the ManagedType.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protocontract:
                XmlManagedMsg.ProtoContract attr1 = new XmlManagedMsg.ProtoContract();
                return attr1;
            case XmlManagedMsg.AttributeEnum.protoclass:
                XmlManagedMsg.ProtoClass attr2 = new XmlManagedMsg.ProtoClass(506905606L);
                return attr2;
            case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute attr3 = new System.SerializableAttribute();
                return attr3;
            case XmlManagedMsg.AttributeEnum.xmlroot:
                System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("App_ServiceNowCredentialInfo");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                return attr4;
            }
            return null;
        }
    }
}

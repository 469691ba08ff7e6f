/*
 * Carries a response with a nested DAGSetup object and a nameServer string, exposed both through
 * typed properties and through integer field-id lookups used by generic message code. Each
 * id-based method takes the last decimal digit of the id as a bucket, so 10043822 lands in bucket
 * 2 and 11955475 in bucket 5, then compares the full id. Unmatched ids fall through to
 * ProcessingInfoBase. Each property setter raises its own presence flag, and getFieldValue returns
 * that flag, so a field counts as present once it is assigned by either route. The string is
 * serialized as an XML attribute and the object as a child element.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    // ***************************************************************************
    // Class : DAGPseudoClientPropsResp
    // Scope : Public
    // ***************************************************************************

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512479981)]
    [System.Xml.Serialization.XmlRoot("App_DAGPseudoClientPropsResp", Namespace = "", IsNullable = false)]
    public class DAGPseudoClientPropsResp : ProcessingInfoBase
    {
        // Public trait:dagSetup
        private DAGSetup dagSetupField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309871)]
        [XmlManagedMsg.ProtoMember(11955475)]
        public DAGSetup dagSetup
        {
            get { return this.dagSetupField; }
            // Setting null still raises the flag, but getFieldValue answers false for a null
            // dagSetup regardless.
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }

        private bool dagSetupFieldSpecified = false;
        /// <summary>
        /// The empty setter discards writes; only assigning dagSetup changes the flag.
        /// </summary>
        public bool isdagSetupSet
        {
            get { return this.dagSetupFieldSpecified; }
            set { }
        }

        // Public trait:nameServer
        private string nameServerField;

        /// <summary>
        /// As an XML attribute, the value is written on the App_DAGPseudoClientPropsResp element
        /// itself rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36309870)]
        [XmlManagedMsg.ProtoMember(10043822)]
        public string nameServer
        {
            get { return this.nameServerField; }
            set
            {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }

        private bool nameServerFieldSpecified = false;
        /// <summary>
        /// Like isdagSetupSet, this reflects only assignments to nameServer; writes to it are
        /// ignored.
        /// </summary>
        public bool isnameServerSet
        {
            get { return this.nameServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class number is the same here, in the ProtoClass attribute and in getClassAttribute,
        /// and the three should be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef
            (
                "DAGPseudoClientPropsResp", "AppMsg", 512479981
            );

            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket example: 10043822 % 10 = 2 goes to the nameServer branch, and 11955475 % 10 =
            // 5 goes to dagSetup. A different id ending in 2 or 5 breaks out to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 10043822:
                    // Unlike the object field, a null string is passed back as null with no
                    // substitute. The result is just the presence flag, so a string explicitly set
                    // to null reports true.
                    fieldValue = (this.nameServerField);
                    return this.nameServerFieldSpecified;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 11955475:

                    // An unset DAGSetup is replaced by a new empty instance and false. Callers
                    // therefore always get a non-null object, but that object is not stored in
                    // this message.
                    if (this.dagSetupField == null)
                    {
                        fieldValue = new DAGSetup();
                        return false;
                    }
                    else
                    {
                        fieldValue = (this.dagSetupField);
                        return this.dagSetupFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 10043822:
                    // The cast accepts null, but any non-string value throws InvalidCastException.
                    // Assigning through the property raises the flag.
                    this.nameServer = (System.String)fieldValue;
                    return;
                }
                break;
            
                case 5:
                switch (fieldId)
                {
                    case 11955475:
                    // The object field follows the same pattern: the property setter marks it
                    // present.
                    this.dagSetup = (DAGSetup)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,
            object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so every entry goes to the base class.
            int tableId = fieldId % 10;
            switch (tableId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so both buckets break out and null is returned for every id
        /// without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2: break;
                case 5: break;
            }

            return null;
        }

        /// <summary>
        /// Always null; there are no map fields and no base call.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2: break;
                case 5: break;
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2: break;
                case 5: break;
            }

            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; the ids are the ProtoMember values on
        /// the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dagSetup": return 11955475;
                case "nameServer": return 10043822;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 10043822:
                    // Each definition must agree with its counterpart in getAllFields. The string
                    // field is declared as stringType and the DAGSetup field as objectType.
                    return new XmlManagedMsg.Fdef
                    (
                        "nameServer", XmlManagedMsg.PrimitiveType.stringType, 10043822, false, false
                    );
                }

                break;
            
                case 5:
                switch (fieldId)
                {
                    case 11955475:
                    return new XmlManagedMsg.Fdef
                    (
                        "dagSetup", XmlManagedMsg.PrimitiveType.objectType, 11955475, false, false
                    );
                }

                break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first, then nameServer, then dagSetup, which differs from the
            // declaration order of the properties.
            List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "nameServer", XmlManagedMsg.PrimitiveType.stringType, 10043822, false, false
            ));
            allFdefs.Add(new XmlManagedMsg.Fdef
            (
            "dagSetup", XmlManagedMsg.PrimitiveType.objectType, 11955475, false, false
            ));
            return allFdefs;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tableId = fieldId % 10;
            switch (tableId)
            {
                case 2:
                switch (fieldId)
                {
                    case 10043822:
                    // nameServer answers xmlAttribute and dagSetup answers xmlElement, matching
                    // their declarations. A request for the other kind, or for any unlisted
                    // attribute, returns null instead of reaching the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309870
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10043822);
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 11955475:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36309871
                        };
                        case XmlManagedMsg.AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(11955475);
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attributes are rebuilt; anything else returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(512479981);
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                 { ElementName = "App_DAGPseudoClientPropsResp", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

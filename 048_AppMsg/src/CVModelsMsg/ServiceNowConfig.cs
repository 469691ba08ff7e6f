/*
 * Wraps a single nested PushConnector message in the same id-keyed accessor scheme as its sibling
 * types, with XmlElement writing it as an unqualified child element instead of an attribute.
 * getFieldValue treats the nested field specially: when the reference is null it hands back a new
 * empty PushConnector and returns false, so callers always receive a non-null object. All other id
 * lookups match 115283 and defer everything else to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020768419L)]
    [XmlRoot("CVModels_ServiceNowConfig", Namespace = "", IsNullable = false)]
    public class ServiceNowConfig: ProcessingInfoBase
    {
        /// <summary>
        /// Holds the nested connector by reference; it stays null until assigned.
        /// </summary>
        private PushConnector pushConnectorField;

        /// <summary>
        /// Raised by any assignment to pushConnector, including null, and never cleared here.
        /// </summary>
        private bool pushConnectorFieldSpecified;

        /// <summary>
        /// XmlElement with Form Unqualified makes the connector a child element without namespace
        /// qualification; 115283 is its ProtoMember number and field id.
        /// </summary>
        [TextAttribute(text="Request body for enabling ticketing for given alert type options")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984142L)]
        [ProtoMember(115283L)]
        public PushConnector pushConnector
        {
            get
            {
                return this.pushConnectorField;
            }
            set
            {
                this.pushConnectorField = value;
                this.pushConnectorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows the pushConnector setter only.
        /// </summary>
        public bool ispushConnectorSet
        {
            get
            {
                return this.pushConnectorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ServiceNowConfig", "CVModelsMsg", 2020768419);
            return cdef;
        }

        /// <summary>
        /// 115283 % 10 is 3, so only case 3 is needed; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 115283)
                    {
                        // The new instance is not stored, so changes a caller makes to it are lost
                        // unless written back with setFieldValue; false is returned here even when
                        // pushConnector was explicitly set to null.
                        if (this.pushConnector == null)
                        {
                            fieldValue = new PushConnector();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pushConnector;
                            // A non-null value always came through the setter, so this flag is
                            // true whenever this branch is reached.
                            return this.pushConnectorFieldSpecified;
                        }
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
                case 3:
                {
                    if (fieldId == 115283)
                    {
                        // A reference cast: null is accepted and stored and still marks the field
                        // set, while any non-PushConnector object throws InvalidCastException.
                        this.pushConnector = (PushConnector)fieldValue;
                        return;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, pushConnector included, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only the exact name "pushConnector" is recognised; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            if (text == "pushConnector")
            {
                return 115283;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 115283)
                    {
                        // kMessage marks the field as a nested message rather than a primitive
                        // value; it must match the entry in getAllFields.
                        Fdef fdef = new Fdef("pushConnector", PrimitiveType.kMessage, 115283u, false, false);
                        return fdef;
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("pushConnector", PrimitiveType.kMessage, 115283u, false, false));
            return list;
        }

        /// <summary>
        /// For the pushConnector id, the attribute kinds it carries are Text, XmlElement, LocaleMsg
        /// and ProtoMember; any other kind returns null, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 115283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "Request body for enabling ticketing for given alert type options";
                                return textAttribute;
                            }

                            case AttributeEnum.XmlElement:
                            {
                                XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }

                            case AttributeEnum.LocaleMsg:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39984142L;
                                return localeMsgAttribute;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                ProtoMember protoMember = new ProtoMember(115283L);
                                return protoMember;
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
        /// Rebuilds the four class-level attributes; unknown kinds return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                }

                case AttributeEnum.ProtoClass:
                {
                    ProtoClass protoClass = new ProtoClass(2020768419L);
                    return protoClass;
                }

                case AttributeEnum.Serializable:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }

                case AttributeEnum.XmlRoot:
                {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("CVModels_ServiceNowConfig");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }

            return null;
        }
    }
}

/*
 * Defines a message type that adds no fields of its own to ProcessingInfoBase: every field
 * accessor either forwards to the base class or answers null, and only the class-level metadata is
 * specific to this type. Its identity lies in the ProtoClass id 203676054 and the XML root name
 * TMMsg_WebServiceEndpoint, which getClassDef and getClassAttribute repeat.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(203676054)]
    [XmlRoot("TMMsg_WebServiceEndpoint", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [Serializable]
    public class WebServiceEndpoint : ProcessingInfoBase
    {

        /// <summary>
        /// The name, namespace and id given here match the attributes on the class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "WebServiceEndpoint",
                "EvveTix",
                203676054);
        }

        /// <summary>
        /// With no fields declared here, every lookup (including ids that happen to share a bucket)
        /// is answered by the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
            }
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
            }
        }

        override public void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(
                            fieldId,
                            fieldKeyContent,
                            fieldValueContent);
                        break;
                    }
            }
        }

        /// <summary>
        /// This method and the two map factories below answer null for every id and do not consult
        /// the base class.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        override public object getMapValueInstance(int fieldId)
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
        /// Only a default case: every name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: { return base.getNameToFieldId(fieldName); }
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return base.getFieldDef(fieldId);
                    }
            }
        }

        /// <summary>
        /// The base class's list is returned unchanged, since this type adds no fields.
        /// </summary>
        override public global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            return fields;
        }

        override public System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
            }
        }

        /// <summary>
        /// The ProtoContract, ProtoClass, Serializable and XmlRoot kinds rebuild the class
        /// declaration's attributes; any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(203676054);
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("TMMsg_WebServiceEndpoint")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

    }
}

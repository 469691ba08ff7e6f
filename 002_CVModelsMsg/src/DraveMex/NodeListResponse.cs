/*
 * Holds a response message whose payload is a list of NodeListItem objects, reachable through the
 * typed nodeDetail property or through a generic interface keyed by numeric field id. Each generic
 * method first branches on fieldId % 10 and then checks the exact id 13936883, whose remainder is
 * 3. Any other id goes to ProcessingInfoBase. The property setter raises a flag that getFieldValue
 * returns, so a caller can tell an assigned list from one never set. getFieldAttribute and
 * getClassAttribute build runtime copies of the XML and protobuf attributes declared on the
 * property and class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013593153)]
    [XmlRoot("TorlaTia_NodeListResponse", Namespace = "", IsNullable = false)]
    public class NodeListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Becomes true on the first assignment to nodeDetail, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool nodeDetailFieldSpecified = false;
        private System.Collections.Generic.List<NodeListItem> nodeDetailField;



        [XmlElement("nodeDetail", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.NodeListItem")]
        [ProtoMember(13936883)]
        public System.Collections.Generic.List<NodeListItem> nodeDetail
        {
            get
            {
                return this.nodeDetailField;
            }
            set
            {
                this.nodeDetailField = value;
                this.nodeDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag above, which only the nodeDetail setter raises.
        /// </summary>
        public Boolean isnodeDetailSet
        {
            get
            {
                return nodeDetailFieldSpecified;
            }
            set
            {

            }
        }



        public override Cdef getClassDef()
        {
            return new Cdef("NodeListResponse", "DraveMex", 2013593153);
        }

        /// <summary>
        /// Returns true only when the id names nodeDetail and the list was assigned and is
        /// non-null. fieldValue receives the stored list reference itself, so changes made through
        /// it show up in this object.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (13936883 == fieldId)
                        {
                            // A null list, even one assigned null explicitly, is reported as not
                            // set and handed out as a fresh empty list, so callers never get null
                            // for this id. That empty list is not stored back into the object.
                            if (nodeDetail == null)
                            {
                                fieldValue = new List<NodeListItem>();
                                return false;
                            }
                            fieldValue = nodeDetail;
                            return nodeDetailFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids whose last digit is not 3, or that share the digit but differ from 13936883,
            // fall through to the base class. A negative id such as -3 gives -3 % 10 == -3, so it
            // also lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (13936883 == fieldId)
                        {
                            // The cast throws InvalidCastException if fieldValue holds another
                            // type. A null passes the cast and still marks the field as set,
                            // through the property setter.
                            nodeDetail = (System.Collections.Generic.List<NodeListItem>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank NodeListItem so a reader can build the list one element at a time. For
        /// every other id it returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (13936883 == fieldId)
                        {
                            return new NodeListItem();
                        }
                        break;
                    }
            }
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps the element name to the id used by the other methods. Matching is case-sensitive,
        /// so "NodeDetail" falls through to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "nodeDetail":
                    {
                        return 13936883;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (13936883 == fieldId)
                        {
                            // Must stay identical to the entry appended in getAllFields.
                            // nodeDetail passes true as the first flag, while the string and int
                            // fields of NodeOsDisplayInfo, NodePatchStatusItem and
                            // NodeStoragePoolRef pass false.
                            return new Fdef("nodeDetail", PrimitiveType.class_, 13936883, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            // Appended after the inherited fields, so base fields come first in the returned list.
            fl.Add(new Fdef("nodeDetail", PrimitiveType.class_, 13936883, true, false));
            return fl;
        }

        /// <summary>
        /// The objects built here repeat the attributes on the nodeDetail property and must be kept
        /// in step with them. A known id asked for any other attribute kind yields null rather than
        /// a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (13936883 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.XmlElementAttribute):
                                    {
                                        return new XmlElementAttribute("nodeDetail") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.ListAttribute):
                                    {
                                        return new ListAttribute("DraveMex.NodeListItem");
                                    }
                                case (AttributeEnum.ProtoMember):
                                    {
                                        return new ProtoMember(13936883);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the four class-level attributes on each call. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    {
                        return new ProtoContract();
                    }
                case (AttributeEnum.ProtoClass):
                    {
                        return new ProtoClass(2013593153);
                    }
                case (AttributeEnum.SerializableAttribute):
                    {
                        return new SerializableAttribute();
                    }
                case (AttributeEnum.XmlRootAttribute):
                    {
                        return new XmlRootAttribute("TorlaTia_NodeListResponse") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}

/*
 * Wraps a list of VHardDisk entries as a message type whose single field can be read, written,
 * named and described through a numeric field id. The value, definition and attribute lookups
 * first split on fieldId % 10 and then on the exact id, and hand any id they do not own to
 * ProcessingInfoBase. Because of this, the id 14734632, the name "hardDisk" and the attribute set
 * must agree across all of these methods. The hardDiskFieldSpecified flag is raised by the
 * property setter and records whether the list was ever assigned. getFieldValue reports that flag
 * alongside the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are rebuilt by hand in getClassDef and
    /// getClassAttribute, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380366891L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HardDisks", Namespace="", IsNullable=false)]
    public class HardDisks : ProcessingInfoBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<VHardDisk> hardDiskField;

        [System.Xml.Serialization.XmlElementAttribute("hardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.VHardDisk")]
        [XmlManagedMsg.ProtoMember(14734632L)]
        public System.Collections.Generic.List<VHardDisk> hardDisk {
            get {
                return this.hardDiskField;
            }
            // Any assignment, null included, marks the field as specified, so the flag tracks
            // assignment rather than content.
            set {
                this.hardDiskField = value;
                this.hardDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so only the hardDisk setter or the public flag field below can
        /// change what this returns.
        /// </summary>
        public Boolean ishardDiskSet
        {
            get
            {
                return this.hardDiskFieldSpecified;
            }
            set
            {
		;
            }
        }

        /// <summary>
        /// Starts false and is raised here only by the hardDisk setter; being a public field, other
        /// code can also change it directly.
        /// </summary>
        public bool hardDiskFieldSpecified = false;

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HardDisks","IdaMsg",380366891);
        }

        /// <summary>
        /// Example: for id 14734632, 14734632 % 10 = 2 selects the inner switch, the list goes into
        /// fieldValue, and the return value says whether it was assigned. Ids that miss either
        /// switch reach the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 14734632:
                    // If hardDisk was assigned null, the flag is true but this branch still
                    // returns false with an empty list, so fieldValue is never null for this id.
                    if (hardDisk == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdaMsg.VHardDisk>();
                        return false;
                    }
                    fieldValue = hardDisk;
                    return hardDiskFieldSpecified;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised; null is accepted, while a
        /// value of any other type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 14734632:
                    hardDisk = (System.Collections.Generic.List<IdaMsg.VHardDisk>)fieldValue;
                    return;
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is handed to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new VHardDisk to be filled as one item of the list; unknown ids return null
        /// without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 14734632:
                    return new IdaMsg.VHardDisk();
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id, without consulting the base.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// An unknown name is resolved by the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hardDisk":
                return 14734632;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must describe the field exactly as getAllFields does, including the two trailing flags.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 14734632:
                    return new XmlManagedMsg.Fdef("hardDisk",XmlManagedMsg.PrimitiveType.Class,14734632,true,false);
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's one field after it.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("hardDisk",XmlManagedMsg.PrimitiveType.Class,14734632,true,false));
            return all;
        }

        /// <summary>
        /// For the owned id, an attribute kind not listed returns null rather than the base's
        /// answer; the values mirror the attributes on the hardDisk property.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                switch(fieldId)
                {
                    case 14734632:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("hardDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.VHardDisk");
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        return new ProtoMember(14734632L);
                        default:
                        return null;
                    }
                    default:
                    break;
                }
                break;
                default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null and the base is not
        /// consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(380366891L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_HardDisks"){Namespace = "",IsNullable = false};
                default:
                return null;
            }
        }

    }
}

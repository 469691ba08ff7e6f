/*
 * Holds a single flag, isVM, and exposes it both as a property and through the ProcessingInfoBase
 * numeric-id interface. A private Specified flag lets getFieldValue report whether isVM was ever
 * assigned. Id-based calls match 3241313 after its remainder 3241313 % 10 = 3 selects the case,
 * and pass any other id or name to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Server is virtual machine status
    /// </summary>
    [Serializable()]
    [XmlRootAttribute(ElementName = "TorlaTia_IsVMStatus", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2026291411)]
    public class IsVMStatus : ProcessingInfoBase
    {

        private bool isVMField;

        /// <summary>
        /// Starts false and becomes true only through the isVM setter, so an explicit false can be
        /// told apart from a value never set.
        /// </summary>
        private bool isVMFieldSpecified = false;

        /// <summary>
        /// Is the server a virtual machine
        /// </summary>
        [XmlAttribute]
        [Text(text = "Is the server a virtual machine")]
        [LocaleMsg(messageId = 39984269)]
        [ProtoMember(3241313)]
        
        public bool isVM
        {
            get
            {
                return this.isVMField;
            }
            set
            {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded, so the flag changes only when isVM is set.
        /// </summary>
        public Boolean isisVMSet
        {
            get
            {
                return isVMFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// This id must match the ProtoClass attribute and the value returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IsVMStatus","DraveMex",2026291411);
        }

        /// <summary>
        /// Returns the boxed isVM value and whether it was set; a false result with a false value
        /// means it was never assigned. Other ids go to base.getFieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 3241313)
                    {
                        fieldValue = this.isVM;
                        return isVMFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through isVM, so the Specified flag is raised. A non-bool or null value throws
        /// during the cast, and unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 3241313)
                    {
                        this.isVM = (bool) fieldValue;
                        return ;
                    }
                    break;
                default:break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                    default:break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the two map methods below return null for every id
        /// without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on "isVM"; other names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isVM":
                {
                    return 3241313;
                }
                default:break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for isVM, a non-list boolean field; other ids are answered by the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if(fieldId == 3241313)
                    {
                        return new Fdef("isVM" , PrimitiveType.boolean_, 3241313, false, false);
                    }
                    break;
                }
                default:break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Base fields come first in the list, followed by isVM.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("isVM" , PrimitiveType.boolean_, 3241313, false, false));
            return fdefList;
        }

        /// <summary>
        /// A known id with an unlisted attribute kind returns null directly; only other ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    if(fieldId == 3241313)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                            {
                                return new TextAttribute() {text = "Is the server a virtual machine"};
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute() {messageId = 39984269};
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3241313);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                break;
                }
                default:break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the root element name and ProtoClass id from
        /// the declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(2026291411);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("TorlaTia_IsVMStatus") {Namespace = "", IsNullable = false};
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}

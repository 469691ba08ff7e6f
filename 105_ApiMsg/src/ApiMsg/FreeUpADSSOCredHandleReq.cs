/*
 * Defines a request message that carries one optional string, phCredMem, on top of
 * ProcessingInfoBase, and exposes it to a generic message layer both through attributes and
 * through numeric field ids. Assigning the property raises a specified flag, and getFieldValue
 * returns that flag with the value, so a caller can tell a never-set field from one set to null.
 * Most lookup methods handle field id 15903887 themselves and pass any other id to the base class.
 * The element and map instance lookups and getClassAttribute return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id 1988373155 also appears as a literal in getClassDef and getClassAttribute, so
    /// all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988373155L)]
    [XmlRootAttribute("Api_FreeUpADSSOCredHandleReq", Namespace = "", IsNullable = false)]
    public class FreeUpADSSOCredHandleReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; the setter does not check for null, so null can also be an
        /// assigned value.
        /// </summary>
        private string phCredMemField;

        /// <summary>
        /// Only ever goes from false to true, since nothing in this class resets it.
        /// </summary>
        private bool phCredMemFieldSpecified = false;

        public FreeUpADSSOCredHandleReq()
        {
        }

        /// <summary>
        /// getFieldAttribute rebuilds these three attributes by hand for id 15903887, so editing
        /// them here means editing them there too.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [ProtoMember(15903887L)]
        public string phCredMem
        {
            get
            {
                return this.phCredMemField;
            }
            set
            {
                this.phCredMemField = value;
                // Any assignment, null included, marks the field as specified.
                this.phCredMemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning phCredMem.
        /// </summary>
        public bool isphCredMemSet
        {
            get
            {
                return phCredMemFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FreeUpADSSOCredHandleReq", "ApiMsg", 1988373155);
        }

        /// <summary>
        /// Dispatches first on the id's last digit, then on the exact id. 15903887 % 10 is 7, so it
        /// lands in case 7. An id such as 17 also reaches case 7, fails the equality test, and
        /// falls through to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: {
                    if (fieldId == 15903887)
                    {
                        fieldValue = this.phCredMem;
                        // Returns the specified flag, not whether the id was recognised: a known
                        // but unassigned field yields null and false.
                        return phCredMemFieldSpecified;
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: {
                    if (fieldId == 15903887)
                    {
                        // The cast throws InvalidCastException for a non-string object. Null
                        // passes the cast and still marks the field as specified through the
                        // property setter.
                        this.phCredMem = (string)fieldValue;
                        return;
                    }

                    break;
                }

                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map lookups below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Inverse of the id dispatch. Unknown names are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "phCredMem":
                    return 15903887;

                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: {
                    if (fieldId == 15903887)
                    {
                        return new Fdef("phCredMem", PrimitiveType.PT_STRING, 15903887, false, false);
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's single field. The Fdef here must match the one
        /// built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("phCredMem", PrimitiveType.PT_STRING, 15903887, false, false));
            return allfields;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: {
                    if (fieldId == 15903887)
                    {
                        // For this field, any attribute kind that the property does not declare
                        // yields null without asking the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.SENSITIVE: {
                                return new SensitiveAttribute();
                            }

                            case AttributeEnum.XMLATTRIBUTE: {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.PROTOMEMBER: {
                                return new ProtoMember(15903887L);
                            }

                            default: return null;
                        }
                    }

                    break;
                }

                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: {
                    return new ProtoContract();
                }

                case AttributeEnum.PROTOCLASS: {
                    return new ProtoClass(1988373155L);
                }

                case AttributeEnum.SERIALIZABLE: {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XMLROOT: {
                    return new XmlRootAttribute("Api_FreeUpADSSOCredHandleReq") { Namespace = "", IsNullable = false };
                }

                default: break;
            }

            return null;
        }
    }
}

/*
 * Message holding two optional boolean settings, excludeQuotaTrees and isCaseSensitive, serialized
 * as XML attributes. It exposes them as properties and through the integer-id field access used by
 * ProcessingInfoBase. Each setter stores the value and marks it as specified, and the id-based
 * getters and setters pass through those properties, so both paths share the same flags. Ids this
 * class does not own go to the base class, except in the list and map factories and in
 * getClassAttribute, which answer only for this class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ModelCommon;
    
    
    
    
    
    

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508597483)]
    [XmlRootAttribute("App_NASSubclient", Namespace = "", IsNullable = false)]
    public class NASSubclient : ProcessingInfoBase
    {
        /// <summary>
        /// Because bool defaults to false, the paired flag is the only way to tell an explicit
        /// false from a value that was never assigned.
        /// </summary>
        private bool excludeQuotaTreesField;
        private bool excludeQuotaTreesFieldSpecified;
        private bool isCaseSensitiveField;
        private bool isCaseSensitiveFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36308239)]
        [ProtoMember(2412151)]
        public bool excludeQuotaTrees
        {
            get
            {
                return this.excludeQuotaTreesField;
            }
            // Any assignment, including false, marks the field as specified, and nothing here
            // clears the flag afterwards.
            set
            {
                this.excludeQuotaTreesField = value;
                this.excludeQuotaTreesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property does nothing because the setter discards its value; only
        /// excludeQuotaTrees's setter changes this flag.
        /// </summary>
        public bool isexcludeQuotaTreesSet
        {
            get
            {
                return this.excludeQuotaTreesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36308240)]
        [ProtoMember(2089020)]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            // Same rule as excludeQuotaTrees: assigning false still counts as set.
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        public bool isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The id 508597483 repeats the ProtoClass attribute value and must stay equal to it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NASSubclient", "AppMsg", 508597483);
        }


        /// <summary>
        /// Selects a case by id % 10, then checks the exact id: 2089020 ends in 0 and 2412151 ends
        /// in 1. The current bool is boxed into fieldValue even when unset. An unset field
        /// therefore yields false with a return value of false, while an explicit false yields
        /// false with a return value of true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2089020) { fieldValue = this.isCaseSensitive; return this.isCaseSensitiveFieldSpecified; }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 2412151) { fieldValue = this.excludeQuotaTrees; return this.excludeQuotaTreesFieldSpecified; }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The casts unbox fieldValue. A null argument throws NullReferenceException and a boxed
        /// non-bool throws InvalidCastException; either way the field stays unchanged. A successful
        /// write passes through the property and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2089020) { this.isCaseSensitive = (bool)fieldValue; return; }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 2412151) { this.excludeQuotaTrees = (bool)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// There are no map fields here, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id and does not fall back to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// This method and getMapValueInstance both return null for any id, with no fallback to the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Looks up the name by exact, case-sensitive match; names not listed here go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "excludeQuotaTrees":
                    return 2412151;
                case "isCaseSensitive":
                    return 2089020;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Both fields are BOOLEAN. The ids here must agree with getNameToFieldId, the value
        /// accessors and the ProtoMember attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2089020) { return new Fdef("isCaseSensitive", PrimitiveType.BOOLEAN, 2089020, false, false); }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 2412151) { return new Fdef("excludeQuotaTrees", PrimitiveType.BOOLEAN, 2412151, false, false); }
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Inherited fields come first, then excludeQuotaTrees and isCaseSensitive in declaration
        /// order. This order differs from the id-digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retList = base.getAllFields();

            Fdef fdef1 = new Fdef("excludeQuotaTrees", PrimitiveType.BOOLEAN, 2412151, false, false);
            retList.Add(fdef1);

            Fdef fdef2 = new Fdef("isCaseSensitive", PrimitiveType.BOOLEAN, 2089020, false, false);
            retList.Add(fdef2);

            return retList;
        }


        /// <summary>
        /// Rebuilds each property's attributes by id; both fields are XML attributes rather than
        /// elements. A known id asked for an unlisted attribute kind returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2089020)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36308240 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2089020);
                                    }

                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2412151)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36308239 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2412151);
                                    }

                                case AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns fresh copies of the class-level attributes, and null for any other kind without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }

                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(508597483);
                    }

                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_NASSubclient") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}

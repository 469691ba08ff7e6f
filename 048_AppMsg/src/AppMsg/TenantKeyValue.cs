/*
 * Holds three optional strings: tenantGuid, key and value. key and value carry SensitiveAttribute.
 * Each string can be read or written through its property or through the numeric-ID accessors that
 * override ProcessingInfoBase. Property setters raise a presence flag, and setFieldValue writes
 * through those setters, so both paths keep the flags consistent. The metadata methods restate the
 * declared names, IDs and attributes, and getFieldAttribute reports Sensitive only for key and
 * value. Most methods pass any ID they do not own on to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 506918204 and App_TenantKeyValue are repeated in getClassDef and getClassAttribute and must
    /// stay in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((long) 506918204)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_TenantKeyValue", Namespace = "", IsNullable = false)]
    public class TenantKeyValue : ProcessingInfoBase

     {
        /// <summary>
        /// Each backing field is paired with a flag that becomes true on the first assignment
        /// through its property, null included. No shown code resets a flag.
        /// </summary>
        private string tenantGuidField;

        private bool tenantGuidFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        private string keyField;

        private bool keyFieldSpecified;

        /// <summary>
        /// 8293971 % 10 = 1, so tenantGuid is the only field in bucket 1. It has no
        /// SensitiveAttribute, so getFieldAttribute returns null when asked for Sensitive on this
        /// ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 8293971)]
        public string tenantGuid
        {
            get
            {
                return this.tenantGuidField;
            }
            set
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores writes, so only assigning tenantGuid raises the flag.
        /// </summary>
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 11309425 % 10 = 5, so value is the only field in bucket 5. Any change to its attributes
        /// must also be made in its getFieldAttribute case, which is where SensitiveAttribute is
        /// reported.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, the identifier value means the incoming setter argument, not
                // the property that has the same name.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter ignores assignment; the result comes only from valueFieldSpecified.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// 106079 % 10 = 9, so key is the only field in bucket 9. It is marked Sensitive, like
        /// value.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember((long) 106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }


        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
   
        }

        /// <summary>
        /// Returns a new Cdef on each call, using the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantKeyValue", "AppMsg", (long) 506918204);
        }


        /// <summary>
        /// Each of the three IDs has its own last digit, so each bucket needs only one inner
        /// switch. Example: 106079 % 10 = 9, case 9 matches, and the method writes key into
        /// fieldValue and returns keyFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 8293971:

                            fieldValue = this.tenantGuid;
                            return this.tenantGuidFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 11309425:

                            // The value is returned as stored. The Sensitive marking has no effect
                            // on what this accessor hands back.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 106079:

                            fieldValue = this.key;
                            return this.keyFieldSpecified;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // IDs that are unknown or negative, and IDs that land in a bucket but match nothing
            // there, are all handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the properties, so every successful call raises the flag. The (string)
        /// cast lets null through and throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 8293971:

                            this.tenantGuid = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 11309425:

                            this.value = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 106079:

                            this.key = (string) fieldValue;
                            return;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }


        /// <summary>
        /// No ID has a case here, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every ID and never calls the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive name match. Each ID returned must equal the one in the matching
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "tenantGuid":
                    return (int) 8293971;
                case "value":
                    return (int) 11309425;
                case "key":
                    return (int) 106079;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a new Fdef for each owned ID, typed PrimitiveType.String with both trailing
        /// flags false. Anything else is resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 8293971:

                            return new Fdef("tenantGuid", PrimitiveType.String, (uint) (8293971), false, false);

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 11309425:

                            return new Fdef("value", PrimitiveType.String, (uint) (11309425), false, false);

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 106079:

                            return new Fdef("key", PrimitiveType.String, (uint) (106079), false, false);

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
        /// Appends the three fields after the base class's entries, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("tenantGuid", PrimitiveType.String, (uint) (8293971), false, false));
            res.Add(new Fdef("value", PrimitiveType.String, (uint) (11309425), false, false));
            res.Add(new Fdef("key", PrimitiveType.String, (uint) (106079), false, false));
            return res;
        }


        /// <summary>
        /// Rebuilds the declared attributes on demand. For an owned ID, any attribute kind that was
        /// not declared returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 1:
                    switch (fieldId)
                    {
                        case (int) 8293971:

                            // Unlike key and value, tenantGuid has no Sensitive case, so asking
                            // for Sensitive here returns null.
                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8293971 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 5:
                    switch (fieldId)
                    {
                        case (int) 11309425:

                            // value answers Sensitive as well as ProtoMember and XmlAttribute,
                            // matching the three attributes on its property.
                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();  default : return null;}

                        default:
                            break;
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case (int) 106079:

                            switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(106079 ); case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.Sensitive: return new XmlManagedMsg.SensitiveAttribute();  default : return null;}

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
         /// Returns a new copy of the matching class attribute for each of the four kinds, and null
         /// for any other kind.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506918204);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TenantKeyValue"){Namespace = "", IsNullable = false};
                default: return null;
            }
         }

     }
}

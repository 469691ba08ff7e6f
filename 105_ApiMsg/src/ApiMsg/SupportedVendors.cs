/*
 * Describes a message that holds two optional nested objects: a set of VSA vendors and a set of
 * database-instance vendors. The properties record whether each was assigned. Generic code
 * addresses both fields by numeric id through getNameToFieldId, getFieldValue and setFieldValue,
 * and learns their shape from getFieldDef, getAllFields and the attribute methods. Everything this
 * class does not recognise is delegated to ProcessingInfoBase. Unlike the simple-typed messages,
 * getFieldValue substitutes a new empty object when a field is null.
 */
namespace ApiMsg
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using ApiMsg;

    /// <summary>
    /// getClassDef and getClassAttribute repeat the root name "Api_SupportedVendors" and id
    /// 1995901885, so all three must be kept identical.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_SupportedVendors", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995901885)]
    public class SupportedVendors : ApiMsg.ProcessingInfoBase
    {
        public SupportedVendors() : base() 
        { }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11849109)]
        public ApiMsg.SupportedVSAVendors supportedVsaVendors
        {
            get { return this.supportedVsaVendorsField; }
            set 
            {
                this.supportedVsaVendorsField = value;
                this.supportedVsaVendorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores its value; the flag only changes through the
        /// supportedVsaVendors setter.
        /// </summary>
        public bool issupportedVsaVendorsSet 
        {
            get { return this.supportedVsaVendorsFieldSpecified; }
            set {;}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5874282)]
        public ApiMsg.SupoprtedDBInstanceVendors supportedDbInstanceVendors
        {
            get { return this.supportedDbInstanceVendorsField; }
            set 
            {
                this.supportedDbInstanceVendorsField = value;
                this.supportedDbInstanceVendorsFieldSpecified = true;
            }
        }

        public bool issupportedDbInstanceVendorsSet 
        {
            get { return this.supportedDbInstanceVendorsFieldSpecified; }
            set {;}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SupportedVendors", "ApiMsg", 1995901885);
        }

        /// <summary>
        /// Returns false and a freshly built empty object when the field is null, so the caller
        /// never receives null. For example, if supportedDbInstanceVendors was set to null, the
        /// flag is true, but the null check runs first, so the call yields a new
        /// SupoprtedDBInstanceVendors and false. Only a non-null value returns the stored flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5874282:
                {
                    // The null check comes before the specified flag, so an explicit null
                    // assignment is reported as unset.
                    if (supportedDbInstanceVendors == null)
                    {
                        fieldValue = new SupoprtedDBInstanceVendors();
                        return false;          
                    }
                    fieldValue = supportedDbInstanceVendors;
                    return supportedDbInstanceVendorsFieldSpecified;
                }
                case 11849109:
                {
                    if (supportedVsaVendors == null)
                    {
                        fieldValue = new SupportedVSAVendors();
                        return false;          
                    }
                    fieldValue = supportedVsaVendors;
                    return supportedVsaVendorsFieldSpecified;
                }
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        /// <summary>
        /// Casts and assigns through the property setters, which raises the specified flag. A null
        /// is accepted and stored, while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5874282:
                {
                    supportedDbInstanceVendors = (ApiMsg.SupoprtedDBInstanceVendors)fieldValue;
                    break;
                }
                case 11849109:
                {
                    supportedVsaVendors = (ApiMsg.SupportedVSAVendors)fieldValue;
                    break;
                }
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supportedVsaVendors":
                {
                    return 11849109;
                }
                case "supportedDbInstanceVendors":
                {
                    return 5874282;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }

        }

        /// <summary>
        /// Both fields use PrimitiveType.CUSTOM, since each holds a nested message object rather
        /// than a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5874282:
                {
                    return new XmlManagedMsg.Fdef("supportedDbInstanceVendors", XmlManagedMsg.PrimitiveType.CUSTOM, 5874282, false, false);
                }
                case 11849109:
                {
                    return new XmlManagedMsg.Fdef("supportedVsaVendors", XmlManagedMsg.PrimitiveType.CUSTOM, 11849109, false, false);
                }
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }

        }

        /// <summary>
        /// Appends this class's fields after the base fields. The order here (VSA, then database
        /// instance) differs from the case order in the switch methods, and only this list carries
        /// any ordering.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("supportedVsaVendors", XmlManagedMsg.PrimitiveType.CUSTOM, 11849109, false, false));
            fl.Add(new XmlManagedMsg.Fdef("supportedDbInstanceVendors", XmlManagedMsg.PrimitiveType.CUSTOM, 5874282, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the XmlElement and ProtoMember attributes declared on each property. An
        /// attribute kind that the field does not carry returns null, and only unknown ids reach
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5874282:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(5874282); }
                            default: { return null; }
                        }
                    }
                case 11849109:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11849109); }
                            default: { return null; }
                        }
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four class-level attributes and returns null for any other kind without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1995901885); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("Api_SupportedVendors") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #region Private Data Members
        
        /// <summary>
        /// The object fields start null and their flags start false; the setters are the only code
        /// that changes either.
        /// </summary>
        private ApiMsg.SupportedVSAVendors supportedVsaVendorsField;
        private ApiMsg.SupoprtedDBInstanceVendors supportedDbInstanceVendorsField;
        private System.Boolean supportedVsaVendorsFieldSpecified = false;
        private System.Boolean supportedDbInstanceVendorsFieldSpecified = false;
        #endregion

    }
}

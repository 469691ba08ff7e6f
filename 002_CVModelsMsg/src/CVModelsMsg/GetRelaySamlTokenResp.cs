/*
 * A response message that carries an acsUrl string, a relaySamlToken string and a nested
 * GenericResp error, serialized as XML attributes and an element with matching ProtoMember
 * numbers. Each setter raises a Specified flag that the read-only is*Set property reports, so an
 * unassigned string can be told from one that was explicitly assigned null. The overrides build a
 * numeric field table that getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue all share, branching on each id's last decimal digit and sending
 * unknown ids to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name and the ProtoClass number are repeated in getClassAttribute, and the number
    /// again in getClassDef.
    /// </summary>
    [XmlRoot("CVModels_GetRelaySamlTokenResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2025898561L)]
    public class GetRelaySamlTokenResp : ProcessingInfoBase
    {
        
        private string acsUrlField;
        
        private string relaySamlTokenField;
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty GenericResp in its place.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised by the acsUrl setter and never cleared here, the same as the other two flags.
        /// </summary>
        private bool acsUrlFieldSpecified = false;
        
        private bool relaySamlTokenFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// The attribute kinds and the number must match the id-2 branch of getFieldAttribute and
        /// the entries in getFieldDef, getAllFields and getNameToFieldId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember((long)3063582)]
        public string acsUrl
        {
            get
            {
                return this.acsUrlField;
            }
            set
            {
                this.acsUrlField = value;
                // Even a null assignment raises the flag, so isacsUrlSet can be true while acsUrl
                // is null.
                this.acsUrlFieldSpecified = true;
            }
        }

        public bool isacsUrlSet
        {
            get
            {
                return this.acsUrlFieldSpecified;
            }
            // The empty setter ignores assignments; the flag follows only writes to acsUrl.
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember((long)7190011)]
        public string relaySamlToken
        {
            get
            {
                return this.relaySamlTokenField;
            }
            set
            {
                this.relaySamlTokenField = value;
                // Raised on every write, including null, so the flag records that a write
                // happened, not that a token is present.
                this.relaySamlTokenFieldSpecified = true;
            }
        }

        public bool isrelaySamlTokenSet
        {
            get
            {
                return this.relaySamlTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null raises the flag, but getFieldValue still reports the field as
                // unset when it is null.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetRelaySamlTokenResp", "CVModelsMsg", 2025898561);
        }
        
        /// <summary>
        /// The switch routes by last digit: 7190011 % 10 is 1 for relaySamlToken, 3063582 % 10 is 2
        /// for acsUrl, and 12898824 % 10 is 4 for error. That is why relaySamlToken comes first
        /// here although it is declared second. The return value is the field's flag, not a null
        /// check, except for error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7190011))
                    {
                        fieldValue = this.relaySamlToken;
                        return this.relaySamlTokenFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582))
                    {
                        fieldValue = this.acsUrl;
                        return this.acsUrlFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error gives a new empty GenericResp and false, so this method
                        // never returns null for that field.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties and so raise the flags. Null is accepted for all three
        /// fields here, but a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7190011))
                    {
                        this.relaySamlToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582))
                    {
                        this.acsUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so the entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int f = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int f = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// The string matches are case-sensitive; names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "acsUrl":
                    return 3063582;
                case "relaySamlToken":
                    return 7190011;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// All three descriptors repeat those in getAllFields: string_ for both strings and class_
        /// for error.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7190011))
                    {
                        return new Fdef("relaySamlToken", PrimitiveType.string_, 7190011, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582))
                    {
                        return new Fdef("acsUrl", PrimitiveType.string_, 3063582, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the local fields after the inherited list, in declaration order, which differs
        /// from the last-digit order in the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> myList = base.getAllFields();
            myList.Add(new Fdef("acsUrl", PrimitiveType.string_, 3063582, false, false));
            myList.Add(new Fdef("relaySamlToken", PrimitiveType.string_, 7190011, false, false));
            myList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return myList;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind. A kind the
        /// field does not declare gives null, while ids not owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7190011))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7190011L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3063582))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3063582L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Each call returns a new instance mirroring the class declaration, and any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025898561);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute() {
                            ElementName="CVModels_GetRelaySamlTokenResp",
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Holds the details of one tenant SKU: seven scalar values serialized as XML attributes (six
 * strings and one bool) and three nested objects serialized as unqualified child elements, each
 * paired with a flag recording whether it was assigned. Besides the typed properties, the class
 * overrides the ProcessingInfoBase accessors so generic code can read, write and describe every
 * field by numeric id or by name. Those accessors bucket ids by their last decimal digit, test the
 * ids in that bucket for equality and defer any unmatched id to the base class. The ids, names and
 * attribute lists in each method must therefore stay in step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1991966415)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails", Namespace="", IsNullable=false)]
    public class TenantSkuDetails : ProcessingInfoBase
    {
        #region Fields and Properties

        /// <summary>
        /// Each field below follows one pattern: a backing value plus a Specified flag that starts
        /// false and turns true only through the property setter. This lets getFieldValue tell a
        /// field that was never set from one set explicitly to null, an empty string or false.
        /// </summary>
        private bool tierFieldSpecified = false;
        private string tierField;
        [XmlManagedMsg.ProtoMember(3559906)]
        [System.Xml.Serialization.XmlAttribute()]
        public string tier
        {
            get { return this.tierField; }
            // Assigning null still marks the field as specified; only a field that is never
            // assigned keeps the flag false.
            set
            {
                this.tierField = value;
                this.tierFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can change only through the tier
        /// setter; every is...Set property below behaves the same way.
        /// </summary>
        public bool istierSet { get { return this.tierFieldSpecified; } set { } }


        private bool trialSupportedFieldSpecified = false;
        /// <summary>
        /// A bool cannot be null, so the Specified flag is the only way to tell an explicit false
        /// from the default false.
        /// </summary>
        private bool trialSupportedField;
        [XmlManagedMsg.ProtoMember(10255928)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool trialSupported
        {
            get { return this.trialSupportedField; }
            set
            {
                this.trialSupportedField = value;
                this.trialSupportedFieldSpecified = true;
            }
        }
        public bool istrialSupportedSet { get { return this.trialSupportedFieldSpecified; } set { } }


        private bool serviceFamilyFieldSpecified = false;
        /// <summary>
        /// The three object-valued fields (serviceFamily, meter, service) declare XmlElement with
        /// no name, so each is written as a child element named after its property. The string and
        /// bool fields are attributes of this element instead.
        /// </summary>
        private TenantServiceFamily serviceFamilyField;
        [XmlManagedMsg.ProtoMember(10252921)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TenantServiceFamily serviceFamily
        {
            get { return this.serviceFamilyField; }
            set
            {
                this.serviceFamilyField = value;
                this.serviceFamilyFieldSpecified = true;
            }
        }
        public bool isserviceFamilySet { get { return this.serviceFamilyFieldSpecified; } set { } }


        private bool meterFieldSpecified = false;
        private TenantSkuMeter meterField;
        [XmlManagedMsg.ProtoMember(3124105)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TenantSkuMeter meter
        {
            get { return this.meterField; }
            set
            {
                this.meterField = value;
                this.meterFieldSpecified = true;
            }
        }
        public bool ismeterSet { get { return this.meterFieldSpecified; } set { } }


        private bool serviceFieldSpecified = false;
        private TenantService serviceField;
        [XmlManagedMsg.ProtoMember(4441781)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TenantService service
        {
            get { return this.serviceField; }
            set
            {
                this.serviceField = value;
                this.serviceFieldSpecified = true;
            }
        }
        public bool isserviceSet { get { return this.serviceFieldSpecified; } set { } }


        private bool nameFieldSpecified = false;
        private string nameField;
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttribute()]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }


        private bool descriptionFieldSpecified = false;
        private string descriptionField;
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }


        private bool idFieldSpecified = false;
        private string idField;
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttribute()]
        public string id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }


        private bool shortNameFieldSpecified = false;
        private string shortNameField;
        [XmlManagedMsg.ProtoMember(1824039)]
        [System.Xml.Serialization.XmlAttribute()]
        public string shortName
        {
            get { return this.shortNameField; }
            set
            {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }
        public bool isshortNameSet { get { return this.shortNameFieldSpecified; } set { } }


        private bool statusFieldSpecified = false;
        private string statusField;
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttribute()]
        public string status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }


        #endregion
        #region Cdef (Class Definition), Fdef and Attributes

        /// <summary>
        /// The id here equals the ProtoClass value on the class declaration and in
        /// getClassAttribute, so all three places must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TenantSkuDetails","ApiMsg",1991966415);
        }
        /// <summary>
        /// Returns the field's current value through fieldValue, and whether it was assigned as the
        /// result. For example, id 3124105 % 10 is 5, so case 5 tests meter first and then id 3355,
        /// which has the same last digit. A negative or unknown id matches no branch and goes to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if ((fieldId==10252921))
                    {
                        // For an unset object field the caller still receives a fresh empty
                        // TenantServiceFamily rather than null, together with false; the new
                        // instance is not stored on this object. A field assigned and later set to
                        // null also takes this path and reports false.
                        if (this.serviceFamily == null)
                        {
                            fieldValue = new ApiMsg.TenantServiceFamily();
                            return false;
                        }
                        fieldValue = this.serviceFamily;
                        return this.serviceFamilyFieldSpecified;
                    }
                    else if ((fieldId==4441781))
                    {
                        if (this.service == null)
                        {
                            fieldValue = new ApiMsg.TenantService();
                            return false;
                        }
                        fieldValue = this.service;
                        return this.serviceFieldSpecified;
                    }
                    break;
                case 4 :
                    if ((fieldId==13488114))
                    {
                        // String fields are returned unchanged, so an assigned null comes back as
                        // null with true. Object fields differ: a null object always reports
                        // false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5 :
                    if ((fieldId==3124105))
                    {
                        if (this.meter == null)
                        {
                            fieldValue = new ApiMsg.TenantSkuMeter();
                            return false;
                        }
                        fieldValue = this.meter;
                        return this.meterFieldSpecified;
                    }
                    else if ((fieldId==3355))
                    {
                        // 3355 % 10 is 5, so id shares this bucket with meter and is separated
                        // from it only by the exact comparison.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6 :
                    if ((fieldId==3559906))
                    {
                        fieldValue = this.tier;
                        return this.tierFieldSpecified;
                    }
                    else if ((fieldId==3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7 :
                    if ((fieldId==3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8 :
                    if ((fieldId==10255928))
                    {
                        // The bool is boxed into fieldValue; an unset field yields false with a
                        // false result.
                        fieldValue = this.trialSupported;
                        return this.trialSupportedFieldSpecified;
                    }
                    break;
                case 9 :
                    if ((fieldId==1824039))
                    {
                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also marks the field as
        /// specified. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException. Ids not matched here are passed to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10252921 % 10 and 4441781 % 10 are both 1, so both serviceFamily and service
                // land in case 1 and are told apart by exact comparison.
                case 1 :
                    if ((fieldId==10252921))
                    {
                        this.serviceFamily = (ApiMsg.TenantServiceFamily)fieldValue;
                        return;
                    }
                    else if ((fieldId==4441781))
                    {
                        this.service = (ApiMsg.TenantService)fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if ((fieldId==13488114))
                    {
                        this.status = (string)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if ((fieldId==3124105))
                    {
                        this.meter = (ApiMsg.TenantSkuMeter)fieldValue;
                        return;
                    }
                    else if ((fieldId==3355))
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if ((fieldId==3559906))
                    {
                        this.tier = (string)fieldValue;
                        return;
                    }
                    else if ((fieldId==3507196))
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if ((fieldId==3373707))
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if ((fieldId==10255928))
                    {
                        // Unboxing requires a boxed bool; a null fieldValue throws
                        // NullReferenceException here, unlike the string and object casts, which
                        // accept null.
                        this.trialSupported = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if ((fieldId==1824039))
                    {
                        this.shortName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every id is forwarded to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Likewise there are no map fields, so this method and getMapValueInstance return null for
        /// any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so a name that
        /// differs only in case is passed to the base class like any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tier":
                    return 3559906;
                case "trialSupported":
                    return 10255928;
                case "serviceFamily":
                    return 10252921;
                case "meter":
                    return 3124105;
                case "service":
                    return 4441781;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "shortName":
                    return 1824039;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive kind (String, Bool or Complex) and id. Every
        /// field of this class passes false for the last two constructor arguments, and the names
        /// must match getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if ((fieldId == 10252921)) return new Fdef("serviceFamily", PrimitiveType.Complex, 10252921,false,false);
                    if ((fieldId == 4441781)) return new Fdef("service", PrimitiveType.Complex, 4441781,false,false);
                    break;
                case 4 :
                    if ((fieldId == 13488114)) return new Fdef("status", PrimitiveType.String, 13488114,false,false);
                    break;
                case 5 :
                    if ((fieldId == 3124105)) return new Fdef("meter", PrimitiveType.Complex, 3124105,false,false);
                    if ((fieldId == 3355)) return new Fdef("id", PrimitiveType.String, 3355,false,false);
                    break;
                case 6 :
                    if ((fieldId == 3559906)) return new Fdef("tier", PrimitiveType.String, 3559906,false,false);
                    if ((fieldId == 3507196)) return new Fdef("description", PrimitiveType.String, 3507196,false,false);
                    break;
                case 7 :
                    if ((fieldId == 3373707)) return new Fdef("name", PrimitiveType.String, 3373707,false,false);
                    break;
                case 8 :
                    // trialSupported is the only Bool-kind field; every other scalar here is
                    // described as String.
                    if ((fieldId == 10255928)) return new Fdef("trialSupported", PrimitiveType.Bool, 10255928,false,false);
                    break;
                case 9 :
                    if ((fieldId == 1824039)) return new Fdef("shortName", PrimitiveType.String, 1824039,false,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's ten fields after those of the base class, listing the seven scalar
        /// fields before the three object fields, which is not the order of the property
        /// declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new Fdef("tier", PrimitiveType.String, 3559906,false,false));
            fieldNames.Add(new Fdef("trialSupported", PrimitiveType.Bool, 10255928,false,false));
            fieldNames.Add(new Fdef("name", PrimitiveType.String, 3373707,false,false));
            fieldNames.Add(new Fdef("description", PrimitiveType.String, 3507196,false,false));
            fieldNames.Add(new Fdef("id", PrimitiveType.String, 3355,false,false));
            fieldNames.Add(new Fdef("shortName", PrimitiveType.String, 1824039,false,false));
            fieldNames.Add(new Fdef("status", PrimitiveType.String, 13488114,false,false));
            fieldNames.Add(new Fdef("serviceFamily", PrimitiveType.Complex, 10252921,false,false));
            fieldNames.Add(new Fdef("meter", PrimitiveType.Complex, 3124105,false,false));
            fieldNames.Add(new Fdef("service", PrimitiveType.Complex, 4441781,false,false));
            return fieldNames;
        }
        /// <summary>
        /// Returns a new instance of an attribute declared on the property: XmlAttributeAttribute
        /// for scalar fields, XmlElementAttribute with unqualified form for object fields, and
        /// ProtoMember carrying the field's own id for all of them. When the id matches but an
        /// undeclared kind is requested, null is returned at once; only an unmatched id reaches
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if ((fieldId == 10252921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the declaration, so the
                                // element keeps the member name.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10252921);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4441781))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4441781);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            // The scalar fields declare XmlAttribute with no name, so the XML
                            // attribute keeps the property name.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if ((fieldId == 3124105))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3124105);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if ((fieldId == 3559906))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3559906);
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if ((fieldId == 10255928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10255928);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if ((fieldId == 1824039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1824039);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes with the same root name, empty namespace and
        /// class id as the declarations; any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1991966415);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantSkuDetails")
                    {
                        Namespace="",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}

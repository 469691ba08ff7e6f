/*
 * Carries two integers, companyid and userid, for a syslog status request, both as XML-attribute
 * and protobuf-tagged properties and through the field-id API that ProcessingInfoBase overrides.
 * Each setter stores its value and raises a public Specified flag, and getFieldValue returns that
 * flag as its presence result. The id-based methods route on fieldId % 10, then on the exact id,
 * and hand every other id to the base class.
 */
namespace LogMonitoringMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The root name and the ProtoClass id are repeated in getClassAttribute and getClassDef and
    /// must stay in step with them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSyslogStatusReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(589004191)]
    public class GetSyslogStatusReq : ProcessingInfoBase
    {
        private int companyidField;

        private int useridField;

        /// <summary>
        /// The companyid setter raises this flag, including for a value of 0, and no member of the
        /// class lowers it. Clearing it takes a direct write to this public field.
        /// </summary>
        public bool companyidFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13246040)]
        public int companyid
        {
            get { return companyidField; }
            // Assigning a value marks it specified, which is what lets getFieldValue tell an
            // explicit 0 from an absent value.
            set { companyidField = value; companyidFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool iscompanyidSet
        {
            get { return companyidFieldSpecified; }
            // The empty setter discards writes, so this property only reflects the flag.
            set { }
        }

        /// <summary>
        /// The userid setter raises this flag, and getFieldValue returns it for id 2830886.
        /// </summary>
        public bool useridFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(2830886)]
        public int userid
        {
            get { return useridField; }
            set { useridField = value; useridFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isuseridSet
        {
            get { return useridFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The third argument must equal the ProtoClass id on the class.
            return new Cdef("GetSyslogStatusReq", "LogMonitoringMsg", 589004191);
        }

        /// <summary>
        /// Gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13246040 % 10 = 0 reaches case 0 and companyid, while 2830886 % 10 = 6
            // reaches case 6 and userid. Other remainders, including negative ones from negative
            // ids, go straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        fieldValue = this.companyid;
                        // The value is written even when unset (it is then 0); the returned flag
                        // says whether it was ever assigned.
                        return this.companyidFieldSpecified;
                    }
                    // A digit match with a different id, such as 20, drops to the base call after
                    // the switch.
                    break;

                case 6:
                    if ((fieldId == 2830886))
                    {
                        fieldValue = this.userid;
                        return this.useridFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        // fieldValue must be a boxed int: another boxed type throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property sets companyidFieldSpecified.
                        this.companyid = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 2830886))
                    {
                        this.userid = ((int)(fieldValue));
                        return;
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Ids that are not one of the two fields here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add to field (which is a Map).
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields, every id goes to the base class.
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Gets the element instance of a List field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so every id returns null with no base call;
            // getMapKeyInstance and getMapValueInstance behave the same way.
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets a Map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets a Map value instance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the tag field id given the tag name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; any other name, or null, is resolved
            // by the base class.
            switch (fieldName)
            {
                case "companyid":
                    return 13246040;

                case "userid":
                    return 2830886;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition (name, primitiveType, fieldId, isArray, isMap) given the tag field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The ids are positive, so the UInt32 cast keeps their value; unmatched ids get the
            // base definition.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        return new Fdef("companyid", PrimitiveType.INT, ((System.UInt32)(13246040)), false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 2830886))
                    {
                        return new Fdef("userid", PrimitiveType.INT, ((System.UInt32)(2830886)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Supplies all the fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, followed by companyid and then userid.
            List<Fdef> _minResult = base.getAllFields();
            _minResult.Add(new Fdef("companyid", PrimitiveType.INT, ((System.UInt32)(13246040)), false, false));
            _minResult.Add(new Fdef("userid", PrimitiveType.INT, ((System.UInt32)(2830886)), false, false));
            return _minResult;
        }

        /// <summary>
        /// Returns field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each of the two ids this returns a fresh XmlAttribute or ProtoMember instance
            // mirroring the property's attributes, and null for any other kind. Unowned ids go to
            // the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13246040);

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 2830886))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2830886);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attribute kinds on the class declaration are answered; the rest return
            // null without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(589004191);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSyslogStatusReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}

/*
 * Carries five values for a log-streaming connector request (companyid, connectorid, dataType,
 * reqType, userid) and exposes them in two ways: as XML-attribute and protobuf-tagged properties,
 * and through the numeric field-id API that ProcessingInfoBase overrides. Each property setter
 * stores the value and raises a public Specified flag, so a field set to zero can be told apart
 * from one never set. The id-based methods route first on fieldId % 10 and then on the exact id,
 * and pass any id they do not own to the base class. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute all repeat the same five ids and attributes, so a field change must be
 * made in every one of them.
 */
namespace LogMonitoringMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name and the ProtoClass id here are returned again by getClassAttribute and
    /// getClassDef, so all three must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLogStreamingConnectorStatusReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(590086259)]
    public class GetLogStreamingConnectorStatusReq : ProcessingInfoBase
    {
        /// <summary>
        /// The backing field reads 0 until companyid is assigned, and companyidFieldSpecified
        /// records whether that assignment happened.
        /// </summary>
        private int companyidField;

        private int connectoridField;

        private int dataTypeField;

        /// <summary>
        /// Until reqType is assigned this holds default(LogStreamingConnectorGetReqType), the
        /// enum's zero value, with reqTypeFieldSpecified false.
        /// </summary>
        private LogStreamingConnectorGetReqType reqTypeField;

        private int useridField;

        /// <summary>
        /// The companyid setter raises this flag and no member of the class lowers it again.
        /// Because it is a public field, a direct write is the only way to clear it. getFieldValue
        /// returns it as its presence result.
        /// </summary>
        public bool companyidFieldSpecified = false;

        /// <summary>
        /// Any assignment marks the field as specified, including 0, so an explicit companyid = 0
        /// reads back as set while an untouched instance does not.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13246040)]
        public int companyid
        {
            get { return companyidField; }
            set { companyidField = value; companyidFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool iscompanyidSet
        {
            get { return companyidFieldSpecified; }
            // Assignments are discarded, so writing this property cannot change the flag; only the
            // companyid setter or a direct write to companyidFieldSpecified can.
            set { }
        }

        /// <summary>
        /// The connectorid setter raises this flag, and getFieldValue reports it for id 13509160.
        /// </summary>
        public bool connectoridFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13509160)]
        public int connectorid
        {
            get { return connectoridField; }
            set { connectoridField = value; connectoridFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isconnectoridSet
        {
            get { return connectoridFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The dataType setter raises this flag, and getFieldValue reports it for id 10685956.
        /// </summary>
        public bool dataTypeFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(10685956)]
        public int dataType
        {
            get { return dataTypeField; }
            set { dataTypeField = value; dataTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isdataTypeSet
        {
            get { return dataTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The reqType setter raises this flag, and getFieldValue reports it for id 4209912.
        /// </summary>
        public bool reqTypeFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(4209912)]
        public LogStreamingConnectorGetReqType reqType
        {
            get { return reqTypeField; }
            set { reqTypeField = value; reqTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isreqTypeSet
        {
            get { return reqTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The userid setter raises this flag, and getFieldValue reports it for id 2830886.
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
            // The third argument repeats the ProtoClass id from the class attributes.
            return new Cdef("GetLogStreamingConnectorStatusReq", "LogMonitoringMsg", 590086259);
        }

        /// <summary>
        /// Gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets ids by their last decimal digit before testing the exact id:
            // 13246040 % 10 = 0 reaches case 0 and matches companyid, and 4209912 % 10 = 2 reaches
            // case 2. A negative id gives a negative remainder and goes to default.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        fieldValue = this.companyid;
                        // The value is written even when the flag is false, so the caller must
                        // check the returned bool to tell an unset 0 from a real 0.
                        return this.companyidFieldSpecified;
                    }
                    if ((fieldId == 13509160))
                    {
                        fieldValue = this.connectorid;
                        return this.connectoridFieldSpecified;
                    }
                    // An id whose digit matches but whose exact value does not (for example 10)
                    // breaks out here and is answered by the base call after the switch.
                    break;

                case 2:
                    if ((fieldId == 4209912))
                    {
                        fieldValue = this.reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 2830886))
                    {
                        fieldValue = this.userid;
                        return this.useridFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // The base class answers ids that share a digit bucket with this class's fields but
            // belong to it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The routing is the same as in getFieldValue, and every match assigns through the
            // property, so the matching Specified flag becomes true.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        // This is an unboxing cast: fieldValue must be a boxed int. A boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.companyid = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13509160))
                    {
                        this.connectorid = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912))
                    {
                        // fieldValue must unbox to LogStreamingConnectorGetReqType; null throws
                        // NullReferenceException.
                        this.reqType = ((LogStreamingConnectorGetReqType)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        this.dataType = ((int)(fieldValue));
                        return;
                    }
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
            // Ids in a matched digit bucket that are not one of this class's fields are stored by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add to field (which is a Map).
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every id, whatever its digit, is handed to
            // the base class.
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
            // No field here is a list, so every id yields null; unlike most other overrides, the
            // base class is not consulted.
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
            // This class defines no map fields, so the key instance is null for every id without a
            // base call.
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
            // Like getMapKeyInstance, this returns null for every id without a base call.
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
            // Matching is exact and case-sensitive, so "CompanyId" or "userId" fall to the base
            // lookup. Each returned id equals the ProtoMember tag on the property of that name.
            switch (fieldName)
            {
                case "companyid":
                    return 13246040;

                case "connectorid":
                    return 13509160;

                case "dataType":
                    return 10685956;

                case "reqType":
                    return 4209912;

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
            // The int id is cast to UInt32 for Fdef; every id here is positive, so the value is
            // unchanged. Ids with no match fall past the switch to the base definition.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 13246040))
                    {
                        return new Fdef("companyid", PrimitiveType.INT, ((System.UInt32)(13246040)), false, false);
                    }
                    if ((fieldId == 13509160))
                    {
                        return new Fdef("connectorid", PrimitiveType.INT, ((System.UInt32)(13509160)), false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912))
                    {
                        // reqType is a scalar field, neither list nor map, and its
                        // type is ENUM. Any change here must match the same entry in getAllFields.
                        return new Fdef("reqType", PrimitiveType.ENUM, ((System.UInt32)(4209912)), false, true);
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        return new Fdef("dataType", PrimitiveType.INT, ((System.UInt32)(10685956)), false, false);
                    }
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
            // The base class's fields come first, then these five in this fixed order.
            List<Fdef> _minResult = base.getAllFields();
            _minResult.Add(new Fdef("companyid", PrimitiveType.INT, ((System.UInt32)(13246040)), false, false));
            _minResult.Add(new Fdef("connectorid", PrimitiveType.INT, ((System.UInt32)(13509160)), false, false));
            _minResult.Add(new Fdef("dataType", PrimitiveType.INT, ((System.UInt32)(10685956)), false, false));
            _minResult.Add(new Fdef("reqType", PrimitiveType.ENUM, ((System.UInt32)(4209912)), false, true));
            _minResult.Add(new Fdef("userid", PrimitiveType.INT, ((System.UInt32)(2830886)), false, false));
            return _minResult;
        }

        /// <summary>
        /// Returns field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id this builds a new attribute instance that mirrors the property's
            // declared attributes. Attribute kinds that the property does not carry return null
            // without asking the base class.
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
                    if ((fieldId == 13509160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13509160);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 4209912))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4209912);

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685956);

                            default:
                                return null;
                        }
                    }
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
            // Ids not owned here, including ones that share a digit bucket, are resolved by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These four cases mirror the attributes on the class declaration; any other kind
            // returns null, and the base class is never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(590086259);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLogStreamingConnectorStatusReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}

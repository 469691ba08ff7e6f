/*
 * Holds one list of SyslogUnsentData elements together with six scalar values (lastSentid,
 * connectorId, dataType, connectorName, lastPrunedid, insertData), exposed both as
 * XML/protobuf-tagged properties and through the field-id API that ProcessingInfoBase overrides.
 * Each setter stores its value and raises a public Specified flag, which getFieldValue returns as
 * its presence result. The id-based methods route on fieldId % 10 and then the exact id; this
 * class uses the digits 1, 2, 3, 5, 6, 8 and 9. The list field is the only one serialized as child
 * elements, and it is the only case in which getElementInstance returns an object.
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
    /// must stay identical there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentDataList", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(599584144)]
    public class SyslogUnsentDataList : ProcessingInfoBase
    {
        private int lastSentidField;

        private int connectorIdField;

        private int dataTypeField;

        /// <summary>
        /// This is null until connectorName is assigned. Assigning null still raises
        /// connectorNameFieldSpecified, so a set-but-null name reads as specified.
        /// </summary>
        private string connectorNameField;

        private int lastPrunedidField;

        /// <summary>
        /// The default false is indistinguishable from an explicit false except through
        /// insertDataFieldSpecified.
        /// </summary>
        private bool insertDataField;

        /// <summary>
        /// The lastSentid setter raises this flag, and nothing in the class lowers it again; only a
        /// direct write to this public field does.
        /// </summary>
        public bool lastSentidFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13176041)]
        public int lastSentid
        {
            get { return lastSentidField; }
            // Any assignment, including 0, marks the value as specified.
            set { lastSentidField = value; lastSentidFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool islastSentidSet
        {
            get { return lastSentidFieldSpecified; }
            // The empty setter discards writes, so this property only reflects the flag.
            set { }
        }

        /// <summary>
        /// The connectorId setter raises this flag, and getFieldValue reports it for id 13508168.
        /// </summary>
        public bool connectorIdFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13508168)]
        public int connectorId
        {
            get { return connectorIdField; }
            set { connectorIdField = value; connectorIdFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isconnectorIdSet
        {
            get { return connectorIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The unsentData setter raises this flag, even when the assigned list is null or empty.
        /// </summary>
        public bool unsentDataFieldSpecified = false;

        /// <summary>
        /// This stays null until a list is assigned; getFieldValue substitutes an empty list when
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<SyslogUnsentData> unsentDataField;

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, each element of this list is
        /// serialized as an unqualified child element named unsentData. The ListAttribute names the
        /// element type, and getFieldAttribute returns the same three attributes.
        /// </summary>
        [XmlElement("unsentData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.SyslogUnsentData")]
        [ProtoMember(2952443)]
        public System.Collections.Generic.List<SyslogUnsentData> unsentData
        {
            get { return this.unsentDataField; }
            // The property hands out and accepts the list by reference, so changes made through a
            // caller's reference show up in this object.
            set { this.unsentDataField = value; unsentDataFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isunsentDataSet
        {
            get { return unsentDataFieldSpecified; }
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
        /// The connectorName setter raises this flag, even for null.
        /// </summary>
        public bool connectorNameFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(12711032)]
        public string connectorName
        {
            get { return connectorNameField; }
            set { connectorNameField = value; connectorNameFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isconnectorNameSet
        {
            get { return connectorNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The lastPrunedid setter raises this flag, and getFieldValue reports it for id 6458699.
        /// </summary>
        public bool lastPrunedidFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(6458699)]
        public int lastPrunedid
        {
            get { return lastPrunedidField; }
            set { lastPrunedidField = value; lastPrunedidFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool islastPrunedidSet
        {
            get { return lastPrunedidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The insertData setter raises this flag, which is the only way to tell an explicit false
        /// from an unset field.
        /// </summary>
        public bool insertDataFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(9380355)]
        public bool insertData
        {
            get { return insertDataField; }
            set { insertDataField = value; insertDataFieldSpecified = true; }
        }

        /// <summary>
        /// Returns if field is specified.
        /// </summary>
        public bool isinsertDataSet
        {
            get { return insertDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The third argument must equal the ProtoClass id on the class.
            return new Cdef("SyslogUnsentDataList", "LogMonitoringMsg", 599584144);
        }

        /// <summary>
        /// Gets the value of a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit: 13176041 gives 1 (lastSentid), 2952443 gives 3
            // (unsentData), 13508168 gives 8 (connectorId) and 6458699 gives 9 (lastPrunedid).
            // Remainders 0, 4 and 7, and negative remainders, go straight to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13176041))
                    {
                        fieldValue = this.lastSentid;
                        return this.lastSentidFieldSpecified;
                    }
                    break;

                case 2:
                    if ((fieldId == 12711032))
                    {
                        fieldValue = this.connectorName;
                        return this.connectorNameFieldSpecified;
                    }
                    break;

                case 3:
                    if ((fieldId == 2952443))
                    {
                        // A null list is reported as a new empty list with false, whatever the
                        // flag says. For example, after setFieldValue(2952443, null) the flag is
                        // true, yet this returns an empty list and false.
                        if ((this.unsentData == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SyslogUnsentData>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so adding to it changes
                        // this instance.
                        fieldValue = this.unsentData;
                        return this.unsentDataFieldSpecified;
                    }
                    break;

                case 5:
                    if ((fieldId == 9380355))
                    {
                        // The bool is boxed into fieldValue; when the field is unset it reads
                        // false, and the result is false.
                        fieldValue = this.insertData;
                        return this.insertDataFieldSpecified;
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 13508168))
                    {
                        fieldValue = this.connectorId;
                        return this.connectorIdFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 6458699))
                    {
                        fieldValue = this.lastPrunedid;
                        return this.lastPrunedidFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // A digit match with an unknown id, such as 13, is answered by the base class here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The routing is the same as in getFieldValue, and every match assigns through the
            // property, so the corresponding Specified flag becomes true.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13176041))
                    {
                        // fieldValue must be a boxed int; another boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastSentid = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 12711032))
                    {
                        // A reference cast: null is accepted and stored, while a non-string object
                        // throws InvalidCastException.
                        this.connectorName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 3:
                    if ((fieldId == 2952443))
                    {
                        // The given list is stored by reference; null is accepted and still sets
                        // unsentDataFieldSpecified to true.
                        this.unsentData = ((System.Collections.Generic.List<SyslogUnsentData>)(fieldValue));
                        return;
                    }
                    break;

                case 5:
                    if ((fieldId == 9380355))
                    {
                        // fieldValue must be a boxed bool; null throws NullReferenceException.
                        this.insertData = ((bool)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        this.dataType = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 13508168))
                    {
                        this.connectorId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 6458699))
                    {
                        this.lastPrunedid = ((int)(fieldValue));
                        return;
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Ids not matched above are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add to field (which is a Map).
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every id goes to the base class.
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
            // Only the unsentData id produces an instance: a new, empty SyslogUnsentData on each
            // call. Every other id, including ones the base class owns, returns null without a
            // base call.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 2952443))
                    {
                        return new SyslogUnsentData();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets a Map key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so the result is null for every id without consulting the
            // base class.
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
            // Names are matched exactly and case-sensitively; note the casing of "connectorId" and
            // "lastPrunedid". Any other name goes to the base class.
            switch (fieldName)
            {
                case "lastSentid":
                    return 13176041;

                case "connectorId":
                    return 13508168;

                case "unsentData":
                    return 2952443;

                case "dataType":
                    return 10685956;

                case "connectorName":
                    return 12711032;

                case "lastPrunedid":
                    return 6458699;

                case "insertData":
                    return 9380355;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field definition (name, primitiveType, fieldId, isArray, isMap) given the tag field id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, primitive type, id (cast to UInt32, unchanged since
            // every id is positive), a list flag and a map flag. Unmatched ids fall through to the
            // base definition.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13176041))
                    {
                        return new Fdef("lastSentid", PrimitiveType.INT, ((System.UInt32)(13176041)), false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 12711032))
                    {
                        return new Fdef("connectorName", PrimitiveType.STRING, ((System.UInt32)(12711032)), false, false);
                    }
                    break;

                case 3:
                    if ((fieldId == 2952443))
                    {
                        // This is the only field typed LIST and the only one whose list flag is
                        // true.
                        return new Fdef("unsentData", PrimitiveType.LIST, ((System.UInt32)(2952443)), true, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 9380355))
                    {
                        return new Fdef("insertData", PrimitiveType.BOOL, ((System.UInt32)(9380355)), false, false);
                    }
                    break;

                case 6:
                    if ((fieldId == 10685956))
                    {
                        return new Fdef("dataType", PrimitiveType.INT, ((System.UInt32)(10685956)), false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 13508168))
                    {
                        return new Fdef("connectorId", PrimitiveType.INT, ((System.UInt32)(13508168)), false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 6458699))
                    {
                        return new Fdef("lastPrunedid", PrimitiveType.INT, ((System.UInt32)(6458699)), false, false);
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
            // The base class's fields come first, then these seven; unsentData is appended last,
            // even though it is declared third among the properties.
            List<Fdef> _minResult = base.getAllFields();
            _minResult.Add(new Fdef("lastSentid", PrimitiveType.INT, ((System.UInt32)(13176041)), false, false));
            _minResult.Add(new Fdef("connectorId", PrimitiveType.INT, ((System.UInt32)(13508168)), false, false));
            _minResult.Add(new Fdef("dataType", PrimitiveType.INT, ((System.UInt32)(10685956)), false, false));
            _minResult.Add(new Fdef("connectorName", PrimitiveType.STRING, ((System.UInt32)(12711032)), false, false));
            _minResult.Add(new Fdef("lastPrunedid", PrimitiveType.INT, ((System.UInt32)(6458699)), false, false));
            _minResult.Add(new Fdef("insertData", PrimitiveType.BOOL, ((System.UInt32)(9380355)), false, false));
            _minResult.Add(new Fdef("unsentData", PrimitiveType.LIST, ((System.UInt32)(2952443)), true, false));
            return _minResult;
        }

        /// <summary>
        /// Returns field attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id this returns a fresh attribute instance that mirrors the
            // property's declaration, and null for any kind the property does not carry. Ids not
            // owned here go to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13176041))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13176041);

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 12711032))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12711032);

                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 2952443))
                    {
                        // The list field answers XmlElement, ListAttribute and ProtoMember, but
                        // returns null for XmlAttributeAttribute, matching its declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unsentData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LogMonitoringMsg.SyslogUnsentData");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2952443);

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 9380355))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9380355);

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
                    break;

                case 8:
                    if ((fieldId == 13508168))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13508168);

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 6458699))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6458699);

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
            // Only the four attribute kinds on the class declaration are answered; any other kind
            // returns null without a base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(599584144);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // The name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentDataList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}

/*
 * Defines a message class that holds six optional metrics values, each paired with a flag
 * recording whether its property setter has run. The same fields are also exposed at run time
 * through overrides keyed by integer field ids. getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then act on that id. Each of
 * those first buckets the id by its last decimal digit, then compares it exactly, and passes any
 * id it does not own to ProcessingInfoBase. Writing through setFieldValue goes through the
 * property setters, so it marks the field as set just like a direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The id in ProtoClass is repeated in getClassDef and getClassAttribute; all three must stay
    /// equal or the runtime metadata stops matching the declared attributes.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [XmlManagedMsg.ProtoClass(504612131)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAppsClientMetrics", Namespace = "", IsNullable = false)]
    public class ExchangeAppsClientMetrics : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for idxcollectiontime; each value field below is followed by a Specified
        /// flag that starts false and is turned true only by the matching property setter.
        /// </summary>
        private ulong idxcollectiontimeField;

        /// <summary>
        /// Nothing in this class resets a Specified flag to false once it has been set.
        /// </summary>
        private bool idxcollectiontimeFieldSpecified;

        private long ciCountField;

        private bool ciCountFieldSpecified;

        private long numberOfItemsField;

        private bool numberOfItemsFieldSpecified;

        /// <summary>
        /// The only reference-typed field here, so unlike the numeric ones it can be null;
        /// getFieldValue treats null as unset even when its flag is true.
        /// </summary>
        private CvEntitiesMsg.CVDate lastArchiveJobRanTimeField;

        private bool lastArchiveJobRanTimeFieldSpecified;

        private long appArchiveSizeField;

        private bool appArchiveSizeFieldSpecified;

        private long emailCountField;

        private bool emailCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1575528)]
        public ulong idxcollectiontime
        {
            get
            {
                return this.idxcollectiontimeField;
            }
            set
            {
                this.idxcollectiontimeField = value;
                // Any assignment marks the field as set, including 0, so the flag, not the value,
                // tells an explicit zero apart from an untouched field.
                this.idxcollectiontimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning idxcollectiontime
        /// itself.
        /// </summary>
        public bool isidxcollectiontimeSet
        {
            get
            {
                return this.idxcollectiontimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1713225)]
        public long ciCount
        {
            get
            {
                return this.ciCountField;
            }
            set
            {
                this.ciCountField = value;
                this.ciCountFieldSpecified = true;
            }
        }

        public bool isciCountSet
        {
            get
            {
                return this.ciCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9838752)]
        public long numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }

        public bool isnumberOfItemsSet
        {
            get
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an XML attribute, unlike the other five
        /// fields, matching the Msg type getFieldDef reports for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16233339)]
        public CvEntitiesMsg.CVDate lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                // Assigning null still marks the field as set; getFieldValue then reports it unset
                // because it checks for null before looking at the flag.
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }

        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4997890)]
        public long appArchiveSize
        {
            get
            {
                return this.appArchiveSizeField;
            }
            set
            {
                this.appArchiveSizeField = value;
                this.appArchiveSizeFieldSpecified = true;
            }
        }

        public bool isappArchiveSizeSet
        {
            get
            {
                return this.appArchiveSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(849619)]
        public long emailCount
        {
            get
            {
                return this.emailCountField;
            }
            set
            {
                this.emailCountField = value;
                this.emailCountFieldSpecified = true;
            }
        }

        public bool isemailCountSet
        {
            get
            {
                return this.emailCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same id carried by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeAppsClientMetrics", "AppMsg", 504612131);

        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was set; for an id owned
        /// here fieldValue is filled even when the result is false, e.g. an untouched ciCount
        /// yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // The last decimal digit picks a bucket before the exact comparison: 4997890 % 10 is
            // 0, 9838752 % 10 is 2, 1713225 % 10 is 5 and 1575528 % 10 is 8. A negative id gives a
            // negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        fieldValue = appArchiveSize;
                        return appArchiveSizeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 9838752) {
                        fieldValue = numberOfItems;
                        return numberOfItemsFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 1713225) {
                        fieldValue = ciCount;
                        return ciCountFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 1575528) {
                        fieldValue = idxcollectiontime;
                        return idxcollectiontimeFieldSpecified;
                    }

                    break;
                // Both 16233339 and 849619 end in 9, so this bucket needs a second comparison to
                // tell them apart.
                case 9:
                    if (fieldId == 16233339) {
                        // A null date yields a fresh CVDate and false, so callers never receive
                        // null here; the fresh instance is not stored on this object.
                        if (lastArchiveJobRanTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        } else {
                            fieldValue = lastArchiveJobRanTime;
                            return lastArchiveJobRanTimeFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 849619) {
                        fieldValue = emailCount;
                        return emailCountFieldSpecified;
                    }

                    break;
            }
            // Ids not owned here, including ones that land in a bucket but fail the exact
            // comparison, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each handled id also sets its Specified flag.
        /// The numeric casts unbox, so the boxed value must have exactly the property's type: a
        /// boxed int for ciCount throws InvalidCastException, and null for a numeric field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {




            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        appArchiveSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 9838752) {
                        numberOfItems = (long)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 1713225) {
                        ciCount = (long)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 1575528) {
                        // idxcollectiontime is the only unsigned field, so it needs a boxed ulong
                        // rather than a long.
                        idxcollectiontime = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 16233339) {
                        // The reference cast accepts null, which marks the field as set while
                        // leaving it null.
                        lastArchiveJobRanTime = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 849619) {
                        emailCount = (long)fieldValue;
                        return;
                    }

                    break;
            }
            // Unknown ids go to the base setter.
            base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id gets null; unlike the other lookups this one does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;

        }
        /// <summary>
        /// Same for map keys: null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same for map values: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names and give the
        /// same ids as the ProtoMember attributes; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idxcollectiontime":
                    return 1575528;
                case "ciCount":
                    return 1713225;
                case "numberOfItems":
                    return 9838752;
                case "lastArchiveJobRanTime":
                    return 16233339;
                case "appArchiveSize":
                    return 4997890;
                case "emailCount":
                    return 849619;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and id plus two flags that are false for every
        /// field in this class; lastArchiveJobRanTime is the only one typed Msg and
        /// idxcollectiontime the only UInt64.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 0:
                    if (fieldId == 4997890) {
                        return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.SInt64, 4997890, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 9838752) {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.SInt64, 9838752, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1713225) {
                        return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.SInt64, 1713225, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 1575528) {
                        return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64, 1575528, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 16233339) {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.Msg, 16233339, false, false);
                    }
                    else
                    if (fieldId == 849619) {
                        return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.SInt64, 849619, false, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Starts from the base class list and appends this class's six fields, so inherited fields
        /// come first; the appended order differs from the declaration order, with
        /// lastArchiveJobRanTime last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retCol = base.getAllFields();
            retCol.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.UInt64, 1575528, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.SInt64, 1713225, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.SInt64, 9838752, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.SInt64, 4997890, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.SInt64, 849619, false, false));
            retCol.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.Msg, 16233339, false, false));
            return retCol;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For an id owned
        /// here, a kind the property does not carry returns null instead of asking the base class;
        /// e.g. asking for XmlAttribute on lastArchiveJobRanTime gives null because that field is
        /// an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4997890) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4997890);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9838752) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9838752);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1713225) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1713225);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1575528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1575528);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 16233339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16233339);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to match the Unqualified element declared on the
                                // property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    else
                    if (fieldId == 849619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(849619);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes as new instances; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504612131);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false copy the XmlRoot attribute
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAppsClientMetrics");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}

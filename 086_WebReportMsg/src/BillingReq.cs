/*
 * Defines a billing report request message with five integer values: report type, report id,
 * month, year and bill cycle. It serializes them as XML attributes under the root element
 * WebReport_BillingReq and exposes them to the XmlManagedMsg field-id layer. Each property setter
 * stores its value and raises a paired flag, and getFieldValue returns that flag, so callers can
 * tell an unset field from one explicitly set to 0. One numeric tag per field is shared by the
 * ProtoMember attributes and the id methods, getAllFields, getFieldDef and getFieldAttribute.
 * Lookups switch on the tag's last decimal digit, compare the full tag, and pass unknown ids to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportMsg
{
    /// <summary>
    /// The class id 1938531395 here must stay equal to the ids built in getClassDef and
    /// getClassAttribute, since both rebuild this metadata by hand.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1938531395)]
    [System.Serializable()]    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingReq", Namespace="", IsNullable=false)]
public class BillingReq : ProcessingInfoBase {
    
    /// <summary>
    /// Backing values start at 0; the matching Specified flag, not the value, tells whether a field
    /// was ever assigned.
    /// </summary>
    private int reportTypeField;
    
    private int reportIdField;
    
    private int monthField;
    
    private int yearField;
    
    private int billCycleField;
    
    /// <summary>
    /// The flags start false and are raised only by the property setters; nothing in this class
    /// lowers them again.
    /// </summary>
    private bool reportTypeFieldSpecified = false;
    private bool reportIdFieldSpecified = false;
    private bool monthFieldSpecified = false;
    private bool yearFieldSpecified = false;
    private bool billCycleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2006670)]
        public int reportType {
            get {
                return this.reportTypeField;
            }
            // The flag is raised even when value is 0, so assigning 0 counts as set and differs
            // from never assigning.
            set {
                    this.reportTypeField = value;
                    this.reportTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag changes only through the reportType
        /// setter; the property still has a public getter and setter, so XmlSerializer can write it
        /// as an element, but reading it back has no effect.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Tag 9167215 must match getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute; renumbering one place alone would break the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                    this.reportIdField = value;
                    this.reportIdFieldSpecified = true;
            }
        }
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// No range check is made, so values such as 0 or 13 are stored and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3416704)]
        public int month {
            get {
                return this.monthField;
            }
            set {
                    this.monthField = value;
                    this.monthFieldSpecified = true;
            }
        }
        public bool ismonthSet
        {
            get
            {
                return this.monthFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Like month, any int is accepted, including negatives.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3704893)]
        public int year {
            get {
                return this.yearField;
            }
            set {
                    this.yearField = value;
                    this.yearFieldSpecified = true;
            }
        }
        public bool isyearSet
        {
            get
            {
                return this.yearFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Tag 14872863 shares last digit 3 with year's 3704893, so both sit in the same switch
        /// case in every id lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14872863)]
        public int billCycle {
            get {
                return this.billCycleField;
            }
            set {
                    this.billCycleField = value;
                    this.billCycleFieldSpecified = true;
            }
        }
        public bool isbillCycleSet
        {
            get
            {
                return this.billCycleFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// The name, namespace and id must agree with the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BillingReq", "WebReportMsg", 1938531395);
        }
        /// <summary>
        /// The value is written even for an unset field, so the result, not fieldValue, says
        /// whether it was set. Example: 14872863 % 10 is 3, the year tag 3704893 does not match,
        /// and the billCycle test returns billCycle with its flag. A negative id gives a negative
        /// remainder in C#, matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case (0):
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 3704893)) {
                        fieldValue = this.year;
                        return this.yearFieldSpecified;
                    }
                    if ((fieldId == 14872863)) {
                        fieldValue = this.billCycle;
                        return this.billCycleFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 3416704)) {
                        fieldValue = this.month;
                        return this.monthFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are handled by ProcessingInfoBase, which supplies inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values go through the property setters, so every successful call here also raises the
        /// field's Specified flag. The unboxing casts need a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case (0):
                    if ((fieldId == 2006670)) {
                        this.reportType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 3704893)) {
                        this.year = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14872863)) {
                        this.billCycle = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 3416704)) {
                        this.month = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default and every call
        /// reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since no field here holds element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "Month" or "report_id" falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case ("reportType"):
                    return 2006670;
                case ("reportId"):
                    return 9167215;
                case ("month"):
                    return 3416704;
                case ("year"):
                    return 3704893;
                case ("billCycle"):
                    return 14872863;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Each call builds a new Fdef with type pb_int32; the two trailing flags are false for all
        /// five fields here and must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case (0):
                    if ((fieldId == 2006670)) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.pb_int32, 2006670, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 3704893)) {
                        return new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.pb_int32, 3704893, false, false);
                    }
                    if ((fieldId == 14872863)) {
                        return new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.pb_int32, 14872863, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 3416704)) {
                        return new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.pb_int32, 3416704, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.pb_int32, 9167215, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's fields after those returned by the base, in declaration order
        /// rather than tag order; the list from base.getAllFields is changed in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.pb_int32, 2006670, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.pb_int32, 9167215, false, false));
            fl.Add(new XmlManagedMsg.Fdef("month", XmlManagedMsg.PrimitiveType.pb_int32, 3416704, false, false));
            fl.Add(new XmlManagedMsg.Fdef("year", XmlManagedMsg.PrimitiveType.pb_int32, 3704893, false, false));
            fl.Add(new XmlManagedMsg.Fdef("billCycle", XmlManagedMsg.PrimitiveType.pb_int32, 14872863, false, false));
            return fl;
        }
        /// <summary>
        /// For a known tag, only XmlAttribute and ProtoMember yield a fresh attribute; any other
        /// kind returns null there without asking the base. Unknown tags go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case (0):
                    if ((fieldId == 2006670)) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2006670);
                            default:
                                return null;
                        }
                    }
                    break;
                case (3):
                    if ((fieldId == 3704893)) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3704893);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14872863)) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14872863);
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if ((fieldId == 3416704)) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3416704);
                            default:
                                return null;
                        }
                    }
                    break;
                case (5):
                    if ((fieldId == 9167215)) {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9167215);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration; any other kind returns
        /// null, and the base is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(1938531395);
                case (XmlManagedMsg.AttributeEnum.XmlSerializableAtt):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    // Root name, empty namespace and IsNullable=false mirror the XmlRoot attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingReq") {
                            Namespace="",
                            IsNullable=false};
            }
            return null;
        }
    }
}

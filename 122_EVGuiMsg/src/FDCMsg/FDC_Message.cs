/*
 * Defines four schedule message types that all use the same access pattern on top of
 * XmlManagedMsg.ProcessingInfoBase. Each value is stored in a private field paired with a flag,
 * the property setter raises that flag, and the is*Set property reports it. Besides the typed
 * properties, each class exposes its own fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getAllFields, and passes ids it does not own
 * to the base class. getNameToFieldId turns a property name into that id, which is the same number
 * given in the property's ProtoMember attribute. NBUScheduleDescription is the container that
 * holds lists of the other three types, and its getElementInstance supplies new empty items for
 * those lists so a reader can fill them one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace FDCMsg {
    /// <summary>
    /// Carries one window made of From and To ints, both tagged CVTime, and a Day string. The class
    /// id 543996136 appears in ProtoClass here, in getClassDef and in getClassAttribute, so a
    /// change to it must be made in all three places.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)543996136UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleWindow", Namespace="", IsNullable=false)]
    public class NBUScheduleWindow : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned; FromFieldSpecified is what tells an unset 0 apart from an
        /// assigned 0.
        /// </summary>
        private int FromField;
        
        private int ToField;
        
        private string DayField;
        
        /// <summary>
        /// XmlSerializer writes this property as an XML attribute named From on the
        /// FDC_NBUScheduleWindow element. The ProtoMember number is the field id that the id-based
        /// methods below match on.
        /// </summary>
        [XmlManagedMsg.CVTime()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2198474UL)]
        public int From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
                // Any assignment, including 0, marks the field as set, and nothing in this class
                // lowers the flag again.
                this.FromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether From has been assigned at any point since construction.
        /// </summary>
        public bool isFromSet {
            get {
                return this.FromFieldSpecified;
            }
            // The setter discards its value, so writing isFromSet = false leaves the flag as it
            // is; only assigning From changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// To carries the same CVTime and XML attribute treatment as From; its id 2715 ends in 5.
        /// </summary>
        [XmlManagedMsg.CVTime()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2715UL)]
        public int To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
                this.ToFieldSpecified = true;
            }
        }
        
        public bool isToSet {
            get {
                return this.ToFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Day has no CVTime tag, which is why getFieldAttribute returns null when asked for
        /// CVTimeAttribute on id 68476.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)68476UL)]
        public string Day {
            get {
                return this.DayField;
            }
            set {
                this.DayField = value;
                this.DayFieldSpecified = true;
            }
        }
        
        public bool isDaySet {
            get {
                return this.DayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same numeric class id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NBUScheduleWindow", "FDCMsg", ((System.UInt32)(543996136UL)));
        }
        
        /// <summary>
        /// Copies the value for the given id into fieldValue and returns whether that field was
        /// assigned, so an untouched From comes back as 0 together with false. Ids are first
        /// grouped by their last decimal digit and then compared exactly: 2198474 ends in 4, 2715
        /// in 5 and 68476 in 6, so each field lands in its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2198474)) {
                        fieldValue = this.From;
                        return this.FromFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, for example
                    // 12345674. The lookup then continues in the base class.
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        fieldValue = this.To;
                        return this.ToFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        fieldValue = this.Day;
                        return this.DayFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own is passed unchanged to ProcessingInfoBase. This
            // includes negative ids, whose C# remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Id-based counterpart of the property setters. Because it assigns through the properties,
        /// every write here also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2198474)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A null or a
                        // boxed long throws here instead of being converted.
                        this.From = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        this.To = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        // A string cast accepts null, so this can store null while still marking
                        // Day as set.
                        this.Day = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so there is no element type to create and the result is
        /// always null. Unlike the methods above, this one does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to its field id. For
        /// example, "To" gives 2715, and passing 2715 to getFieldValue returns the To value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "From":
                    return ((System.Int32)(2198474));
                case "To":
                    return ((System.Int32)(2715));
                case "Day":
                    return ((System.Int32)(68476));
            }
            // Unknown names, including differently cased ones such as "from", are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds new field metadata on every call: the name, a type code, the id and two flags.
        /// The first flag is true only for the list-typed fields of NBUScheduleDescription, so it
        /// is false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2198474)) {
                        return new Fdef("From", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(2198474UL)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        return new Fdef("To", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(2715UL)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        return new Fdef("Day", ((XmlManagedMsg.PrimitiveType)(8)), ((System.UInt32)(68476UL)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// entries come first. The Fdef values here must stay identical to those returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("From", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(2198474UL)), false, false));
            retval.Add(new Fdef("To", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(2715UL)), false, false));
            retval.Add(new Fdef("Day", ((XmlManagedMsg.PrimitiveType)(8)), ((System.UInt32)(68476UL)), false, false));
            return retval;
        }
        
        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property, looked up by field
        /// id and attribute kind. An attribute kind not declared on that property returns null
        /// without asking the base class, while an unknown id falls through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2198474)) {
                        switch (attributeName) {
                            // From is the only one of these three fields with two custom tags, so
                            // it answers three attribute kinds.
                            case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
                                return new XmlManagedMsg.CVTimeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2198474)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2715)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.CVTimeAttribute:
                                return new XmlManagedMsg.CVTimeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2715)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 68476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(68476)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh instances of the four class-level attributes. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(543996136)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name FDC_NBUScheduleWindow differs from the class name and
                    // must stay in step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleWindow") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// The flags start false, so a newly constructed message reports every field as unset.
        /// </summary>
        private bool FromFieldSpecified = false;
        
        private bool ToFieldSpecified = false;
        
        private bool DayFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default value with all flags false. Callers fill the message
        /// through the properties or through setFieldValue.
        /// </summary>
        public NBUScheduleWindow() {
        }
    }
    
    /// <summary>
    /// Describes one destination with a Destination name, a CopyNo int and a Retention string. It
    /// uses the same flag-and-id scheme as NBUScheduleWindow under class id 549503510.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)549503510UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDestination", Namespace="", IsNullable=false)]
    public class NBUScheduleDestination : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// May be null even when isDestinationSet is true, because assigning null still raises the
        /// flag.
        /// </summary>
        private string DestinationField;
        
        private int CopyNoField;
        
        private string RetentionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3140590UL)]
        public string Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
                this.DestinationFieldSpecified = true;
            }
        }
        
        public bool isDestinationSet {
            get {
                return this.DestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as the XML attribute CopyNo; its id 10853430 ends in 0, the same last digit as
        /// Destination's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10853430UL)]
        public int CopyNo {
            get {
                return this.CopyNoField;
            }
            set {
                this.CopyNoField = value;
                this.CopyNoFieldSpecified = true;
            }
        }
        
        public bool isCopyNoSet {
            get {
                return this.CopyNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Retention is kept as a plain string; this class does not parse or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)11730686UL)]
        public string Retention {
            get {
                return this.RetentionField;
            }
            set {
                this.RetentionField = value;
                this.RetentionFieldSpecified = true;
            }
        }
        
        public bool isRetentionSet {
            get {
                return this.RetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third argument is the same id as the ProtoClass attribute, 549503510.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NBUScheduleDestination", "FDCMsg", ((System.UInt32)(549503510UL)));
        }
        
        /// <summary>
        /// Two of this class's ids end in 0 (3140590 and 10853430), so case 0 tries both in turn,
        /// while 11730686 ends in 6. The string fields return whatever was stored, including null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        fieldValue = this.Destination;
                        return this.DestinationFieldSpecified;
                    }
                    if ((fieldId == 10853430)) {
                        fieldValue = this.CopyNo;
                        return this.CopyNoFieldSpecified;
                    }
                    // Reached when the last digit is 0 but neither exact id matches, so the lookup
                    // continues in the base class.
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        fieldValue = this.Retention;
                        return this.RetentionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        this.Destination = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853430)) {
                        // Unboxing to int, so CopyNo accepts only a boxed int and throws on null.
                        this.CopyNo = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        this.Retention = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Destination maps to 3140590, the same number NBUScheduleDescription uses for its list of
        /// destinations. Ids are resolved per class, so the two never meet in one switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Destination":
                    return ((System.Int32)(3140590));
                case "CopyNo":
                    return ((System.Int32)(10853430));
                case "Retention":
                    return ((System.Int32)(11730686));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        return new Fdef("Destination", ((XmlManagedMsg.PrimitiveType)(8)), ((System.UInt32)(3140590UL)), false, false);
                    }
                    if ((fieldId == 10853430)) {
                        return new Fdef("CopyNo", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(10853430UL)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        return new Fdef("Retention", ((XmlManagedMsg.PrimitiveType)(8)), ((System.UInt32)(11730686UL)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("Destination", ((XmlManagedMsg.PrimitiveType)(8)), ((System.UInt32)(3140590UL)), false, false));
            retval.Add(new Fdef("CopyNo", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(10853430UL)), false, false));
            retval.Add(new Fdef("Retention", ((XmlManagedMsg.PrimitiveType)(8)), ((System.UInt32)(11730686UL)), false, false));
            return retval;
        }
        
        /// <summary>
        /// All three fields here carry only the XML attribute and ProtoMember tags, so any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3140590)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10853430)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10853430)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11730686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11730686)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(549503510)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDestination") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Cleared only at construction; after that, only the property setters write to these
        /// flags.
        /// </summary>
        private bool DestinationFieldSpecified = false;
        
        private bool CopyNoFieldSpecified = false;
        
        private bool RetentionFieldSpecified = false;
        
        public NBUScheduleDestination() {
        }
    }
    
    /// <summary>
    /// Wraps a single int Date tagged XDate under class id 542728931. It is the only class here
    /// with just one field of its own.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)542728931UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleExcludedDates", Namespace="", IsNullable=false)]
    public class NBUScheduleExcludedDates : XmlManagedMsg.ProcessingInfoBase {
        
        private int DateField;
        
        /// <summary>
        /// Written as the XML attribute Date. The XDate tag is reported again by getFieldAttribute
        /// under AttributeEnum.XDateAttribute.
        /// </summary>
        [XmlManagedMsg.XDateAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2122702UL)]
        public int Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
                this.DateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to Date and stays true from then on.
        /// </summary>
        public bool isDateSet {
            get {
                return this.DateFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("NBUScheduleExcludedDates", "FDCMsg", ((System.UInt32)(542728931UL)));
        }
        
        /// <summary>
        /// 2122702 ends in 2, the only case handled here; every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2122702)) {
                        fieldValue = this.Date;
                        return this.DateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2122702)) {
                        // Throws on anything other than a boxed int, including null.
                        this.Date = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "Date" is recognised here; every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Date":
                    return ((System.Int32)(2122702));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2122702)) {
                        return new Fdef("Date", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(2122702UL)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            // This one Fdef must stay identical to the one built in getFieldDef for 2122702.
            retval.Add(new Fdef("Date", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(2122702UL)), false, false));
            return retval;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2122702)) {
                        switch (attributeName) {
                            // Date is the only field in these classes that answers XDateAttribute;
                            // From and To answer CVTimeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new XmlManagedMsg.XDateAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(2122702)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(542728931)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleExcludedDates") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        private bool DateFieldSpecified = false;
        
        public NBUScheduleExcludedDates() {
        }
    }
    
    /// <summary>
    /// Groups lists of destinations, execution windows and excluded dates with a Copies int under
    /// class id 540017156. It is the only class here whose id-based methods deal with lists and
    /// child messages.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)540017156UL)]
    [System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDescription", Namespace="", IsNullable=false)]
    public class NBUScheduleDescription : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so items added through
        /// it change this message directly, and the flag only records whether a list was ever
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<NBUScheduleDestination> DestinationField;
        
        private int CopiesField;
        
        private System.Collections.Generic.List<NBUScheduleWindow> ExecutionWindowsField;
        
        private System.Collections.Generic.List<NBUScheduleExcludedDates> ExcludedField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own unqualified
        /// Destination element directly under the root, with no wrapping element. ListAttribute
        /// names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Destination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleDestination")]
        [XmlManagedMsg.ProtoMember((int)3140590UL)]
        public System.Collections.Generic.List<NBUScheduleDestination> Destination {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
                this.DestinationFieldSpecified = true;
            }
        }
        
        public bool isDestinationSet {
            get {
                return this.DestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Copies is the only non-list field here and is written as an XML attribute rather than as
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)10838771UL)]
        public int Copies {
            get {
                return this.CopiesField;
            }
            set {
                this.CopiesField = value;
                this.CopiesFieldSpecified = true;
            }
        }
        
        public bool isCopiesSet {
            get {
                return this.CopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each window is written as a repeated ExecutionWindows element. Its id 6113387 ends in 7,
        /// the only id in this class with that digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExecutionWindows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleWindow")]
        [XmlManagedMsg.ProtoMember((int)6113387UL)]
        public System.Collections.Generic.List<NBUScheduleWindow> ExecutionWindows {
            get {
                return this.ExecutionWindowsField;
            }
            set {
                this.ExecutionWindowsField = value;
                this.ExecutionWindowsFieldSpecified = true;
            }
        }
        
        public bool isExecutionWindowsSet {
            get {
                return this.ExecutionWindowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each excluded date is written as a repeated Excluded element. Its id 11878890 ends in 0
        /// and so shares case 0 with Destination.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Excluded", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleExcludedDates")]
        [XmlManagedMsg.ProtoMember((int)11878890UL)]
        public System.Collections.Generic.List<NBUScheduleExcludedDates> Excluded {
            get {
                return this.ExcludedField;
            }
            set {
                this.ExcludedField = value;
                this.ExcludedFieldSpecified = true;
            }
        }
        
        public bool isExcludedSet {
            get {
                return this.ExcludedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third argument matches the ProtoClass id 540017156.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NBUScheduleDescription", "FDCMsg", ((System.UInt32)(540017156UL)));
        }
        
        /// <summary>
        /// For the list fields, a null list comes back as a new empty list together with false, so
        /// callers can iterate the result without a null check. That empty list is not stored, so
        /// adding to it does not change this message. It also returns false when null was
        /// explicitly assigned, even though the flag is true in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        if ((this.Destination == null)) {
                            fieldValue = new System.Collections.Generic.List<NBUScheduleDestination>();
                            return false;
                        }
                        fieldValue = this.Destination;
                        return this.DestinationFieldSpecified;
                    }
                    if ((fieldId == 11878890)) {
                        if ((this.Excluded == null)) {
                            fieldValue = new System.Collections.Generic.List<NBUScheduleExcludedDates>();
                            return false;
                        }
                        fieldValue = this.Excluded;
                        return this.ExcludedFieldSpecified;
                    }
                    break;
                // 10838771 ends in 1, so Copies has case 1 to itself and returns its int together
                // with its flag.
                case 1:
                    if ((fieldId == 10838771)) {
                        fieldValue = this.Copies;
                        return this.CopiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        if ((this.ExecutionWindows == null)) {
                            fieldValue = new System.Collections.Generic.List<NBUScheduleWindow>();
                            return false;
                        }
                        fieldValue = this.ExecutionWindows;
                        return this.ExecutionWindowsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        // The cast accepts only this exact list type or null. A null argument
                        // stores null and marks the field as set, after which getFieldValue still
                        // reports false for it.
                        this.Destination = ((System.Collections.Generic.List<NBUScheduleDestination>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11878890)) {
                        this.Excluded = ((System.Collections.Generic.List<NBUScheduleExcludedDates>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10838771)) {
                        this.Copies = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        this.ExecutionWindows = ((System.Collections.Generic.List<NBUScheduleWindow>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the three list ids, returns a new empty item of the list's element type (for
        /// example, an NBUScheduleWindow for 6113387) for a reader to fill and add to the list.
        /// Copies and unknown ids return null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        return new NBUScheduleDestination();
                    }
                    if ((fieldId == 11878890)) {
                        return new NBUScheduleExcludedDates();
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        return new NBUScheduleWindow();
                    }
                    break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name maps to the same id used in that property's ProtoMember attribute; for
        /// example, "Excluded" gives 11878890.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Destination":
                    return ((System.Int32)(3140590));
                case "Copies":
                    return ((System.Int32)(10838771));
                case "ExecutionWindows":
                    return ((System.Int32)(6113387));
                case "Excluded":
                    return ((System.Int32)(11878890));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        // The first flag is true for all three list fields and false for Copies,
                        // and all three lists share type code 13.
                        return new Fdef("Destination", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(3140590UL)), true, false);
                    }
                    if ((fieldId == 11878890)) {
                        return new Fdef("Excluded", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(11878890UL)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10838771)) {
                        return new Fdef("Copies", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(10838771UL)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        return new Fdef("ExecutionWindows", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(6113387UL)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Unlike getFieldDef and the property order, this method appends Copies first and the
        /// three lists after it, so code that depends on the position of entries sees that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retval = base.getAllFields();
            retval.Add(new Fdef("Copies", ((XmlManagedMsg.PrimitiveType)(1)), ((System.UInt32)(10838771UL)), false, false));
            retval.Add(new Fdef("Destination", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(3140590UL)), true, false));
            retval.Add(new Fdef("ExecutionWindows", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(6113387UL)), true, false));
            retval.Add(new Fdef("Excluded", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(11878890UL)), true, false));
            return retval;
        }
        
        /// <summary>
        /// The list fields answer XmlElementAttribute and ListAttribute, while Copies answers
        /// XmlAttributeAttribute. Asking a field for a kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3140590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Destination") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleDestination");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(3140590)));
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11878890)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("Excluded") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleExcludedDates");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(11878890)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 10838771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(10838771)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6113387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ExecutionWindows") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FDCMsg.NBUScheduleWindow");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((long)(6113387)));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attribute kinds as the other classes, with this
        /// class's own id and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((long)(540017156)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FDC_NBUScheduleDescription") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// All four flags start false, so a new description reports no fields as set and
        /// getFieldValue returns an empty list for each list field.
        /// </summary>
        private bool DestinationFieldSpecified = false;
        
        private bool CopiesFieldSpecified = false;
        
        private bool ExecutionWindowsFieldSpecified = false;
        
        private bool ExcludedFieldSpecified = false;
        
        /// <summary>
        /// Leaves the three lists null and Copies at 0 until they are assigned.
        /// </summary>
        public NBUScheduleDescription() {
        }
    }
}

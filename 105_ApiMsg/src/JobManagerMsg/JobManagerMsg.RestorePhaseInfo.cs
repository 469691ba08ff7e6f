/*
 * Holds the item counts, progress, destination and start/end times of a restore phase as a message
 * whose fields can be read and written through typed properties or by numeric field id. Each value
 * has a flag that becomes true the first time its setter runs, so a consumer can tell an explicit
 * 0 or "" from a value never assigned. The id-based accessors find a field by switching on the
 * id's last decimal digit and then comparing the whole id, and any id they do not match goes to
 * ProcessingInfoBase. Each field's name, id, primitive type and attributes are written out
 * separately in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renaming a field means editing all of these together.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 352321539 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places. XmlRoot gives the element name XmlSerializer uses for this
    /// type.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352321539)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo", Namespace="", IsNullable=false)]
    public class RestorePhaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing value pairs with a Specified flag declared just after it. The value starts
        /// at the declared default and the flag starts at false, and only the matching public
        /// setter turns the flag on.
        /// </summary>
        private long noOfItemsForRestoreField = 0;
        
        /// <summary>
        /// Stays false until noOfItemsForRestore is assigned, even when the value assigned is 0.
        /// getFieldValue returns this flag to tell callers whether the value was really set.
        /// </summary>
        private bool noOfItemsForRestoreFieldSpecified = false;
        
        private long noOfItemsSucceededField = 0;
        
        private bool noOfItemsSucceededFieldSpecified = false;
        
        private long noOfItemsSkippedField = 0;
        
        private bool noOfItemsSkippedFieldSpecified = false;
        
        /// <summary>
        /// Starts as "" rather than null, so reading destinationName before any assignment gives an
        /// empty string.
        /// </summary>
        private string destinationNameField = "";
        
        private bool destinationNameFieldSpecified = false;
        
        private int progressField = 0;
        
        private bool progressFieldSpecified = false;
        
        private long noOfItemsFailedField = 0;
        
        private bool noOfItemsFailedFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit raw value. The XDate marker on the startTime property is what tells
        /// XmlManagedMsg to treat it as a date.
        /// </summary>
        private ulong startTimeField = 0;
        
        private bool startTimeFieldSpecified = false;
        
        private ulong endTimeField = 0;
        
        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember 13458125 is the id that getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute switch on for this property. XmlAttribute makes XmlSerializer write it
        /// as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13458125)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long noOfItemsForRestore {
            get {
                return this.noOfItemsForRestoreField;
            }
            // Every assignment marks the field as set, including assigning the default 0. Nothing
            // in this class ever sets the flag back to false.
            set {
                this.noOfItemsForRestoreField = value;
                this.noOfItemsForRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the noOfItemsForRestore setter.
        /// </summary>
        public bool isnoOfItemsForRestoreSet {
            get {
                return this.noOfItemsForRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11057177)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long noOfItemsSucceeded {
            get {
                return this.noOfItemsSucceededField;
            }
            // Marks noOfItemsSucceeded as set whatever value is stored, so a count of 0 is still
            // reported as present.
            set {
                this.noOfItemsSucceededField = value;
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded. Only writing noOfItemsSucceeded turns the
        /// flag on.
        /// </summary>
        public bool isnoOfItemsSucceededSet {
            get {
                return this.noOfItemsSucceededFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3893992)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            // Like the other counters, assigning 0 here still sets the Specified flag to true.
            set {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsSkippedSet {
            get {
                return this.noOfItemsSkippedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default is "", which matches the field's initial value and the value
        /// getFieldAttribute reports for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15629241)]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            // A null assignment is stored as null and still marks the field as set. Code that
            // reads destinationName can therefore get null even though the field started as "".
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, unlike the long counters. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Int32, and setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag can only be turned on by writing progress.
        /// </summary>
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 7289221 ends in 1, so the id-based switches handle it in the same case as
        /// destinationName (15629241).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7289221)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public long noOfItemsFailed {
            get {
                return this.noOfItemsFailedField;
            }
            set {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsFailedSet {
            get {
                return this.noOfItemsFailedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XDate appears only on startTime and endTime, and getFieldAttribute answers
        /// AttributeEnum.XDate only for these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether startTime was assigned. Writing to this property has no effect.
        /// </summary>
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3369544 ends in 4, and it is the only field in that case of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports this type's name, namespace and class id. The id must equal the ProtoClass value
        /// on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestorePhaseInfo", "JobManagerMsg", 352321539);
        }
        
        /// <summary>
        /// Returns the field's Specified flag and passes the value out through fieldValue. For
        /// example, 7289221 % 10 is 1, so the id enters case 1, fails the 15629241 test, matches
        /// 7289221, and returns noOfItemsFailedFieldSpecified with the boxed count.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and the full comparison inside each case
            // decides. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((13458125 == fieldId)) {
                        fieldValue = this.noOfItemsForRestore;
                        // fieldValue is written even when the flag is false, so a false result
                        // comes with the default value 0, not with fieldValue left untouched.
                        return this.noOfItemsForRestoreFieldSpecified;
                    }
                    break;
                case 7:
                    if ((11057177 == fieldId)) {
                        fieldValue = this.noOfItemsSucceeded;
                        return this.noOfItemsSucceededFieldSpecified;
                    }
                    break;
                case 2:
                    if ((3893992 == fieldId)) {
                        fieldValue = this.noOfItemsSkipped;
                        return this.noOfItemsSkippedFieldSpecified;
                    }
                    break;
                // Two ids share remainder 1 here (15629241 and 7289221), so both are tested in
                // turn before the switch gives up.
                case 1:
                    if ((15629241 == fieldId)) {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    if ((7289221 == fieldId)) {
                        fieldValue = this.noOfItemsFailed;
                        return this.noOfItemsFailedFieldSpecified;
                    }
                    break;
                // 5554733 and 1411663 both end in 3. The order of the two tests does not matter
                // because each compares the full id.
                case 3:
                    if ((5554733 == fieldId)) {
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    if ((1411663 == fieldId)) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, and ids whose last digit matches but whose full value
            // does not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also marks the field as
        /// set. Each cast unboxes, so the boxed type must match exactly: a boxed int 5 sent for
        /// noOfItemsForRestore throws InvalidCastException, and null sent for any numeric field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((13458125 == fieldId)) {
                        this.noOfItemsForRestore = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((11057177 == fieldId)) {
                        this.noOfItemsSucceeded = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((3893992 == fieldId)) {
                        this.noOfItemsSkipped = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((15629241 == fieldId)) {
                        // The string cast accepts null, so this stores null and marks
                        // destinationName as set.
                        this.destinationName = ((string)(fieldValue));
                        return;
                    }
                    if ((7289221 == fieldId)) {
                        this.noOfItemsFailed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((5554733 == fieldId)) {
                        // progress must arrive as a boxed int. A boxed long is rejected even when
                        // its value fits.
                        this.progress = ((int)(fieldValue));
                        return;
                    }
                    if ((1411663 == fieldId)) {
                        // startTime and endTime need a boxed ulong. A boxed long or int throws
                        // here.
                        this.startTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above is passed on, so inherited fields can still be set through
            // this object.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids of inherited fields, because this override does
        /// not defer to the base class. None of the fields declared here is a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null unconditionally. The empty switch adds no cases.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Compares names with the case-sensitive == on strings, one after another. "progress"
        /// gives 5554733, while "Progress" matches nothing here and is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "noOfItemsForRestore")) {
                return 13458125;
            }
            if ((fieldName == "noOfItemsSucceeded")) {
                return 11057177;
            }
            if ((fieldName == "noOfItemsSkipped")) {
                return 3893992;
            }
            if ((fieldName == "destinationName")) {
                return 15629241;
            }
            if ((fieldName == "progress")) {
                return 5554733;
            }
            if ((fieldName == "noOfItemsFailed")) {
                return 7289221;
            }
            if ((fieldName == "startTime")) {
                return 1411663;
            }
            if ((fieldName == "endTime")) {
                return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The PrimitiveType matches each property's C# type: long
        /// as Int64, int as Int32, ulong as UInt64 and string as String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((13458125 == fieldId)) {
                        return new XmlManagedMsg.Fdef("noOfItemsForRestore", XmlManagedMsg.PrimitiveType.Int64, 13458125, false, false);
                    }
                    break;
                case 7:
                    if ((11057177 == fieldId)) {
                        return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177, false, false);
                    }
                    break;
                case 2:
                    if ((3893992 == fieldId)) {
                        return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992, false, false);
                    }
                    break;
                case 1:
                    if ((15629241 == fieldId)) {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241, false, false);
                    }
                    if ((7289221 == fieldId)) {
                        return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221, false, false);
                    }
                    break;
                case 3:
                    if ((5554733 == fieldId)) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733, false, false);
                    }
                    if ((1411663 == fieldId)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663, false, false);
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by ProcessingInfoBase and appends this class's eight
        /// fields to it, so inherited fields come first. The list is built from the same name, type
        /// and id triples as getFieldDef, which must be kept in step with it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Add is called on this returned list itself, with no copy made first.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("noOfItemsForRestore", XmlManagedMsg.PrimitiveType.Int64, 13458125, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.Int64, 11057177, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.Int64, 3893992, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241, false, false));
            list.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.Int32, 5554733, false, false));
            list.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.Int64, 7289221, false, false));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt64, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a matched id, an
        /// attribute kind the field does not declare returns null without asking the base class;
        /// only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((13458125 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    // The default value here must equal the DefaultValue attribute
                                    // on the property.
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13458125);
                                }
                        }
                        // A known field with an attribute kind it does not carry, such as XDate
                        // for noOfItemsForRestore, ends here.
                        return null;
                    }
                    break;
                case 7:
                    if ((11057177 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11057177);
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((3893992 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3893992);
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((15629241 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    // The only non-numeric default, matching the "" initial value
                                    // of destinationNameField.
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = ""
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15629241);
                                }
                        }
                        return null;
                    }
                    if ((7289221 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7289221);
                                }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((5554733 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5554733);
                                }
                        }
                        return null;
                    }
                    if ((1411663 == fieldId)) {
                        switch (attributeName) {
                            // startTime and endTime are the only fields that answer
                            // AttributeEnum.XDate. The other ids return null for it.
                            case AttributeEnum.XDate: {
                                    return new XmlManagedMsg.XDateAttribute();
                                }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(1411663);
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((3369544 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XDate: {
                                    return new XmlManagedMsg.XDateAttribute();
                                }
                            case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DefaultValue: {
                                    return new XmlManagedMsg.DefaultValueAttribute(){
                                            defaultValue = 0
                                        };
                                }
                            case AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3369544);
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id is not one of the eight declared here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the class-level attributes. XmlRoot carries the same
        /// element name, namespace and IsNullable values as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo") {
                            IsNullable = false,
                            Namespace = ""
                        };
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(352321539);
                    }
                case AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
            }
            // Attribute kinds the class does not declare return null directly. Unlike the field
            // lookups, this method never falls back to ProcessingInfoBase.
            return null;
        }

    }
}

/*
 * Holds six report values, two times kept as strings, three byte counts and a savings percentage,
 * and pairs each with a flag that records whether it has ever been assigned. Each value is
 * described in two places that must agree: attributes on the properties, and override methods that
 * let the XmlManagedMsg layer read, write, name and describe fields by numeric id. The id-based
 * methods first switch on the id's last decimal digit and then compare the exact id. Any id or
 * name not matched here is passed to ProcessingInfoBase, so base-class fields go through the same
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace WebReportMsg
{
/// <summary>
/// The class id passed to ProtoClass here is returned again by getClassDef and getClassAttribute,
/// and the XmlRoot settings are repeated in getClassAttribute, so changing one of these means
/// changing the others to match.
/// </summary>
[System.Serializable()]
[XmlRoot("WebReport_DedupStoreSummary", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1945242723)]
public class DedupStoreSummary : ProcessingInfoBase
{
        /// <summary>
        /// Backing stores for the six properties. They are only read and written through the
        /// properties, which also keep the matching Specified flags declared below up to date.
        /// </summary>
        private string creationTimeField;
        private long applicationField;
        private float dedupSavingField;
        private string sealedTimeField;
        private long toBeFreedAppBytesField;
        private long dataWrittenField;

/// <summary>
/// The ProtoMember number on each property is the field id used by every id-based override in this
/// class. The name and userdata or rendererType on ColumnAttribute are built again in
/// getFieldAttribute, so both places must stay in step.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(8957516)]
[XmlManagedMsg.ColumnAttribute(name = "Creation Time", userdata = "dataType:DateTime")]
        public string creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            // Assigning any value, null included, sets the Specified flag, so getFieldValue
            // afterwards reports this field as present.
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once creationTime has been assigned, whether directly or through setFieldValue.
        /// Nothing in this class sets the flag back to false, so an instance cannot return to the
        /// unset state.
        /// </summary>
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// With no name given, XmlAttributeAttribute uses the member name, so this serializes as the
/// attribute application.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(10749264)]
[XmlManagedMsg.ColumnAttribute(name = "Active Application Size", rendererType = "capacity")]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            // Zero counts as an assignment too. The Specified flag, not the numeric value, tells a
            // stored 0 apart from a field that was never set.
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the application setter raises.
        /// </summary>
        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Kept as a float. setFieldValue unboxes with (float), so a caller must pass a boxed float and not
/// a double or an int.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(14589560)]
[XmlManagedMsg.ColumnAttribute(name = "Dedup Savings (%)")]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            // Marks the percentage as present even when the value is 0.
            set
            {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        public bool isdedupSavingSet
        {
            get
            {
                return this.dedupSavingFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Like creationTime, this time is stored as a string. The DateTime userdata on the column is only
/// metadata, and nothing in this class parses or checks the format.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(7538761)]
[XmlManagedMsg.ColumnAttribute(name = "Sealed Time", userdata = "dataType:DateTime")]
        public string sealedTime
        {
            get
            {
                return this.sealedTimeField;
            }
            set
            {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the sealedTime setter raises.
        /// </summary>
        public bool issealedTimeSet
        {
            get
            {
                return this.sealedTimeFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Another byte count with the capacity renderer. Its field id, 561892, ends in 2, so it is the
/// only field in the id switches' case 2.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(561892)]
[XmlManagedMsg.ColumnAttribute(name = "Aged Application Size", rendererType = "capacity")]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            // Setting the value also raises toBeFreedAppBytesFieldSpecified.
            set
            {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        public bool istoBeFreedAppBytesSet
        {
            get
            {
                return this.toBeFreedAppBytesFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Field id 4371981 ends in 1, the same last digit as sealedTime's 7538761, so case 1 of each id
/// switch has to test both ids.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(4371981)]
[XmlManagedMsg.ColumnAttribute(name = "Data Size on Disk", rendererType = "capacity")]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            // Setting the value also raises dataWrittenFieldSpecified.
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the dataWritten setter raises.
        /// </summary>
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Every flag starts false and is set to true only by its property's setter, so a new
        /// instance reports all six fields as absent.
        /// </summary>
        private bool creationTimeFieldSpecified = false;
        private bool applicationFieldSpecified = false;
        private bool dedupSavingFieldSpecified = false;
        private bool sealedTimeFieldSpecified = false;
        private bool toBeFreedAppBytesFieldSpecified = false;
        private bool dataWrittenFieldSpecified = false;

            /// <summary>
            /// Returns the class name, namespace and the same class id used on ProtoClass, so the
            /// framework can identify this type.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DedupStoreSummary", "WebReportMsg", 1945242723);
            }
            /// <summary>
            /// Writes the current value into fieldValue and returns whether that field was ever
            /// set. For example, 14589560 % 10 is 0, so that id reaches case 0, gets dedupSaving,
            /// and returns false if it was never assigned. fieldValue is still overwritten in that
            /// case, so callers must check the return value. A negative id gives a negative
            /// remainder in C#, matches no case, and goes to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)            {
                // The switch on the last digit only narrows the search. The exact comparison
                // inside each case decides the match, so a new field must go into the case for its
                // own last digit.
                switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 14589560)
                        {
                            fieldValue = dedupSaving;
                            return dedupSavingFieldSpecified;
                        }
                        break;
                    // Both sealedTime and dataWritten end in 1. Each id is tested in turn, and an
                    // id that matches neither drops through break to the base.
                    case 1:
                        if (fieldId == 7538761)
                        {
                            fieldValue = sealedTime;
                            return sealedTimeFieldSpecified;
                        }
                        if (fieldId == 4371981)
                        {
                            fieldValue = dataWritten;
                            return dataWrittenFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 561892)
                        {
                            fieldValue = toBeFreedAppBytes;
                            return toBeFreedAppBytesFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 10749264)
                        {
                            fieldValue = application;
                            return applicationFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 8957516)
                        {
                            fieldValue = creationTime;
                            return creationTimeFieldSpecified;
                        }
                        break;
                }
                // Ids that are not among these six, including the base class's own fields, are
                // answered by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the property setters, so each write also raises the matching
            /// Specified flag. The casts are unboxing conversions: the boxed type must match
            /// exactly, and a null for any of the long or float fields throws.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0: {
                        if (fieldId == 14589560)
                        {
                            // For example, a boxed double such as 12.5 would throw
                            // InvalidCastException here, while 12.5f is accepted.
                            dedupSaving = (float)(fieldValue);
                            return ;
                        }
                        break;
                    }
                    case 1: {
                        if (fieldId == 7538761)
                        {
                            // A null string is accepted and still marks sealedTime as set.
                            sealedTime = (string)(fieldValue);
                            return ;
                        }
                        if (fieldId == 4371981)
                        {
                            dataWritten = (long)(fieldValue);
                            return ;
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 561892)
                        {
                            toBeFreedAppBytes = (long)(fieldValue);
                            return ;
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 10749264)
                        {
                            application = (long)(fieldValue);
                            return ;
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 8957516)
                        {
                            creationTime = (string)(fieldValue);
                            return ;
                        }
                        break;
                    }
                }
                // Only ids with no match above reach this line, which lets the base class store
                // its own fields.
                base.setFieldValue(fieldId,fieldValue);
            }

            /// <summary>
            /// None of the six fields is a map, so every map entry is handled by the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Returns null for every id. All six fields here are plain scalars or strings and none
            /// holds a list.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                return null;
            }

            /// <summary>
            /// Returns null for every id, as this class declares no map fields.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                return null;
            }

            /// <summary>
            /// Returns null for every id, for the same reason as getMapKeyInstance.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                return null;
            }

            /// <summary>
            /// Maps a property name to its field id using exact, case-sensitive string comparison.
            /// Unmatched names go to the base. For example, "CreationTime" with a capital C matches
            /// nothing here and is passed on.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                if (fieldName == "creationTime") {
                    return 8957516;
                }
                if (fieldName == "application") {
                    return 10749264;
                }
                if (fieldName == "dedupSaving") {
                    return 14589560;
                }
                if (fieldName == "sealedTime") {
                    return 7538761;
                }
                if (fieldName == "toBeFreedAppBytes") {
                    return 561892;
                }
                if (fieldName == "dataWritten") {
                    return 4371981;
                }
                return base.getNameToFieldId(fieldName);
            }

            /// <summary>
            /// Builds a new field definition on each call, with the name, primitive type and id as
            /// an unsigned value. It must agree with the matching entry in getAllFields.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0: {
                        // FLOAT matches the C# float type of dedupSaving. The two false arguments
                        // are the same in every definition in this class.
                        if (fieldId == 14589560) {
                            return (new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560u, false, false));
                        }
                        break;
                    }
                    case 1: {
                        if (fieldId == 7538761) {
                            return (new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.STRING, 7538761u, false, false));
                        }
                        if (fieldId == 4371981) {
                            return (new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981u, false, false));
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 561892) {
                            return (new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.LONG, 561892u, false, false));
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 10749264) {
                            return (new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.LONG, 10749264u, false, false));
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 8957516) {
                            return (new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 8957516u, false, false));
                        }
                        break;
                    }
                }
                // Definitions for unknown ids come from the base class.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Starts from the base list and appends this class's six definitions in declaration
            /// order, so base-class fields always come before these. A new field needs a line here
            /// as well as in getFieldDef.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
                allFields.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.STRING, 8957516u, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.LONG, 10749264u, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.FLOAT, 14589560u, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("sealedTime", XmlManagedMsg.PrimitiveType.STRING, 7538761u, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.LONG, 561892u, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG, 4371981u, false, false));
                return allFields;
            }

            /// <summary>
            /// Builds a new attribute object that repeats the declaration on the property. For
            /// example, id 10749264 with ColumnAttr returns a column named "Active Application
            /// Size" with rendererType capacity.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0: {
                        if (fieldId == 14589560)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ColumnAttr: { return new XmlManagedMsg.ColumnAttribute() { name = "Dedup Savings (%)" }; }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14589560) { }; }
                                // When the id matches but the attribute kind is not one of the
                                // three listed, the result is null and the base class is not
                                // consulted.
                                default: { return null; }
                            }
                        }
                        break;
                    }
                    case 1: {
                        if (fieldId == 7538761)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ColumnAttr: { return new XmlManagedMsg.ColumnAttribute() { name = "Sealed Time", userdata = "dataType:DateTime" }; }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(7538761) { }; }
                                default: { return null; }
                            }
                        }
                        if (fieldId == 4371981)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ColumnAttr: { return new XmlManagedMsg.ColumnAttribute() { name = "Data Size on Disk", rendererType = "capacity" }; }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(4371981) { }; }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 561892)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ColumnAttr: { return new XmlManagedMsg.ColumnAttribute() { name = "Aged Application Size", rendererType = "capacity" }; }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(561892) { }; }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 10749264)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ColumnAttr: { return new XmlManagedMsg.ColumnAttribute() { name = "Active Application Size", rendererType = "capacity" }; }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10749264) { }; }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 8957516)
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ColumnAttr: { return new XmlManagedMsg.ColumnAttribute() { name = "Creation Time", userdata = "dataType:DateTime" }; }
                                case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute() { }; }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8957516) { }; }
                                default: { return null; }
                            }
                        }
                        break;
                    }
                }
                // Only ids that matched no field here reach the base.
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Repeats the four class-level attributes declared on the class. Any other enum value
            /// returns null and is not passed to the base class.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ContractAttr: { return new XmlManagedMsg.ProtoContract(); }
                    case XmlManagedMsg.AttributeEnum.ClassAttr: { return new XmlManagedMsg.ProtoClass(1945242723); }
                    case XmlManagedMsg.AttributeEnum.MessageAttr: { return new System.SerializableAttribute(); }
                    // Matches the XmlRoot declaration on the class: the element name, an empty
                    // namespace, and IsNullable false.
                    case XmlManagedMsg.AttributeEnum.SchemaAttr: { return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreSummary") { Namespace = "", IsNullable =  false}; }
                }
                return null;
            }
}
}

/*
 * Holds one row of a time-zone table as a message object with seventeen optional values, three
 * strings and fourteen unsigned 64-bit integers, each paired with a public flag that records
 * whether it was ever assigned. Each property setter stores its value and raises its flag, and the
 * matching isXSet property reads that flag back. The overrides after the properties give the base
 * message machinery the same values by numeric field id instead of by property. getNameToFieldId
 * turns a name into its id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields and the attribute methods describe each field's name, type and
 * attributes. In those lookups, ids and names this class does not own fall through to
 * ProcessingInfoBase, so inherited fields work through the same calls.
 */
using System;

using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace TBLMsg {
    /// <summary>
    /// The same class id, -1812911332, appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change to any of these attributes has to
    /// be made in those places too.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TBL_SchedTimeZoneTableRow", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)-1812911332L)]
    public class SchedTimeZoneTableRow : ProcessingInfoBase {
        /// <summary>
        /// Flag for DSTSeconds: it starts false and turns true on any assignment through the
        /// property, including an assignment of 0. This class never sets it back to false, so
        /// writing false to this public field directly is the only way it offers to make the value
        /// read as unset again.
        /// </summary>
        public System.Boolean DSTSecondsFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 3843354 is this field's id in every lookup below (getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields), so
        /// renumbering it means changing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)3843354)]
        public System.UInt64 DSTSeconds {
            get {
                return this.DSTSecondsField;
            }
            // Storing the value and raising the flag happen together, so getFieldValue reports
            // true for this id from the first assignment on, whatever value was assigned.
            set {
                this.DSTSecondsField = value;
                this.DSTSecondsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing store; it starts at 0, and a stored 0 that was never assigned can only be told
        /// apart from an assigned 0 by DSTSecondsFieldSpecified.
        /// </summary>
        private System.UInt64 DSTSecondsField;
        /// <summary>
        /// Read-only view of the flag that XmlIgnore keeps out of XML output; the empty setter
        /// discards what is assigned, so writing false here does not clear the flag.
        /// </summary>
        [XmlIgnore]
        public bool isDSTSecondsSet {
            get {
                return this.DSTSecondsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// For string fields the flag does not depend on null: assigning null still sets it to
        /// true, and getFieldValue then returns true together with a null value.
        /// </summary>
        public System.Boolean TimeZoneStdNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)9525461)]
        public System.String TimeZoneStdName {
            get {
                return this.TimeZoneStdNameField;
            }
            set {
                this.TimeZoneStdNameField = value;
                this.TimeZoneStdNameFieldSpecified = true;
            }
        }
        
        private System.String TimeZoneStdNameField;
        [XmlIgnore]
        public bool isTimeZoneStdNameSet {
            get {
                return this.TimeZoneStdNameFieldSpecified;
            }
            set {}
        }
        public System.Boolean WindowsTimeZoneStdNameFieldSpecified = false;
        /// <summary>
        /// This id, 9874450, ends in 0, so in the dispatching methods it shares case 0 with
        /// TimeZoneID and DSTBias, the only case holding three candidates.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)9874450)]
        public System.String WindowsTimeZoneStdName {
            get {
                return this.WindowsTimeZoneStdNameField;
            }
            set {
                this.WindowsTimeZoneStdNameField = value;
                this.WindowsTimeZoneStdNameFieldSpecified = true;
            }
        }
        
        private System.String WindowsTimeZoneStdNameField;
        [XmlIgnore]
        public bool isWindowsTimeZoneStdNameSet {
            get {
                return this.WindowsTimeZoneStdNameFieldSpecified;
            }
            set {}
        }
        public System.Boolean STDSecondsFieldSpecified = false;
        /// <summary>
        /// Id 12183292 is the only one ending in 2, so case 2 of each dispatching method holds this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)12183292)]
        public System.UInt64 STDSeconds {
            get {
                return this.STDSecondsField;
            }
            set {
                this.STDSecondsField = value;
                this.STDSecondsFieldSpecified = true;
            }
        }
        
        private System.UInt64 STDSecondsField;
        [XmlIgnore]
        public bool isSTDSecondsSet {
            get {
                return this.STDSecondsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Bias, like STDBias and DSTBias, is an unsigned 64-bit value, so it holds only numbers
        /// from 0 to UInt64.MaxValue, and a caller with a signed quantity must convert it before
        /// assigning.
        /// </summary>
        public System.Boolean BiasFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)2070233)]
        public System.UInt64 Bias {
            get {
                return this.BiasField;
            }
            set {
                this.BiasField = value;
                this.BiasFieldSpecified = true;
            }
        }
        
        private System.UInt64 BiasField;
        [XmlIgnore]
        public bool isBiasSet {
            get {
                return this.BiasFieldSpecified;
            }
            set {}
        }
        public System.Boolean STDBiasFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)14294876)]
        public System.UInt64 STDBias {
            get {
                return this.STDBiasField;
            }
            set {
                this.STDBiasField = value;
                this.STDBiasFieldSpecified = true;
            }
        }
        
        private System.UInt64 STDBiasField;
        [XmlIgnore]
        public bool isSTDBiasSet {
            get {
                return this.STDBiasFieldSpecified;
            }
            set {}
        }
        public System.Boolean DSTMonthFieldSpecified = false;
        /// <summary>
        /// The month, day, day-of-week and seconds fields for both the DST and STD sides are plain
        /// UInt64 values, and their setters accept any number (13 for a month, say) and mark it as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)4024283)]
        public System.UInt64 DSTMonth {
            get {
                return this.DSTMonthField;
            }
            set {
                this.DSTMonthField = value;
                this.DSTMonthFieldSpecified = true;
            }
        }
        
        private System.UInt64 DSTMonthField;
        [XmlIgnore]
        public bool isDSTMonthSet {
            get {
                return this.DSTMonthFieldSpecified;
            }
            set {}
        }
        public System.Boolean TimeZoneNameFieldSpecified = false;
        /// <summary>
        /// TimeZoneName is the third string field, alongside TimeZoneStdName and
        /// WindowsTimeZoneStdName; each has its own id and flag, and setting one leaves the others
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)12798564)]
        public System.String TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }
        
        private System.String TimeZoneNameField;
        [XmlIgnore]
        public bool isTimeZoneNameSet {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set {}
        }
        public System.Boolean STDDayOfWeekFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)793188)]
        public System.UInt64 STDDayOfWeek {
            get {
                return this.STDDayOfWeekField;
            }
            set {
                this.STDDayOfWeekField = value;
                this.STDDayOfWeekFieldSpecified = true;
            }
        }
        
        private System.UInt64 STDDayOfWeekField;
        [XmlIgnore]
        public bool isSTDDayOfWeekSet {
            get {
                return this.STDDayOfWeekFieldSpecified;
            }
            set {}
        }
        public System.Boolean FlagsFieldSpecified = false;
        /// <summary>
        /// Flags (id 851559) and DSTFlag (id 9118385) are separate fields with separate flags; both
        /// ids end in 9 or 5 respectively and are dispatched independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)851559)]
        public System.UInt64 Flags {
            get {
                return this.FlagsField;
            }
            set {
                this.FlagsField = value;
                this.FlagsFieldSpecified = true;
            }
        }
        
        private System.UInt64 FlagsField;
        [XmlIgnore]
        public bool isFlagsSet {
            get {
                return this.FlagsFieldSpecified;
            }
            set {}
        }
        public System.Boolean DSTDayFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)12739511)]
        public System.UInt64 DSTDay {
            get {
                return this.DSTDayField;
            }
            set {
                this.DSTDayField = value;
                this.DSTDayFieldSpecified = true;
            }
        }
        
        private System.UInt64 DSTDayField;
        [XmlIgnore]
        public bool isDSTDaySet {
            get {
                return this.DSTDayFieldSpecified;
            }
            set {}
        }
        public System.Boolean TimeZoneIDFieldSpecified = false;
        /// <summary>
        /// TimeZoneID is stored like every other numeric field, with no uniqueness or range check,
        /// and its id 12844820 is tested first in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)12844820)]
        public System.UInt64 TimeZoneID {
            get {
                return this.TimeZoneIDField;
            }
            set {
                this.TimeZoneIDField = value;
                this.TimeZoneIDFieldSpecified = true;
            }
        }
        
        private System.UInt64 TimeZoneIDField;
        [XmlIgnore]
        public bool isTimeZoneIDSet {
            get {
                return this.TimeZoneIDFieldSpecified;
            }
            set {}
        }
        public System.Boolean DSTBiasFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)8996350)]
        public System.UInt64 DSTBias {
            get {
                return this.DSTBiasField;
            }
            set {
                this.DSTBiasField = value;
                this.DSTBiasFieldSpecified = true;
            }
        }
        
        private System.UInt64 DSTBiasField;
        [XmlIgnore]
        public bool isDSTBiasSet {
            get {
                return this.DSTBiasFieldSpecified;
            }
            set {}
        }
        public System.Boolean DSTDayOfWeekFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)5622018)]
        public System.UInt64 DSTDayOfWeek {
            get {
                return this.DSTDayOfWeekField;
            }
            set {
                this.DSTDayOfWeekField = value;
                this.DSTDayOfWeekFieldSpecified = true;
            }
        }
        
        private System.UInt64 DSTDayOfWeekField;
        [XmlIgnore]
        public bool isDSTDayOfWeekSet {
            get {
                return this.DSTDayOfWeekFieldSpecified;
            }
            set {}
        }
        public System.Boolean STDDayFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)6416025)]
        public System.UInt64 STDDay {
            get {
                return this.STDDayField;
            }
            set {
                this.STDDayField = value;
                this.STDDayFieldSpecified = true;
            }
        }
        
        private System.UInt64 STDDayField;
        [XmlIgnore]
        public bool isSTDDaySet {
            get {
                return this.STDDayFieldSpecified;
            }
            set {}
        }
        public System.Boolean DSTFlagFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)9118385)]
        public System.UInt64 DSTFlag {
            get {
                return this.DSTFlagField;
            }
            set {
                this.DSTFlagField = value;
                this.DSTFlagFieldSpecified = true;
            }
        }
        
        private System.UInt64 DSTFlagField;
        [XmlIgnore]
        public bool isDSTFlagSet {
            get {
                return this.DSTFlagFieldSpecified;
            }
            set {}
        }
        public System.Boolean STDMonthFieldSpecified = false;
        /// <summary>
        /// STDMonth is the last declared field; its id 506429 ends in 9 and shares case 9 with
        /// Flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember((long)506429)]
        public System.UInt64 STDMonth {
            get {
                return this.STDMonthField;
            }
            set {
                this.STDMonthField = value;
                this.STDMonthFieldSpecified = true;
            }
        }
        
        private System.UInt64 STDMonthField;
        [XmlIgnore]
        public bool isSTDMonthSet {
            get {
                return this.STDMonthFieldSpecified;
            }
            set {}
        }
#region SchedTimeZoneTableRow Class Definitions
/// <summary>
/// Builds a new Cdef on each call from the class name, its namespace and the same id carried by the
/// ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("SchedTimeZoneTableRow", "TBLMsg", -1812911332);
}
/// <summary>
/// Writes the property's current value, boxed, into fieldValue and returns its flag, so the caller
/// gets both the value and whether it was ever set. For example, id 12844820 gives 12844820 % 10 =
/// 0, lands in case 0, matches the first test and returns TimeZoneID with TimeZoneIDFieldSpecified.
/// An unset field still writes its default, 0 or null, and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // The last decimal digit narrows each lookup to at most three exact comparisons, so a new field
  // must go under the case for its own last digit or it is never matched. No own id ends in 7,
  // hence no case 7. A negative id gives a negative remainder in C#, matches no case and goes to
  // the base.
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 12844820) { fieldValue=this.TimeZoneID; return TimeZoneIDFieldSpecified; }
   if (fieldId == 8996350) { fieldValue=this.DSTBias; return DSTBiasFieldSpecified; }
   if (fieldId == 9874450) { fieldValue=this.WindowsTimeZoneStdName; return WindowsTimeZoneStdNameFieldSpecified; }
  break;
  case 1:
   if (fieldId == 9525461) { fieldValue=this.TimeZoneStdName; return TimeZoneStdNameFieldSpecified; }
   if (fieldId == 12739511) { fieldValue=this.DSTDay; return DSTDayFieldSpecified; }
  break;
  case 2:
   if (fieldId == 12183292) { fieldValue=this.STDSeconds; return STDSecondsFieldSpecified; }
  break;
  case 3:
   if (fieldId == 4024283) { fieldValue=this.DSTMonth; return DSTMonthFieldSpecified; }
   if (fieldId == 2070233) { fieldValue=this.Bias; return BiasFieldSpecified; }
  break;
  case 4:
   if (fieldId == 3843354) { fieldValue=this.DSTSeconds; return DSTSecondsFieldSpecified; }
   if (fieldId == 12798564) { fieldValue=this.TimeZoneName; return TimeZoneNameFieldSpecified; }
  break;
  case 5:
   if (fieldId == 6416025) { fieldValue=this.STDDay; return STDDayFieldSpecified; }
   if (fieldId == 9118385) { fieldValue=this.DSTFlag; return DSTFlagFieldSpecified; }
  break;
  case 6:
   if (fieldId == 14294876) { fieldValue=this.STDBias; return STDBiasFieldSpecified; }
  break;
  case 8:
   if (fieldId == 5622018) { fieldValue=this.DSTDayOfWeek; return DSTDayOfWeekFieldSpecified; }
   if (fieldId == 793188) { fieldValue=this.STDDayOfWeek; return STDDayOfWeekFieldSpecified; }
  break;
  case 9:
   if (fieldId == 851559) { fieldValue=this.Flags; return FlagsFieldSpecified; }
   if (fieldId == 506429) { fieldValue=this.STDMonth; return STDMonthFieldSpecified; }
  break;
  }
  // Ids not matched here are handed to ProcessingInfoBase, including ids that reach a case but
  // fail its exact tests (for example 10, which lands in case 0).
  return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties rather than the backing fields, so the flag is raised just as a
/// direct property set would raise it. The casts unbox, so a UInt64 field needs a boxed ulong: a
/// boxed int or long throws InvalidCastException and null throws NullReferenceException, while a
/// string field accepts null and still marks itself set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
  // Same last-digit dispatch as getFieldValue; for example, 5622018 % 10 = 8 selects case 8, whose
  // first test matches and sets DSTDayOfWeek.
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 12844820) { TimeZoneID=(System.UInt64)fieldValue; return; }
   if (fieldId == 8996350) { DSTBias=(System.UInt64)fieldValue; return; }
   if (fieldId == 9874450) { WindowsTimeZoneStdName=(System.String)fieldValue; return; }
  break;
  case 1:
   if (fieldId == 9525461) { TimeZoneStdName=(System.String)fieldValue; return; }
   if (fieldId == 12739511) { DSTDay=(System.UInt64)fieldValue; return; }
  break;
  case 2:
   if (fieldId == 12183292) { STDSeconds=(System.UInt64)fieldValue; return; }
  break;
  case 3:
   if (fieldId == 4024283) { DSTMonth=(System.UInt64)fieldValue; return; }
   if (fieldId == 2070233) { Bias=(System.UInt64)fieldValue; return; }
  break;
  case 4:
   if (fieldId == 3843354) { DSTSeconds=(System.UInt64)fieldValue; return; }
   if (fieldId == 12798564) { TimeZoneName=(System.String)fieldValue; return; }
  break;
  case 5:
   if (fieldId == 6416025) { STDDay=(System.UInt64)fieldValue; return; }
   if (fieldId == 9118385) { DSTFlag=(System.UInt64)fieldValue; return; }
  break;
  case 6:
   if (fieldId == 14294876) { STDBias=(System.UInt64)fieldValue; return; }
  break;
  case 8:
   if (fieldId == 5622018) { DSTDayOfWeek=(System.UInt64)fieldValue; return; }
   if (fieldId == 793188) { STDDayOfWeek=(System.UInt64)fieldValue; return; }
  break;
  case 9:
   if (fieldId == 851559) { Flags=(System.UInt64)fieldValue; return; }
   if (fieldId == 506429) { STDMonth=(System.UInt64)fieldValue; return; }
  break;
  }
  // Unmatched ids go to the base, so inherited fields can be set through this same call.
  base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// All fields of this row are scalar strings or integers with no map-typed fields, so the switch is
/// empty and every call goes straight to the base.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
  switch (fieldId % 10) {
  }
  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id, own or inherited, without consulting the base, since none of the
/// fields here holds elements.
/// </summary>
public override object getElementInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}
/// <summary>
/// Like getElementInstance, returns null for every id and never calls the base.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}
/// <summary>
/// Returns null for every id without consulting the base, matching getMapKeyInstance.
/// </summary>
public override object getMapValueInstance(int fieldId) {
  switch (fieldId % 10) {
  }
  return null;
}
/// <summary>
/// Maps a property name to the id used by the other lookups. Matching is exact and case-sensitive,
/// so "Bias" gives 2070233 while "bias" falls to the base, and a null name also reaches the default
/// branch and is passed on.
/// </summary>
public override int getNameToFieldId(String fieldName) {
  switch (fieldName) {
  case "DSTSeconds": return 3843354;
  case "TimeZoneStdName": return 9525461;
  case "WindowsTimeZoneStdName": return 9874450;
  case "STDSeconds": return 12183292;
  case "Bias": return 2070233;
  case "STDBias": return 14294876;
  case "DSTMonth": return 4024283;
  case "TimeZoneName": return 12798564;
  case "STDDayOfWeek": return 793188;
  case "Flags": return 851559;
  case "DSTDay": return 12739511;
  case "TimeZoneID": return 12844820;
  case "DSTBias": return 8996350;
  case "DSTDayOfWeek": return 5622018;
  case "STDDay": return 6416025;
  case "DSTFlag": return 9118385;
  case "STDMonth": return 506429;
  default: return base.getNameToFieldId(fieldName);
  }
}
/// <summary>
/// Returns a newly built Fdef holding the field's name, its primitive kind (STR for the three
/// string fields, UINT for the other fourteen) and its id as an unsigned number. The two trailing
/// false arguments are the same for all seventeen fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  // Same last-digit narrowing as getFieldValue, so each id must sit under the same case here as
  // there for the two methods to agree.
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 12844820) { return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT, 12844820u, false, false); }
   if (fieldId == 8996350) { return new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.UINT, 8996350u, false, false); }
   if (fieldId == 9874450) { return new XmlManagedMsg.Fdef("WindowsTimeZoneStdName", XmlManagedMsg.PrimitiveType.STR, 9874450u, false, false); }
  break;
  case 1:
   if (fieldId == 9525461) { return new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.STR, 9525461u, false, false); }
   if (fieldId == 12739511) { return new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.UINT, 12739511u, false, false); }
  break;
  case 2:
   if (fieldId == 12183292) { return new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.UINT, 12183292u, false, false); }
  break;
  case 3:
   if (fieldId == 4024283) { return new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.UINT, 4024283u, false, false); }
   if (fieldId == 2070233) { return new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.UINT, 2070233u, false, false); }
  break;
  case 4:
   if (fieldId == 3843354) { return new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.UINT, 3843354u, false, false); }
   if (fieldId == 12798564) { return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STR, 12798564u, false, false); }
  break;
  case 5:
   if (fieldId == 6416025) { return new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.UINT, 6416025u, false, false); }
   if (fieldId == 9118385) { return new XmlManagedMsg.Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.UINT, 9118385u, false, false); }
  break;
  case 6:
   if (fieldId == 14294876) { return new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.UINT, 14294876u, false, false); }
  break;
  case 8:
   if (fieldId == 5622018) { return new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.UINT, 5622018u, false, false); }
   if (fieldId == 793188) { return new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.UINT, 793188u, false, false); }
  break;
  case 9:
   if (fieldId == 851559) { return new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.UINT, 851559u, false, false); }
   if (fieldId == 506429) { return new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.UINT, 506429u, false, false); }
  break;
  }
  // Ids this class does not own are described by the base.
  return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base's list and appends one Fdef per own field in declaration order, so
/// inherited fields come first. Each entry repeats exactly what getFieldDef builds for the same id,
/// so the two must be edited together.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
  // The list returned by the base is extended in place and then returned, giving base entries
  // followed by these seventeen.
  var v = base.getAllFields();
  v.Add(new XmlManagedMsg.Fdef("DSTSeconds", XmlManagedMsg.PrimitiveType.UINT, 3843354u, false, false));
  v.Add(new XmlManagedMsg.Fdef("TimeZoneStdName", XmlManagedMsg.PrimitiveType.STR, 9525461u, false, false));
  v.Add(new XmlManagedMsg.Fdef("WindowsTimeZoneStdName", XmlManagedMsg.PrimitiveType.STR, 9874450u, false, false));
  v.Add(new XmlManagedMsg.Fdef("STDSeconds", XmlManagedMsg.PrimitiveType.UINT, 12183292u, false, false));
  v.Add(new XmlManagedMsg.Fdef("Bias", XmlManagedMsg.PrimitiveType.UINT, 2070233u, false, false));
  v.Add(new XmlManagedMsg.Fdef("STDBias", XmlManagedMsg.PrimitiveType.UINT, 14294876u, false, false));
  v.Add(new XmlManagedMsg.Fdef("DSTMonth", XmlManagedMsg.PrimitiveType.UINT, 4024283u, false, false));
  v.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.STR, 12798564u, false, false));
  v.Add(new XmlManagedMsg.Fdef("STDDayOfWeek", XmlManagedMsg.PrimitiveType.UINT, 793188u, false, false));
  v.Add(new XmlManagedMsg.Fdef("Flags", XmlManagedMsg.PrimitiveType.UINT, 851559u, false, false));
  v.Add(new XmlManagedMsg.Fdef("DSTDay", XmlManagedMsg.PrimitiveType.UINT, 12739511u, false, false));
  v.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UINT, 12844820u, false, false));
  v.Add(new XmlManagedMsg.Fdef("DSTBias", XmlManagedMsg.PrimitiveType.UINT, 8996350u, false, false));
  v.Add(new XmlManagedMsg.Fdef("DSTDayOfWeek", XmlManagedMsg.PrimitiveType.UINT, 5622018u, false, false));
  v.Add(new XmlManagedMsg.Fdef("STDDay", XmlManagedMsg.PrimitiveType.UINT, 6416025u, false, false));
  v.Add(new XmlManagedMsg.Fdef("DSTFlag", XmlManagedMsg.PrimitiveType.UINT, 9118385u, false, false));
  v.Add(new XmlManagedMsg.Fdef("STDMonth", XmlManagedMsg.PrimitiveType.UINT, 506429u, false, false));
  return v;
}
/// <summary>
/// For an own id, answers only two attribute kinds: a fresh XmlAttributeAttribute, matching the
/// XmlAttribute on each property, or a ProtoMember carrying the id itself. For example, id 793188
/// asked for ProtoMember yields new ProtoMember(793188). Any other kind returns null at once
/// without asking the base.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
  // Dispatch mirrors getFieldDef; a field added above needs an entry under its last-digit case
  // here as well.
  switch (fieldId % 10) {
  case 0:
   if (fieldId == 12844820) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12844820); default: return null; } }
   if (fieldId == 8996350) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8996350); default: return null; } }
   if (fieldId == 9874450) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9874450); default: return null; } }
  break;
  case 1:
   if (fieldId == 9525461) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9525461); default: return null; } }
   if (fieldId == 12739511) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12739511); default: return null; } }
  break;
  case 2:
   if (fieldId == 12183292) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12183292); default: return null; } }
  break;
  case 3:
   if (fieldId == 4024283) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4024283); default: return null; } }
   if (fieldId == 2070233) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2070233); default: return null; } }
  break;
  case 4:
   if (fieldId == 3843354) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3843354); default: return null; } }
   if (fieldId == 12798564) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12798564); default: return null; } }
  break;
  case 5:
   if (fieldId == 6416025) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6416025); default: return null; } }
   if (fieldId == 9118385) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9118385); default: return null; } }
  break;
  case 6:
   if (fieldId == 14294876) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14294876); default: return null; } }
  break;
  case 8:
   if (fieldId == 5622018) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5622018); default: return null; } }
   if (fieldId == 793188) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(793188); default: return null; } }
  break;
  case 9:
   if (fieldId == 851559) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(851559); default: return null; } }
   if (fieldId == 506429) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(506429); default: return null; } }
  break;
  }
  // Only ids this class does not own reach the base.
  return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Recreates the four class-level attributes as new instances on each call; the XmlRoot copy
/// carries the same element name, empty namespace and IsNullable false as the declaration on the
/// class.
/// </summary>
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
  switch (attributeName) {
  case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
  case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)-1812911332);
  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TBL_SchedTimeZoneTableRow") { Namespace="", IsNullable = false };
  }
  // Any other attribute kind returns null without consulting the base, so inherited class
  // attributes are not reported through this override.
  return null;
}
#endregion
    }
}

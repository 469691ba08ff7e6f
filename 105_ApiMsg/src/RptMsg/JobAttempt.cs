/*
 * Holds one job attempt's report values as XML-attribute properties. Each value is paired with a
 * flag that records whether it has been assigned, and the pairs are exposed to the XmlManagedMsg
 * message layer through numeric field ids. Every property setter stores the value and raises its
 * FieldSpecified flag. getFieldValue reads value and flag back together, and setFieldValue writes
 * through those same setters, so generic and typed access keep the flags in step. Id lookups
 * branch first on the last decimal digit of the id and then on the full id, and ids or names not
 * listed here are passed to ProcessingInfoBase. getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute repeat the same thirteen ids and must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace RptMsg {

/// <summary>
/// The ProtoClass number here is the one getClassDef and getClassAttribute also return, and the
/// XmlRoot settings are rebuilt in getClassAttribute, so a change to either must be made in both
/// places.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1024683120)]
[System.Xml.Serialization.XmlRootAttribute("Rpt_JobAttempt", Namespace="", IsNullable=false)]
public class JobAttempt: ProcessingInfoBase {

/// <summary>
/// Backing field for transferTime; like every private backing field below, this class touches it
/// only through its property, which keeps the matching set-flag accurate.
/// </summary>
private string transferTimeField;

private string drivePoolField;

private string dataSizeField;

/// <summary>
/// Holds 0 until assigned, and 0 is also a legal attempt number, so callers must read
/// attemptFieldSpecified to tell an unset attempt from attempt 0.
/// </summary>
private uint attemptField;

private string mediaAgentField;

private string libraryField;

private string startTimeField;

private string endTimeField;

private string throughputField;

private string driveField;

/// <summary>
/// Same as attempt: an unset count and a real count of 0 look alike here, and only
/// itemsFieldSpecified separates them.
/// </summary>
private long itemsField;

private string phaseNameField;

private string elapsedTimeField;






/// <summary>
/// Written as an XML attribute and tagged with the same id that the lookup methods use. The setter
/// raises transferTimeFieldSpecified even when value is null, so assigning null still counts as
/// set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3969368)]
public string transferTime {
get {
return this.transferTimeField;
}
set {
this.transferTimeField = value;
this.transferTimeFieldSpecified = true;
}
}
/// <summary>
/// Reports the flag only. The setter body is empty, so assigning to this property has no effect;
/// the flag is raised through transferTime or by writing the public field directly. The other
/// is...Set properties behave the same way.
/// </summary>
public bool istransferTimeSet {
get {
return this.transferTimeFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8442054)]
public string drivePool {
get {
return this.drivePoolField;
}
set {
this.drivePoolField = value;
this.drivePoolFieldSpecified = true;
}
}
public bool isdrivePoolSet {
get {
return this.drivePoolFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10641099)]
public string dataSize {
get {
return this.dataSizeField;
}
set {
this.dataSizeField = value;
this.dataSizeFieldSpecified = true;
}
}
public bool isdataSizeSet {
get {
return this.dataSizeFieldSpecified;
}
set {
}
}


/// <summary>
/// Typed as uint, so a negative attempt cannot be stored; setFieldValue and getFieldDef treat this
/// field differently from the string fields because of it.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12636877)]
public uint attempt {
get {
return this.attemptField;
}
set {
this.attemptField = value;
this.attemptFieldSpecified = true;
}
}
public bool isattemptSet {
get {
return this.attemptFieldSpecified;
}
set {
}
}


/// <summary>
/// Unlike the other properties, this one also carries a display text and a locale message id.
/// getFieldAttribute builds the same two attributes for id 15937921, so edits here must be repeated
/// there.
/// </summary>
[TextAttribute(text="MediaAgent")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=39984974)]
[ProtoMember(15937921)]
public string mediaAgent {
get {
return this.mediaAgentField;
}
set {
this.mediaAgentField = value;
this.mediaAgentFieldSpecified = true;
}
}
public bool ismediaAgentSet {
get {
return this.mediaAgentFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(15213755)]
public string library {
get {
return this.libraryField;
}
set {
this.libraryField = value;
this.libraryFieldSpecified = true;
}
}
public bool islibrarySet {
get {
return this.libraryFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1411663)]
public string startTime {
get {
return this.startTimeField;
}
set {
this.startTimeField = value;
this.startTimeFieldSpecified = true;
}
}
public bool isstartTimeSet {
get {
return this.startTimeFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(3369544)]
public string endTime {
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


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11630122)]
public string throughput {
get {
return this.throughputField;
}
set {
this.throughputField = value;
this.throughputFieldSpecified = true;
}
}
public bool isthroughputSet {
get {
return this.throughputFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(11966858)]
public string drive {
get {
return this.driveField;
}
set {
this.driveField = value;
this.driveFieldSpecified = true;
}
}
public bool isdriveSet {
get {
return this.driveFieldSpecified;
}
set {
}
}


/// <summary>
/// Typed as long; setFieldValue unboxes to exactly this type, and getFieldDef gives it its own type
/// code.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(16639936)]
public long items {
get {
return this.itemsField;
}
set {
this.itemsField = value;
this.itemsFieldSpecified = true;
}
}
public bool isitemsSet {
get {
return this.itemsFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(10011302)]
public string phaseName {
get {
return this.phaseNameField;
}
set {
this.phaseNameField = value;
this.phaseNameFieldSpecified = true;
}
}
public bool isphaseNameSet {
get {
return this.phaseNameFieldSpecified;
}
set {
}
}


[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(1505897)]
public string elapsedTime {
get {
return this.elapsedTimeField;
}
set {
this.elapsedTimeField = value;
this.elapsedTimeFieldSpecified = true;
}
}
public bool iselapsedTimeSet {
get {
return this.elapsedTimeFieldSpecified;
}
set {
}
}


/// <summary>
/// Set-flags for the thirteen properties, all false on construction. Because they are public,
/// outside code can raise or clear a flag without touching the value, and getFieldValue returns
/// whatever the flag currently holds.
/// </summary>
public bool transferTimeFieldSpecified = false;

public bool drivePoolFieldSpecified = false;

public bool dataSizeFieldSpecified = false;

public bool attemptFieldSpecified = false;

public bool mediaAgentFieldSpecified = false;

public bool libraryFieldSpecified = false;

public bool startTimeFieldSpecified = false;

public bool endTimeFieldSpecified = false;

public bool throughputFieldSpecified = false;

public bool driveFieldSpecified = false;

public bool itemsFieldSpecified = false;

public bool phaseNameFieldSpecified = false;

public bool elapsedTimeFieldSpecified = false;

/// <summary>
/// Returns a new descriptor each call carrying the class name, namespace and the same number as the
/// ProtoClass attribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef () {
    return new XmlManagedMsg.Cdef("JobAttempt", "RptMsg", 1024683120);
}

/// <summary>
/// Copies the property value into fieldValue and returns its set-flag, so a false result means the
/// value was never assigned. The outer switch narrows by fieldId % 10: for example, 11630122 % 10 =
/// 2 leads to the branch holding throughput and phaseName. The inner switch then requires the exact
/// id. The uint and long values are boxed into the object.
/// </summary>
public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // C# keeps the sign of the dividend in %, so a negative id gives a remainder between -9
        // and 0. That matches no case and reaches the base class, as does an id ending in 0.
        switch (fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 15937921: { fieldValue = mediaAgent; return mediaAgentFieldSpecified;}
               }
               // Reached when the last digit matched but the full id did not, for example 21 % 10
               // = 1 without being 15937921; such ids also fall through to the base class.
               break;
            case 2:
               switch(fieldId) {
                  case 11630122: { fieldValue = throughput; return throughputFieldSpecified;}
                  case 10011302: { fieldValue = phaseName; return phaseNameFieldSpecified;}
               }
               break;
            case 3:
               switch(fieldId) {
                  case 1411663: { fieldValue = startTime; return startTimeFieldSpecified;}
               }
               break;
            case 4:
               switch(fieldId) {
                  case 8442054: { fieldValue = drivePool; return drivePoolFieldSpecified;}
                  case 3369544: { fieldValue = endTime; return endTimeFieldSpecified;}
               }
               break;
            case 5:
               switch(fieldId) {
                  case 15213755: { fieldValue = library; return libraryFieldSpecified;}
               }
               break;
            case 6:
               switch(fieldId) {
                  case 16639936: { fieldValue = items; return itemsFieldSpecified;}
               }
               break;
            case 7:
               switch(fieldId) {
                  case 12636877: { fieldValue = attempt; return attemptFieldSpecified;}
                  case 1505897: { fieldValue = elapsedTime; return elapsedTimeFieldSpecified;}
               }
               break;
            case 8:
               switch(fieldId) {
                  case 3969368: { fieldValue = transferTime; return transferTimeFieldSpecified;}
                  case 11966858: { fieldValue = drive; return driveFieldSpecified;}
               }
               break;
            case 9:
               switch(fieldId) {
                  case 10641099: { fieldValue = dataSize; return dataSizeFieldSpecified;}
               }
               break;
        }
   return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the property setters, so every handled call also raises that field's set-flag,
/// even when the value is null. The casts do not convert. A string field accepts null or a string
/// and throws InvalidCastException for any other object.
/// </summary>
public override  void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 15937921: { this.mediaAgent = (string)fieldValue;  return;}
               }
               break;
            case 2:
               switch(fieldId) {
                  case 11630122: { this.throughput = (string)fieldValue;  return;}
                  case 10011302: { this.phaseName = (string)fieldValue;  return;}
               }
               break;
            case 3:
               switch(fieldId) {
                  case 1411663: { this.startTime = (string)fieldValue;  return;}
               }
               break;
            case 4:
               switch(fieldId) {
                  case 8442054: { this.drivePool = (string)fieldValue;  return;}
                  case 3369544: { this.endTime = (string)fieldValue;  return;}
               }
               break;
            case 5:
               switch(fieldId) {
                  case 15213755: { this.library = (string)fieldValue;  return;}
               }
               break;
            case 6:
               switch(fieldId) {
                  // Unboxing to long needs a boxed long: a boxed int 5 throws InvalidCastException
                  // and null throws NullReferenceException, so pass 5L.
                  case 16639936: { this.items = (long)fieldValue;  return;}
               }
               break;
            case 7:
               switch(fieldId) {
                  // Unboxing to uint needs a boxed uint: 3u succeeds while a boxed int 3 throws
                  // InvalidCastException.
                  case 12636877: { this.attempt = (uint)fieldValue;  return;}
                  case 1505897: { this.elapsedTime = (string)fieldValue;  return;}
               }
               break;
            case 8:
               switch(fieldId) {
                  case 3969368: { this.transferTime = (string)fieldValue;  return;}
                  case 11966858: { this.drive = (string)fieldValue;  return;}
               }
               break;
            case 9:
               switch(fieldId) {
                  case 10641099: { this.dataSize = (string)fieldValue;  return;}
               }
               break;
        }
       // Ids not handled above go to the base class, including ones whose last digit matched a
       // branch.
       base.setFieldValue(fieldId, fieldValue); 
}
/// <summary>
/// No field in this class is declared as a map, so the switch matches nothing and every call goes
/// to the base class.
/// </summary>
public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId % 10) {
        default: break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id, including ids owned by the base class, because unlike most lookups
/// here it does not call base.
/// </summary>
public override  object getElementInstance(int fieldId) {
   switch (fieldId % 10) {
        default: break;
   }
   return null;
}
/// <summary>
/// Like getElementInstance, this returns null for every id without consulting the base class.
/// </summary>
public override  object getMapKeyInstance(int fieldId) {
   switch (fieldId % 10) {
        default: break;
   }
   return null;
}
/// <summary>
/// Also returns null for every id without consulting the base class.
/// </summary>
public override  object getMapValueInstance(int fieldId) {
   switch (fieldId % 10) {
        default: break;
   }
   return null;
}
/// <summary>
/// Maps a property name to its id by exact, case-sensitive string comparison, so "TransferTime" is
/// not matched here and goes to the base class. Each returned id must equal the property's
/// ProtoMember value and its case label in the digit-branched methods.
/// </summary>
public override  int getNameToFieldId(string fieldName) {
   switch (fieldName) {
      case "transferTime": { return 3969368;} 
      case "drivePool": { return 8442054;} 
      case "dataSize": { return 10641099;} 
      case "attempt": { return 12636877;} 
      case "mediaAgent": { return 15937921;} 
      case "library": { return 15213755;} 
      case "startTime": { return 1411663;} 
      case "endTime": { return 3369544;} 
      case "throughput": { return 11630122;} 
      case "drive": { return 11966858;} 
      case "items": { return 16639936;} 
      case "phaseName": { return 10011302;} 
      case "elapsedTime": { return 1505897;} 
   }
   return base.getNameToFieldId (fieldName);
}
/// <summary>
/// Builds a fresh Fdef on each call from the property name, a type code, the id and two false
/// flags, the second labelled isMap. All string fields use type code 8, items uses 5 and attempt
/// uses 2. These must stay identical to the entries for the same ids in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 15937921: { return new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 8, 15937921, false, false /* isMap */);}
               }
               break;
            case 2:
               switch(fieldId) {
                  case 11630122: { return new XmlManagedMsg.Fdef("throughput", (XmlManagedMsg.PrimitiveType) 8, 11630122, false, false /* isMap */);}
                  case 10011302: { return new XmlManagedMsg.Fdef("phaseName", (XmlManagedMsg.PrimitiveType) 8, 10011302, false, false /* isMap */);}
               }
               break;
            case 3:
               switch(fieldId) {
                  case 1411663: { return new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType) 8, 1411663, false, false /* isMap */);}
               }
               break;
            case 4:
               switch(fieldId) {
                  case 8442054: { return new XmlManagedMsg.Fdef("drivePool", (XmlManagedMsg.PrimitiveType) 8, 8442054, false, false /* isMap */);}
                  case 3369544: { return new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType) 8, 3369544, false, false /* isMap */);}
               }
               break;
            case 5:
               switch(fieldId) {
                  case 15213755: { return new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType) 8, 15213755, false, false /* isMap */);}
               }
               break;
            case 6:
               switch(fieldId) {
                  case 16639936: { return new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType) 5, 16639936, false, false /* isMap */);}
               }
               break;
            case 7:
               switch(fieldId) {
                  case 12636877: { return new XmlManagedMsg.Fdef("attempt", (XmlManagedMsg.PrimitiveType) 2, 12636877, false, false /* isMap */);}
                  case 1505897: { return new XmlManagedMsg.Fdef("elapsedTime", (XmlManagedMsg.PrimitiveType) 8, 1505897, false, false /* isMap */);}
               }
               break;
            case 8:
               switch(fieldId) {
                  case 3969368: { return new XmlManagedMsg.Fdef("transferTime", (XmlManagedMsg.PrimitiveType) 8, 3969368, false, false /* isMap */);}
                  case 11966858: { return new XmlManagedMsg.Fdef("drive", (XmlManagedMsg.PrimitiveType) 8, 11966858, false, false /* isMap */);}
               }
               break;
            case 9:
               switch(fieldId) {
                  case 10641099: { return new XmlManagedMsg.Fdef("dataSize", (XmlManagedMsg.PrimitiveType) 8, 10641099, false, false /* isMap */);}
               }
               break;
        }
   return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's thirteen definitions in declaration
/// order, so inherited fields come before these. The Fdef arguments duplicate those in getFieldDef.
/// </summary>
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
   List<XmlManagedMsg.Fdef> list = base.getAllFields();
   list.Add(new XmlManagedMsg.Fdef("transferTime", (XmlManagedMsg.PrimitiveType) 8, 3969368, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("drivePool", (XmlManagedMsg.PrimitiveType) 8, 8442054, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("dataSize", (XmlManagedMsg.PrimitiveType) 8, 10641099, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("attempt", (XmlManagedMsg.PrimitiveType) 2, 12636877, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("mediaAgent", (XmlManagedMsg.PrimitiveType) 8, 15937921, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("library", (XmlManagedMsg.PrimitiveType) 8, 15213755, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("startTime", (XmlManagedMsg.PrimitiveType) 8, 1411663, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("endTime", (XmlManagedMsg.PrimitiveType) 8, 3369544, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("throughput", (XmlManagedMsg.PrimitiveType) 8, 11630122, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("drive", (XmlManagedMsg.PrimitiveType) 8, 11966858, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType) 5, 16639936, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("phaseName", (XmlManagedMsg.PrimitiveType) 8, 10011302, false, false /* isMap */));
   list.Add(new XmlManagedMsg.Fdef("elapsedTime", (XmlManagedMsg.PrimitiveType) 8, 1505897, false, false /* isMap */));
   return list;
}
/// <summary>
/// Rebuilds on request the attributes declared on each property, creating a new instance every
/// time. A known id asked for an attribute it does not carry returns null at once; only ids not
/// listed here reach the base class. mediaAgent answers four attribute kinds and the other fields
/// two.
/// </summary>
public  override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
               switch(fieldId) {
                  case 15937921:
                     switch(attributeName) {
                       // The text and message id repeat the attributes on the mediaAgent property
                       // and must change with them.
                       case XmlManagedMsg.AttributeEnum.TextAttribute:  { return new XmlManagedMsg.TextAttribute {text = "MediaAgent" };}
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:  { return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984974};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(15937921);}
                       default: { return null;}
                     }
               }
               break;
            case 2:
               switch(fieldId) {
                  case 11630122:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(11630122);}
                       default: { return null;}
                     }
                  // Each inner attribute switch returns on every path, including default, so
                  // control never runs from one field's case into the next; a new case must also
                  // end in a return or break.
                  case 10011302:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(10011302);}
                       default: { return null;}
                     }
               }
               break;
            case 3:
               switch(fieldId) {
                  case 1411663:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(1411663);}
                       default: { return null;}
                     }
               }
               break;
            case 4:
               switch(fieldId) {
                  case 8442054:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(8442054);}
                       default: { return null;}
                     }
                  case 3369544:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(3369544);}
                       default: { return null;}
                     }
               }
               break;
            case 5:
               switch(fieldId) {
                  case 15213755:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(15213755);}
                       default: { return null;}
                     }
               }
               break;
            case 6:
               switch(fieldId) {
                  case 16639936:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(16639936);}
                       default: { return null;}
                     }
               }
               break;
            case 7:
               switch(fieldId) {
                  case 12636877:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(12636877);}
                       default: { return null;}
                     }
                  case 1505897:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(1505897);}
                       default: { return null;}
                     }
               }
               break;
            case 8:
               switch(fieldId) {
                  case 3969368:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(3969368);}
                       default: { return null;}
                     }
                  case 11966858:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(11966858);}
                       default: { return null;}
                     }
               }
               break;
            case 9:
               switch(fieldId) {
                  case 10641099:
                     switch(attributeName) {
                       case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute {};}
                       case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(10641099);}
                       default: { return null;}
                     }
               }
               break;
        }
      // Only ids not matched above reach here, including those whose last digit matched but whose
      // full id did not.
      return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns four class-level attributes with the same values as the class declaration; any other
/// kind yields null without consulting the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
   switch(attributeName) {
     case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract {};}
     case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(1024683120);}
     case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute {};}
     // ElementName and the other settings repeat the XmlRoot attribute on the class and must
     // change with it.
     case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute {Namespace="", IsNullable=false, ElementName="Rpt_JobAttempt"};}
   }
return null;
}
}
}

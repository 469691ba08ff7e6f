/*
 * Holds a set of restore options as a message class that supports XML and protobuf serialization,
 * plus a lookup interface keyed by numeric field ids. Each option pairs a private backing field
 * with a public Specified flag that the property setter turns on, so callers can tell an assigned
 * value, even 0 or null, from a default. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides switch on fieldId%10, compare the exact id, and hand any id they do
 * not own to ProcessingInfoBase. getNameToFieldId and getAllFields supply the name-to-id mapping
 * and the field list that tie these lookups together.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace SQLiDAMsg {
          /// <summary>
          /// The root element name and the protobuf class id here are repeated in getClassAttribute
          /// and getClassDef. Changing one without the others makes the attribute-based and
          /// method-based descriptions of the class disagree.
          /// </summary>
          [System.SerializableAttribute()]
          [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLRestoreOptions", Namespace="", IsNullable=false)]
          [ProtoContract]
          [ProtoClass(577729918L)] // id = 577729918
                  public class SQLRestoreOptions : ProcessingInfoBase {
          
                  /// <summary>
                  /// Backing value for streams. It stays 0 until assigned, so streamsFieldSpecified
                  /// is what tells an unset value from an explicit 0.
                  /// </summary>
                  private int streamsField;
                  /// <summary>
                  /// Starts false and is set true only by the streams setter. Nothing in this class
                  /// resets it to false.
                  /// </summary>
                  public bool streamsFieldSpecified = false;
          
          /// <summary>
          /// Serialized as an XML attribute. The ProtoMember id must equal the id used for streams
          /// in getNameToFieldId, getFieldDef and the other switch methods.
          /// </summary>
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(13934835L)] // id = 13934835
                      public int streams {	
                              get {
                                  return streamsField;
                              }
                              // Any assignment, including 0 or a repeat of the current value,
                              // marks the field as specified.
                              set {
                                  streamsField = value;
                                  streamsFieldSpecified = true;
                              }
              }
        
              /// <summary>
              /// Reports the Specified flag. The setter discards its value, so the flag changes
              /// only through the streams setter.
              /// </summary>
              public bool isstreamsSet {	
                              get {
                                  return streamsFieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// Nested object that is null until assigned. getFieldValue hands out an empty
                  /// instance in its place while it is null.
                  /// </summary>
                  private SQLTunableParameters TunableParametersField;
                  public bool TunableParametersFieldSpecified = false;
          
          /// <summary>
          /// Unlike the scalar options, this one is written as a child element with an unqualified
          /// name rather than as an XML attribute.
          /// </summary>
          [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                  [ProtoMember(3584529L)] // id = 3584529
                      public SQLTunableParameters TunableParameters {	
                              get {
                                  return TunableParametersField;
                              }
                              // Assigning null still sets TunableParametersFieldSpecified to true,
                              // so the flag can be true while the value is null.
                              set {
                                  TunableParametersField = value;
                                  TunableParametersFieldSpecified = true;
                              }
              }
        
              public bool isTunableParametersSet {	
                              get {
                                  return TunableParametersFieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// Plain int with no range enforced here. An unset field reads as 0, so check
                  /// isreservedOption3Set before trusting a 0.
                  /// </summary>
                  private int reservedOption3Field;
                  public bool reservedOption3FieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(9319958L)] // id = 9319958
                      public int reservedOption3 {	
                              get {
                                  return reservedOption3Field;
                              }
                              set {
                                  reservedOption3Field = value;
                                  reservedOption3FieldSpecified = true;
                              }
              }
        
              public bool isreservedOption3Set {	
                              get {
                                  return reservedOption3FieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// A string, so null is a storable value. The Specified flag, not a null check,
                  /// records whether it was assigned.
                  /// </summary>
                  private string serverNameField;
                  public bool serverNameFieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(2606190L)] // id = 2606190
                      public string serverName {	
                              get {
                                  return serverNameField;
                              }
                              set {
                                  serverNameField = value;
                                  serverNameFieldSpecified = true;
                              }
              }
        
              public bool isserverNameSet {	
                              get {
                                  return serverNameFieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// Same pattern as reservedOption3: an int whose default 0 is told apart from an
                  /// assigned 0 only by its flag.
                  /// </summary>
                  private int reservedOption4Field;
                  public bool reservedOption4FieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(9319959L)] // id = 9319959
                      public int reservedOption4 {	
                              get {
                                  return reservedOption4Field;
                              }
                              set {
                                  reservedOption4Field = value;
                                  reservedOption4FieldSpecified = true;
                              }
              }
        
              public bool isreservedOption4Set {	
                              get {
                                  return reservedOption4FieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// String option. Assigning null marks it specified just as a non-null value
                  /// does.
                  /// </summary>
                  private string reservedOption1Field;
                  public bool reservedOption1FieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(9319956L)] // id = 9319956
                      public string reservedOption1 {	
                              get {
                                  return reservedOption1Field;
                              }
                              set {
                                  reservedOption1Field = value;
                                  reservedOption1FieldSpecified = true;
                              }
              }
        
              public bool isreservedOption1Set {	
                              get {
                                  return reservedOption1FieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// String option following the same assign-and-flag rule as reservedOption1.
                  /// </summary>
                  private string reservedOption2Field;
                  public bool reservedOption2FieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(9319957L)] // id = 9319957
                      public string reservedOption2 {	
                              get {
                                  return reservedOption2Field;
                              }
                              set {
                                  reservedOption2Field = value;
                                  reservedOption2FieldSpecified = true;
                              }
              }
        
              public bool isreservedOption2Set {	
                              get {
                                  return reservedOption2FieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// Plain int with no range checks in this class. An unset value reads as 0 with
                  /// majorVersionFieldSpecified false.
                  /// </summary>
                  private int majorVersionField;
                  public bool majorVersionFieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(13880543L)] // id = 13880543
                      public int majorVersion {	
                              get {
                                  return majorVersionField;
                              }
                              set {
                                  majorVersionField = value;
                                  majorVersionFieldSpecified = true;
                              }
              }
        
              public bool ismajorVersionSet {	
                              get {
                                  return majorVersionFieldSpecified;
                              }
                              set {} 
              }
                    
                  /// <summary>
                  /// backupType is a plain int with no range enforced here. A 0 is
                  /// indistinguishable from unset without backupTypeFieldSpecified.
                  /// </summary>
                  private int backupTypeField;
                  public bool backupTypeFieldSpecified = false;
          
          [System.Xml.Serialization.XmlAttributeAttribute()]
                  [ProtoMember(5490716L)] // id = 5490716
                      public int backupType {	
                              get {
                                  return backupTypeField;
                              }
                              set {
                                  backupTypeField = value;
                                  backupTypeFieldSpecified = true;
                              }
              }
        
              public bool isbackupTypeSet {	
                              get {
                                  return backupTypeFieldSpecified;
                              }
                              set {} 
              }
            /// <summary>
            /// Describes this class by name, namespace and the same class id given in the
            /// ProtoClass attribute. A new Cdef is built on every call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("SQLRestoreOptions", "SQLiDAMsg",  577729918);
            }
          
            /// <summary>
            /// Returns the field's current value through fieldValue and its Specified flag as the
            /// result, so a false return means the value is only a default. The switch on
            /// fieldId%10 narrows the search before the exact compare. For example, 13880543 % 10
            /// is 3, so only the majorVersion test runs. Any id not matched here, including one
            /// that lands in a case but fails its compare, falls through to the base class.
            /// </summary>
            public override bool getFieldValue (int fieldId, ref object fieldValue) {
              switch(fieldId%10) {
                case 0 : 
                      if (fieldId == 2606190)
                      { fieldValue = serverName; return serverNameFieldSpecified; }
                      break;
                case 3 : 
                      if (fieldId == 13880543)
                      { fieldValue = majorVersion; return majorVersionFieldSpecified; }
                      break;
                // 13934835 % 10 is 5, and no other id of this class has that remainder.
                case 5 : 
                      if (fieldId == 13934835)
                      { fieldValue = streams; return streamsFieldSpecified; }
                      break;
                // Two ids share remainder 6 (9319956 and 5490716), so both are tested in turn
                // before giving up on this bucket.
                case 6 : 
                      if (fieldId == 9319956)
                      { fieldValue = reservedOption1; return reservedOption1FieldSpecified; }
                      if (fieldId == 5490716)
                      { fieldValue = backupType; return backupTypeFieldSpecified; }
                      break;
                case 7 : 
                      if (fieldId == 9319957)
                      { fieldValue = reservedOption2; return reservedOption2FieldSpecified; }
                      break;
                case 8 : 
                      if (fieldId == 9319958)
                      { fieldValue = reservedOption3; return reservedOption3FieldSpecified; }
                      break;
                case 9 : 
                      if (fieldId == 3584529)
                      { 
                          // When the nested object is null, the caller still receives a fresh
                          // empty SQLTunableParameters and a false result. The new instance is not
                          // stored in TunableParametersField, so the next call creates another.
                          if(TunableParameters == null)
                          {
                              fieldValue = new SQLTunableParameters();
                              return false;
                          }
                          fieldValue = TunableParameters; return TunableParametersFieldSpecified; }
                      // 9319959 also ends in 9, so it is checked only after the TunableParameters
                      // id fails to match.
                      if (fieldId == 9319959)
                      { fieldValue = reservedOption4; return reservedOption4FieldSpecified; }
                      break;
              }
              // Ids of inherited fields are resolved by ProcessingInfoBase.
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          
            /// <summary>
            /// Writes through the public properties, so every successful set also raises the
            /// matching Specified flag. The casts require the exact boxed type: an int field given
            /// null or a non-Int32 value throws, while a string field accepts null. Unmatched ids
            /// go to the base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              switch(fieldId%10) {
                case 0 : 
                      if (fieldId == 2606190)
                      { serverName = (String) fieldValue; return; }
                      break;
                case 3 : 
                      if (fieldId == 13880543)
                      { majorVersion = (Int32) fieldValue; return; }
                      break;
                case 5 : 
                      if (fieldId == 13934835)
                      { streams = (Int32) fieldValue; return; }
                      break;
                case 6 : 
                      if (fieldId == 9319956)
                      { reservedOption1 = (String) fieldValue; return; }
                      if (fieldId == 5490716)
                      { backupType = (Int32) fieldValue; return; }
                      break;
                case 7 : 
                      if (fieldId == 9319957)
                      { reservedOption2 = (String) fieldValue; return; }
                      break;
                case 8 : 
                      if (fieldId == 9319958)
                      { reservedOption3 = (Int32) fieldValue; return; }
                      break;
                case 9 : 
                      // The cast accepts null, which stores null and still marks the field
                      // specified.
                      if (fieldId == 3584529)
                      { TunableParameters = (SQLTunableParameters) fieldValue; return; }
                      if (fieldId == 9319959)
                      { reservedOption4 = (Int32) fieldValue; return; }
                      break;
              }
              base.setFieldValue(fieldId, fieldValue);
            }
          
            /// <summary>
            /// No field of this class is a map, so map entries are handled entirely by the base
            /// class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// Returns null for every id, inherited ones included, without consulting the base.
            /// This class declares no list or map fields.
            /// </summary>
            public override object getElementInstance(int fieldId) {
              return null;
            }
            /// <summary>
            /// Returns null for every id, as with getElementInstance: there are no map fields here
            /// to create keys for.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
              return null;
            }
          
            /// <summary>
            /// Likewise returns null for every id and does not delegate to the base class.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
              return null;
            }
            /// <summary>
            /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
            /// "serverName" yields 2606190, while "ServerName" falls through to the base lookup.
            /// These ids must stay identical to the ProtoMember ids and to the cases in the
            /// fieldId%10 switches.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch(fieldName) {
                case "streams" :
                      return 13934835;
                case "TunableParameters" :
                      return 3584529;
                case "reservedOption3" :
                      return 9319958;
                case "serverName" :
                      return 2606190;
                case "reservedOption4" :
                      return 9319959;
                case "reservedOption1" :
                      return 9319956;
                case "reservedOption2" :
                      return 9319957;
                case "majorVersion" :
                      return 13880543;
                case "backupType" :
                      return 5490716;
              }
              return base.getNameToFieldId(fieldName);
            }
            
            /// <summary>
            /// Builds a new Fdef on each call from the field's name, primitive type and id.
            /// TunableParameters is the only ObjectType field; the rest are StringType or
            /// Int32Type. The two trailing false arguments are the same for every field here.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId%10) {
                case 0 : 
                    if(fieldId == 2606190)
                      return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringType,2606190u,false,false);
                      break;
                case 3 : 
                    if(fieldId == 13880543)
                      return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int32Type,13880543u,false,false);
                      break;
                case 5 : 
                    if(fieldId == 13934835)
                      return new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.Int32Type,13934835u,false,false);
                      break;
                case 6 : 
                    if(fieldId == 9319956)
                      return new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.StringType,9319956u,false,false);
                    if(fieldId == 5490716)
                      return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int32Type,5490716u,false,false);
                      break;
                case 7 : 
                    if(fieldId == 9319957)
                      return new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.StringType,9319957u,false,false);
                      break;
                case 8 : 
                    if(fieldId == 9319958)
                      return new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.Int32Type,9319958u,false,false);
                      break;
                case 9 : 
                    if(fieldId == 3584529)
                      return new XmlManagedMsg.Fdef("TunableParameters", XmlManagedMsg.PrimitiveType.ObjectType,3584529u,false,false);
                    if(fieldId == 9319959)
                      return new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.Int32Type,9319959u,false,false);
                      break;
              }
              return base.getFieldDef(fieldId);
            }
            /// <summary>
            /// Starts from the list the base class returns and appends this class's nine fields, so
            /// inherited fields come first. The order here differs from both the declaration order
            /// and the switch order, so callers should look fields up by id, not by position.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields() {
              List<XmlManagedMsg.Fdef> l = base.getAllFields();
              l.Add(new XmlManagedMsg.Fdef("streams", XmlManagedMsg.PrimitiveType.Int32Type,13934835u,false,false));
              l.Add(new XmlManagedMsg.Fdef("reservedOption3", XmlManagedMsg.PrimitiveType.Int32Type,9319958u,false,false));
              l.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringType,2606190u,false,false));
              l.Add(new XmlManagedMsg.Fdef("reservedOption4", XmlManagedMsg.PrimitiveType.Int32Type,9319959u,false,false));
              l.Add(new XmlManagedMsg.Fdef("reservedOption1", XmlManagedMsg.PrimitiveType.StringType,9319956u,false,false));
              l.Add(new XmlManagedMsg.Fdef("reservedOption2", XmlManagedMsg.PrimitiveType.StringType,9319957u,false,false));
              l.Add(new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.Int32Type,13880543u,false,false));
              l.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.Int32Type,5490716u,false,false));
              l.Add(new XmlManagedMsg.Fdef("TunableParameters", XmlManagedMsg.PrimitiveType.ObjectType,3584529u,false,false));
              return l;
            }
            /// <summary>
            /// Rebuilds, per id, the attribute that decorates the matching property. For the
            /// attribute-valued options, XmlAttributes yields an XmlAttributeAttribute, while
            /// TunableParameters answers only XmlElementAttributes. Any other enum value returns
            /// null for a matched id without consulting the base. Unmatched ids go to the base.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              switch(fieldId%10) {
                case 0 : 
                     if(fieldId == 2606190) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(2606190L);
                           default: return null;
                          }
                     }
                    break;
                case 3 : 
                     if(fieldId == 13880543) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(13880543L);
                           default: return null;
                          }
                     }
                    break;
                case 5 : 
                     if(fieldId == 13934835) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(13934835L);
                           default: return null;
                          }
                     }
                    break;
                case 6 : 
                     if(fieldId == 9319956) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(9319956L);
                           default: return null;
                          }
                     }
                     if(fieldId == 5490716) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(5490716L);
                           default: return null;
                          }
                     }
                    break;
                case 7 : 
                     if(fieldId == 9319957) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(9319957L);
                           default: return null;
                          }
                     }
                    break;
                case 8 : 
                     if(fieldId == 9319958) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(9319958L);
                           default: return null;
                          }
                     }
                    break;
                case 9 : 
                     // Asking this id for XmlAttributes reaches the default branch and returns
                     // null, since the field is serialized as an element.
                     if(fieldId == 3584529) {
                          switch(attributeName) {
                           // The element attribute carries the same unqualified Form as the one on
                           // the TunableParameters property.
                           case XmlManagedMsg.AttributeEnum.XmlElementAttributes: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(3584529L);
                           default: return null;
                          }
                     }
                     if(fieldId == 9319959) {
                          switch(attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributes: return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.ProtobufAttributes: return new XmlManagedMsg.ProtoMember(9319959L);
                           default: return null;
                          }
                     }
                    break;
              }
              // Inherited field ids get their attributes from ProcessingInfoBase.
              return base.getFieldAttribute(fieldId, attributeName);
            }
            /// <summary>
            /// Mirrors the class-level attributes, one per enum value. Any other value returns
            /// null, and unlike the field methods nothing is delegated to the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                 switch(attributeName) {
                   case XmlManagedMsg.AttributeEnum.ProtobufMsgAttributes: return new XmlManagedMsg.ProtoContract();
                   case XmlManagedMsg.AttributeEnum.ProtobufClassAttributes: return new XmlManagedMsg.ProtoClass(577729918L); // id = 577729918
                   case XmlManagedMsg.AttributeEnum.XmlSerializableAttributes: return new System.SerializableAttribute();
                   // Recreates the root element name with an empty namespace and IsNullable false,
                   // matching the XmlRoot attribute on the class.
                   case XmlManagedMsg.AttributeEnum.XmlSerRootAttributes: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SQLRestoreOptions"){Namespace="",IsNullable=false};
                 }
                 return null;
            }
  		}
}

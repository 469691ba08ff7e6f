/*
 * Defines three message classes, each deriving from ProcessingInfoBase, whose optional fields are
 * reachable both through typed properties and through numeric field ids. Every property setter
 * stores the value and raises a private flag, and the id-based getFieldValue and setFieldValue
 * read and write through those same properties, so the flag records an assignment made by either
 * path. Id lookups branch first on fieldId % 10 and then compare the full id. The value,
 * definition, name and attribute lookups pass any id or name they do not match to
 * ProcessingInfoBase. The metadata overrides rebuild, on each call, the same names, ids and
 * attributes that are declared on the classes and properties. Warning 1591 (public members without
 * XML doc comments) is off from here to the restore at the end.
 */
#pragma warning disable 1591

namespace ApiMsg
{
  using System;
  using xmsg = global::XmlManagedMsg;
  using scg = global::System.Collections.Generic;

  #region Messages
  /// <summary>
  /// Message with one optional int, userId. The ProtoClass id here is the same number that
  /// getClassDef and getClassAttribute return, so a change must be made in all three places.
  /// </summary>
  [global::System.Serializable]
  [xmsg.ProtoContract()]
  [xmsg.ProtoClass(1980800690)]
  [global::System.Xml.Serialization.XmlRoot (ElementName="Api_AnomalyClientListReq", Namespace="", IsNullable=false)]
  public class AnomalyClientListReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for userId. It reads as 0 until set, so isuserIdSet, not the value, tells an
    /// unset field from an explicit 0.
    /// </summary>
    private int userIdField;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(2829894)]
    public int userId {
      get { return userIdField; }
      // Any assignment marks the field as set, including 0 or the same value again; nothing in
      // this class sets the flag back to false.
      set { userIdField = value; userIdFieldSpecified = true; }
    }
    /// <summary>
    /// Reports whether userId has been assigned through the property or through setFieldValue. The
    /// setter discards its value, so assigning false here does not clear the field.
    /// </summary>
    public bool isuserIdSet {
      get { return userIdFieldSpecified; }
      set {}
    }
    private bool userIdFieldSpecified = false;

    /**VIRTUAL METHODS***/
    public override xmsg.Cdef getClassDef() { return new xmsg.Cdef("AnomalyClientListReq","ApiMsg",1980800690) ; }
    /// <summary>
    /// Puts the current userId into fieldValue and returns whether it was set. The value is written
    /// even when the result is false, so callers must check the return before using it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Branches on the last decimal digit before comparing the full id. For example, 2829894 % 10
      // is 4, so only case 4 can match it, and case 0 matches nothing in this class.
      switch( fieldId%10 ){
        case 0:
          break;
        case 4:
          if( fieldId==2829894 ){
            fieldValue= userId; 
            return userIdFieldSpecified; 
          //userId is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
      }
      // Ids this class does not own are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores by id through the userId property, so the set flag is raised exactly as with a direct
    /// assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch( fieldId%10 ){
        case 0:
          break;
        case 4:
          if( fieldId==2829894 ){
            // The cast unboxes, so fieldValue must be a boxed int. A boxed long or short throws
            // InvalidCastException and null throws NullReferenceException, and in both cases the
            // field is left untouched.
            userId= (int)fieldValue;            
            return;
          //userId is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// This class has no map fields. The switch has only a default branch, so every call is handed
    /// to the base class, whatever its id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      uint subsetFieldAsPair = (uint)fieldId % 10;
      switch( subsetFieldAsPair ){
        default:
          break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// With no list fields, this returns null for any id and creates no element.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// With no map fields, both map key and map value lookups return null for every id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. Names such as "UserId",
    /// and a null name, fall through to the base lookup.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) {

        case "userId": return 2829894;

        default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Returns a new definition for userId on each call. Its name and id must stay equal to the
    /// property name, the ProtoMember id and the entry added in getAllFields.
    /// </summary>
    public override xmsg.Fdef getFieldDef( int fieldId ) {
      switch( fieldId%10 ){
        case 0:
          break;
        case 4:
          if( fieldId==2829894 ){
            return new xmsg.Fdef("userId", (xmsg.PrimitiveType)1,2829894,false,false) ;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's field list and appends userId, so inherited definitions come
    /// first in the result.
    /// </summary>
    public override global::System.Collections.Generic.List<xmsg.Fdef> getAllFields() {
      var lFdef = base.getAllFields() ;
      lFdef.Add( new xmsg.Fdef("userId", (xmsg.PrimitiveType)1,2829894,false,false) ) ;
      return lFdef ;
    }
    /// <summary>
    /// Rebuilds the two attributes declared on userId, XmlAttribute and ProtoMember. Any other kind
    /// asked for on userId returns null without consulting the base class; only unknown ids reach
    /// the base.
    /// </summary>
    public override global::System.Attribute getFieldAttribute( int fieldId, xmsg.AttributeEnum attributeName ) {
      switch( fieldId%10 ){
        case 4:
          if( fieldId==2829894 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(2829894);
            default:
              return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class, with the same XmlRoot name, empty namespace and
    /// IsNullable false. Any other kind returns null, and the base class is not asked.
    /// </summary>
    public override global::System.Attribute getClassAttribute( xmsg.AttributeEnum attributeName ) {
      switch( attributeName ) {
      case xmsg.AttributeEnum.ProtoContract:
      	return new xmsg.ProtoContract();
      case xmsg.AttributeEnum.ProtoClass:
      	return new xmsg.ProtoClass(1980800690);
      case xmsg.AttributeEnum.Serializable:
      	return new global::System.SerializableAttribute();
      case xmsg.AttributeEnum.XmlRoot:
        return new global::System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientListReq") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }

  }

  /// <summary>
  /// Message with an optional list of ClientCounts and one optional ClientCounts total. Both fields
  /// are message-typed, so their unset value is null rather than a default.
  /// </summary>
  [global::System.Serializable]
  [xmsg.ProtoContract()]
  [xmsg.ProtoClass(1993657055)]
  [global::System.Xml.Serialization.XmlRoot (ElementName="Api_CometClientCounts", Namespace="", IsNullable=false)]
  public class CometClientCounts : ProcessingInfoBase
  {
    /// <summary>
    /// Starts as null, and nothing in this class allocates it, so readers of cometClientCount must
    /// handle null.
    /// </summary>
    private scg::List<global::ApiMsg.ClientCounts> cometClientCountField;
    private global::ApiMsg.ClientCounts totalCountField;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlElement("cometClientCount", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xmsg.ListAttribute("ApiMsg.ClientCounts")]
    [xmsg.ProtoMember(11400180)]
    public scg::List<global::ApiMsg.ClientCounts> cometClientCount {
      get { return cometClientCountField; }
      // Assigning the whole list marks it set, even when the list is null or empty. Adding items
      // to a list obtained from the getter does not touch the flag.
      set { cometClientCountField = value; cometClientCountFieldSpecified = true; }
    }
    public bool iscometClientCountSet {
      get { return cometClientCountFieldSpecified; }
      set {}
    }
    private bool cometClientCountFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xmsg.ProtoMember(6811691)]
    public global::ApiMsg.ClientCounts totalCount {
      get { return totalCountField; }
      // Assigning null still marks totalCount as set, so istotalCountSet being true does not
      // guarantee a non-null value.
      set { totalCountField = value; totalCountFieldSpecified = true; }
    }
    public bool istotalCountSet {
      get { return totalCountFieldSpecified; }
      set {}
    }
    private bool totalCountFieldSpecified = false;

    /**VIRTUAL METHODS***/
    public override xmsg.Cdef getClassDef() { return new xmsg.Cdef("CometClientCounts","ApiMsg",1993657055) ; }
    /// <summary>
    /// Returns the set flag alongside the field value. For a null field it instead hands back a new
    /// empty object and false, never null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch( fieldId%10 ){
        case 0:
          // 11400180 % 10 is 0, so the list is matched in case 0. totalCount, 6811691, ends in 1
          // and is matched in case 1.
          if( fieldId==11400180 ){
            if( cometClientCount==null ){ //if not allocated , just testing - not allocating
              // The empty list goes only to the caller. cometClientCount stays null, so filling
              // the returned list adds nothing to this message.
              fieldValue= new scg::List<global::ApiMsg.ClientCounts>() ;
              return false ;
            }
            // The stored list itself is handed out, so changes the caller makes to it show up in
            // this message.
            fieldValue= cometClientCount;
            return cometClientCountFieldSpecified;
          //cometClientCount is LIST=PROTO_LIST_DEFAULT=OPTIONAL=MESSAGETYPE
          }
          break;
        case 1:
          if( fieldId==6811691 ){
            if( totalCount==null ){ //if not allocated , just testing - not allocating
              // The single message follows the same rule: a new ClientCounts is returned with
              // false, and totalCount stays null.
              fieldValue= new global::ApiMsg.ClientCounts() ;
              return false ;
            }
            fieldValue= totalCount;
            return totalCountFieldSpecified;
          //totalCount is NOT_COLLECTION=OPTIONAL=MESSAGETYPE
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores through the properties, so both fields get their set flag raised.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==11400180 ){
            // Anything that is not a List<ClientCounts> throws InvalidCastException. Null passes
            // the cast and is stored as a set but null list.
            cometClientCount= (scg::List<global::ApiMsg.ClientCounts>)fieldValue;
            
            return;
          //cometClientCount is LIST=PROTO_LIST_DEFAULT=OPTIONAL=MESSAGETYPE
          }
          break;
        case 1:
          if( fieldId==6811691 ){
            // A null fieldValue casts without error, so this can mark totalCount as set while
            // leaving it null.
            totalCount= (global::ApiMsg.ClientCounts)fieldValue;            
            return;
          //totalCount is NOT_COLLECTION=OPTIONAL=MESSAGETYPE
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// With no map fields, every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      uint subsetFieldAsPair = (uint)fieldId % 10;
      switch( subsetFieldAsPair ){
        default:
          break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Returns a new empty ClientCounts when asked for an element of cometClientCount. Any other
    /// id, including totalCount's, gets null, because totalCount is not a list.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId ==11400180 ){
            return new global::ApiMsg.ClientCounts();
          }
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// With no map fields, map key and map value lookups return null for every id.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) {

        case "cometClientCount": return 11400180;
        case "totalCount": return 6811691;

        default: return base.getNameToFieldId(fieldName);
      }
    }
    public override xmsg.Fdef getFieldDef( int fieldId ) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==11400180 ){
            // Differs from totalCount's definition only in the fourth argument. That argument is
            // true for this list field and false for every single-valued field in the document.
            return new xmsg.Fdef("cometClientCount", (xmsg.PrimitiveType)13,11400180,true,false) ;
          }
          break;
        case 1:
          if( fieldId==6811691 ){
            return new xmsg.Fdef("totalCount", (xmsg.PrimitiveType)13,6811691,false,false) ;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the list and then the total after the inherited fields, in declaration order.
    /// </summary>
    public override global::System.Collections.Generic.List<xmsg.Fdef> getAllFields() {
      var lFdef = base.getAllFields() ;
      lFdef.Add( new xmsg.Fdef("cometClientCount", (xmsg.PrimitiveType)13,11400180,true,false) ) ;
      lFdef.Add( new xmsg.Fdef("totalCount", (xmsg.PrimitiveType)13,6811691,false,false) ) ;
      return lFdef ;
    }
    /// <summary>
    /// For the list field, three attribute kinds are rebuilt: XmlElement named cometClientCount,
    /// the list element type, and ProtoMember. The total has no list attribute, so asking for one
    /// returns null.
    /// </summary>
    public override global::System.Attribute getFieldAttribute( int fieldId, xmsg.AttributeEnum attributeName ) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==11400180 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlElement:
              return new global::System.Xml.Serialization.XmlElementAttribute("cometClientCount") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            case xmsg.AttributeEnum.ProtoLIST:
              return new xmsg.ListAttribute("ApiMsg.ClientCounts");
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(11400180);
            default:
              return null;
            }
          }
          break;
        case 1:
          if( fieldId==6811691 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlElement:
              // No element name is given, so XmlSerializer uses the property name, totalCount,
              // just as with the declared attribute.
              return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(6811691);
            default:
              return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Follows the same pattern as the other classes, with this class's id and root name; other
    /// kinds return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute( xmsg.AttributeEnum attributeName ) {
      switch( attributeName ) {
      case xmsg.AttributeEnum.ProtoContract:
      	return new xmsg.ProtoContract();
      case xmsg.AttributeEnum.ProtoClass:
      	return new xmsg.ProtoClass(1993657055);
      case xmsg.AttributeEnum.Serializable:
      	return new global::System.SerializableAttribute();
      case xmsg.AttributeEnum.XmlRoot:
        return new global::System.Xml.Serialization.XmlRootAttribute("Api_CometClientCounts") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }

  }

  /// <summary>
  /// Message with one optional string path and eight optional numbers: six long counts and two
  /// ulong values, jobId and refTime. All nine are XML attributes and none is message-typed, so
  /// getFieldValue never substitutes placeholder objects here.
  /// </summary>
  [global::System.Serializable]
  [xmsg.ProtoContract()]
  [xmsg.ProtoClass(1988247935)]
  [global::System.Xml.Serialization.XmlRoot (ElementName="Api_AnomalyFolderInfo", Namespace="", IsNullable=false)]
  public class AnomalyFolderInfo : ProcessingInfoBase
  {
    /// <summary>
    /// The path is null until set, while the numeric backing fields read as 0 until set.
    /// </summary>
    private string folderPathField;
    private long deleteCountField;
    private long modCountField;
    private long renameCountField;
    /// <summary>
    /// jobId and refTime are unsigned, so setFieldValue needs boxed ulong values for them and boxed
    /// long values for the six counts.
    /// </summary>
    private ulong jobIdField;
    private long infectedFilesCountField;
    private long createCountField;
    private ulong refTimeField;
    private long mimeMismatchCountField;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(10685875)]
    public string folderPath {
      get { return folderPathField; }
      // Assigning null or an empty path still marks folderPath as set.
      set { folderPathField = value; folderPathFieldSpecified = true; }
    }
    public bool isfolderPathSet {
      get { return folderPathFieldSpecified; }
      set {}
    }
    private bool folderPathFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(9809444)]
    public long deleteCount {
      get { return deleteCountField; }
      set { deleteCountField = value; deleteCountFieldSpecified = true; }
    }
    public bool isdeleteCountSet {
      get { return deleteCountFieldSpecified; }
      set {}
    }
    private bool deleteCountFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(3984173)]
    public long modCount {
      get { return modCountField; }
      set { modCountField = value; modCountFieldSpecified = true; }
    }
    public bool ismodCountSet {
      get { return modCountFieldSpecified; }
      set {}
    }
    private bool modCountFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(13631601)]
    public long renameCount {
      get { return renameCountField; }
      set { renameCountField = value; renameCountFieldSpecified = true; }
    }
    public bool isrenameCountSet {
      get { return renameCountFieldSpecified; }
      set {}
    }
    private bool renameCountFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(633272)]
    public ulong jobId {
      get { return jobIdField; }
      // As with every setter here, this assignment is the only way isjobIdSet becomes true.
      set { jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet {
      get { return jobIdFieldSpecified; }
      set {}
    }
    private bool jobIdFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(3073900)]
    public long infectedFilesCount {
      get { return infectedFilesCountField; }
      set { infectedFilesCountField = value; infectedFilesCountFieldSpecified = true; }
    }
    public bool isinfectedFilesCountSet {
      get { return infectedFilesCountFieldSpecified; }
      set {}
    }
    private bool infectedFilesCountFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(523635)]
    public long createCount {
      get { return createCountField; }
      set { createCountField = value; createCountFieldSpecified = true; }
    }
    public bool iscreateCountSet {
      get { return createCountFieldSpecified; }
      set {}
    }
    private bool createCountFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(10812928)]
    public ulong refTime {
      get { return refTimeField; }
      set { refTimeField = value; refTimeFieldSpecified = true; }
    }
    public bool isrefTimeSet {
      get { return refTimeFieldSpecified; }
      set {}
    }
    private bool refTimeFieldSpecified = false;
    /////////////////////////////////////////////////////////[MarkForXmlSerialization]
    [global::System.Xml.Serialization.XmlAttribute]
    [xmsg.ProtoMember(12009485)]
    public long mimeMismatchCount {
      get { return mimeMismatchCountField; }
      set { mimeMismatchCountField = value; mimeMismatchCountFieldSpecified = true; }
    }
    public bool ismimeMismatchCountSet {
      get { return mimeMismatchCountFieldSpecified; }
      set {}
    }
    private bool mimeMismatchCountFieldSpecified = false;

    /**VIRTUAL METHODS***/
    public override xmsg.Cdef getClassDef() { return new xmsg.Cdef("AnomalyFolderInfo","ApiMsg",1988247935) ; }
    /// <summary>
    /// Each case compares the full id, so ids that share a last digit are told apart. Unmatched ids
    /// go to the base class, as do ids ending in 6, 7 or 9, since no field here ends in those
    /// digits.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==3073900 ){
            fieldValue= infectedFilesCount; 
            return infectedFilesCountFieldSpecified; 
          //infectedFilesCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 1:
          if( fieldId==13631601 ){
            fieldValue= renameCount; 
            return renameCountFieldSpecified; 
          //renameCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 2:
          if( fieldId==633272 ){
            // jobId is boxed as a ulong, so a caller unboxing it must cast to ulong, not long.
            fieldValue= jobId; 
            return jobIdFieldSpecified; 
          //jobId is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 3:
          if( fieldId==3984173 ){
            fieldValue= modCount; 
            return modCountFieldSpecified; 
          //modCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 4:
          if( fieldId==9809444 ){
            fieldValue= deleteCount; 
            return deleteCountFieldSpecified; 
          //deleteCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        // Three ids end in 5: 10685875, 523635 and 12009485. They are tested in turn, and the
        // first match returns.
        case 5:
          if( fieldId==10685875 ){
            // folderPath may be null even when the return is true, if null was assigned.
            fieldValue= folderPath ; 
            return folderPathFieldSpecified; 
          //folderPath is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          if( fieldId==523635 ){
            fieldValue= createCount; 
            return createCountFieldSpecified; 
          //createCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          if( fieldId==12009485 ){
            fieldValue= mimeMismatchCount; 
            return mimeMismatchCountFieldSpecified; 
          //mimeMismatchCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 8:
          if( fieldId==10812928 ){
            // Like jobId, refTime comes back boxed as a ulong.
            fieldValue= refTime; 
            return refTimeFieldSpecified; 
          //refTime is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Uses the same digit dispatch as getFieldValue. Each branch stores through the property and
    /// returns, and unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==3073900 ){
            // Unboxing needs exactly a boxed long. A boxed int such as 5 throws
            // InvalidCastException, and so does a boxed ulong.
            infectedFilesCount= (long)fieldValue;            
            return;
          //infectedFilesCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 1:
          if( fieldId==13631601 ){
            renameCount= (long)fieldValue;            
            return;
          //renameCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 2:
          if( fieldId==633272 ){
            // jobId accepts only a boxed ulong. A boxed long, even a non-negative one, throws
            // InvalidCastException.
            jobId= (ulong)fieldValue;            
            return;
          //jobId is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 3:
          if( fieldId==3984173 ){
            modCount= (long)fieldValue;            
            return;
          //modCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 4:
          if( fieldId==9809444 ){
            deleteCount= (long)fieldValue;            
            return;
          //deleteCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 5:
          if( fieldId==10685875 ){
            // This is a reference cast: null is stored and marks the path as set, and any
            // non-string throws InvalidCastException.
            folderPath= (string)fieldValue;            
            return;
          //folderPath is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          if( fieldId==523635 ){
            createCount= (long)fieldValue;            
            return;
          //createCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          if( fieldId==12009485 ){
            mimeMismatchCount= (long)fieldValue;            
            return;
          //mimeMismatchCount is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        case 8:
          if( fieldId==10812928 ){
            // Like jobId, refTime unboxes only from a ulong.
            refTime= (ulong)fieldValue;            
            return;
          //refTime is NOT_COLLECTION=OPTIONAL=NOT_MESSAGETYPE
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// With no map fields, every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      uint subsetFieldAsPair = (uint)fieldId % 10;
      switch( subsetFieldAsPair ){
        default:
          break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// With no list or map fields, element, map key and map value instances are null for every id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    public override System.Object getMapKeyInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    public override System.Object getMapValueInstance(int fieldId) {
      switch( fieldId%10 ){
        case 0:
          break;
        default:
          break;
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match. These ids must agree with the ProtoMember ids on the
    /// properties and with getFieldDef and getFieldAttribute.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) {

        case "folderPath": return 10685875;
        case "deleteCount": return 9809444;
        case "modCount": return 3984173;
        case "renameCount": return 13631601;
        case "jobId": return 633272;
        case "infectedFilesCount": return 3073900;
        case "createCount": return 523635;
        case "refTime": return 10812928;
        case "mimeMismatchCount": return 12009485;

        default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Across this document, each C# type always pairs with the same type code: every long field
    /// with 5, both ulong fields with 4, the string with 8, the int with 1 and both ClientCounts
    /// fields with 13.
    /// </summary>
    public override xmsg.Fdef getFieldDef( int fieldId ) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==3073900 ){
            return new xmsg.Fdef("infectedFilesCount", (xmsg.PrimitiveType)5,3073900,false,false) ;
          }
          break;
        case 1:
          if( fieldId==13631601 ){
            return new xmsg.Fdef("renameCount", (xmsg.PrimitiveType)5,13631601,false,false) ;
          }
          break;
        case 2:
          if( fieldId==633272 ){
            return new xmsg.Fdef("jobId", (xmsg.PrimitiveType)4,633272,false,false) ;
          }
          break;
        case 3:
          if( fieldId==3984173 ){
            return new xmsg.Fdef("modCount", (xmsg.PrimitiveType)5,3984173,false,false) ;
          }
          break;
        case 4:
          if( fieldId==9809444 ){
            return new xmsg.Fdef("deleteCount", (xmsg.PrimitiveType)5,9809444,false,false) ;
          }
          break;
        case 5:
          if( fieldId==10685875 ){
            return new xmsg.Fdef("folderPath", (xmsg.PrimitiveType)8,10685875,false,false) ;
          }
          if( fieldId==523635 ){
            return new xmsg.Fdef("createCount", (xmsg.PrimitiveType)5,523635,false,false) ;
          }
          if( fieldId==12009485 ){
            return new xmsg.Fdef("mimeMismatchCount", (xmsg.PrimitiveType)5,12009485,false,false) ;
          }
          break;
        case 8:
          if( fieldId==10812928 ){
            return new xmsg.Fdef("refTime", (xmsg.PrimitiveType)4,10812928,false,false) ;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds the nine fields after the inherited ones, in declaration order rather than the digit
    /// order used by the switches.
    /// </summary>
    public override global::System.Collections.Generic.List<xmsg.Fdef> getAllFields() {
      var lFdef = base.getAllFields() ;
      lFdef.Add( new xmsg.Fdef("folderPath", (xmsg.PrimitiveType)8,10685875,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("deleteCount", (xmsg.PrimitiveType)5,9809444,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("modCount", (xmsg.PrimitiveType)5,3984173,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("renameCount", (xmsg.PrimitiveType)5,13631601,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("jobId", (xmsg.PrimitiveType)4,633272,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("infectedFilesCount", (xmsg.PrimitiveType)5,3073900,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("createCount", (xmsg.PrimitiveType)5,523635,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("refTime", (xmsg.PrimitiveType)4,10812928,false,false) ) ;
      lFdef.Add( new xmsg.Fdef("mimeMismatchCount", (xmsg.PrimitiveType)5,12009485,false,false) ) ;
      return lFdef ;
    }
    /// <summary>
    /// Every field here carries the same two attribute kinds, XmlAttribute and ProtoMember. Other
    /// kinds asked for on a matched field return null, and only unmatched ids reach the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute( int fieldId, xmsg.AttributeEnum attributeName ) {
      switch( fieldId%10 ){
        case 0:
          if( fieldId==3073900 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(3073900);
            default:
              return null;
            }
          }
          break;
        case 1:
          if( fieldId==13631601 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(13631601);
            default:
              return null;
            }
          }
          break;
        case 2:
          if( fieldId==633272 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(633272);
            default:
              return null;
            }
          }
          break;
        case 3:
          if( fieldId==3984173 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(3984173);
            default:
              return null;
            }
          }
          break;
        case 4:
          if( fieldId==9809444 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(9809444);
            default:
              return null;
            }
          }
          break;
        case 5:
          if( fieldId==10685875 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(10685875);
            default:
              return null;
            }
          }
          if( fieldId==523635 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(523635);
            default:
              return null;
            }
          }
          if( fieldId==12009485 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(12009485);
            default:
              return null;
            }
          }
          break;
        case 8:
          if( fieldId==10812928 ){
            switch( attributeName ){
            case xmsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case xmsg.AttributeEnum.ProtoMember:
              return new  xmsg.ProtoMember(10812928);
            default:
              return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes with this class's id 1988247935 and its root name;
    /// unknown kinds return null.
    /// </summary>
    public override global::System.Attribute getClassAttribute( xmsg.AttributeEnum attributeName ) {
      switch( attributeName ) {
      case xmsg.AttributeEnum.ProtoContract:
      	return new xmsg.ProtoContract();
      case xmsg.AttributeEnum.ProtoClass:
      	return new xmsg.ProtoClass(1988247935);
      case xmsg.AttributeEnum.Serializable:
      	return new global::System.SerializableAttribute();
      case xmsg.AttributeEnum.XmlRoot:
        return new global::System.Xml.Serialization.XmlRootAttribute("Api_AnomalyFolderInfo") { Namespace="", IsNullable=false};
        default:
          return null;
      }
    }

  }

  #endregion

}

#pragma warning restore 1591

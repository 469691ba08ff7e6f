/*
 * Describes three message classes, each derived from ProcessingInfoBase, whose fields are optional
 * and remember whether they were ever assigned. Every property setter stores the value and raises
 * a matching Specified flag. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reach the same fields by numeric field ID instead of by property name. Each
 * accessor narrows the ID by its last decimal digit, then compares the exact ID, and passes
 * anything it does not recognise to the base class. RemoteCopyInfo holds a list of
 * RemoteCopyFileInfo entries, and its getElementInstance creates new entries for that list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace SQLiDAMsg {
  /// <summary>
  /// Carries a source instance, source and destination database names, a link server name, a
  /// destination schema and a table list as six optional fields. The class ID 575763558 in
  /// ProtoClass is repeated in getClassDef and getClassAttribute, so all three must change
  /// together.
  /// </summary>
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(575763558)]
  [global::System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlCreateSourceViewInfoReq", Namespace="", IsNullable=false)]
  public class SqlCreateSourceViewInfoReq : global::SQLiDAMsg.ProcessingInfoBase {
    /// <summary>
    /// Backing store for srcInstance. It stays null until assigned, and while it is null
    /// getFieldValue hands out an empty InstanceEntity instead.
    /// </summary>
    private CvEntitiesMsg.InstanceEntity srcInstanceField;
    /// <summary>
    /// Because this flag is public it can be cleared directly. The property setter only ever sets
    /// it to true, even when the assigned value is null.
    /// </summary>
    public bool srcInstanceFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(14193305)]
    public CvEntitiesMsg.InstanceEntity srcInstance {
      get {
        return this.srcInstanceField;
      }
      // Any assignment, null included, marks the field as specified. getFieldValue still reports
      // false for as long as the stored value is null.
      set {
        this.srcInstanceField = value;
        this.srcInstanceFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards every assignment, so the flag can change only through srcInstance
    /// or the public field.
    /// </summary>
    public bool issrcInstanceSet {
      get {
        return this.srcInstanceFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Holds the caller's list reference as given. Adding or removing items in that list later
    /// leaves tablesFieldSpecified alone; only assigning the property raises it.
    /// </summary>
    private List<string> tablesField;
    public bool tablesFieldSpecified = false;
    
    /// <summary>
    /// Each string is written as its own unqualified tables element, with no wrapping element
    /// around the list.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("tables", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [global::XmlManagedMsg.ProtoMember(7814757)]
    public List<string> tables {
      get {
        return this.tablesField;
      }
      set {
        this.tablesField = value;
        this.tablesFieldSpecified = true;
      }
    }
    public bool istablesSet {
      get {
        return this.tablesFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Written as an XML attribute. Like every string field here, its value can be null while the
    /// flag is false, so issrcDatabaseSet is the reliable test for presence.
    /// </summary>
    private string srcDatabaseField;
    public bool srcDatabaseFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(7016319)]
    public string srcDatabase {
      get {
        return this.srcDatabaseField;
      }
      set {
        this.srcDatabaseField = value;
        this.srcDatabaseFieldSpecified = true;
      }
    }
    public bool issrcDatabaseSet {
      get {
        return this.srcDatabaseFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The value and the flag are independent, so an empty string assigned here still counts as
    /// set.
    /// </summary>
    private string dstDatabaseField;
    public bool dstDatabaseFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(14247520)]
    public string dstDatabase {
      get {
        return this.dstDatabaseField;
      }
      set {
        this.dstDatabaseField = value;
        this.dstDatabaseFieldSpecified = true;
      }
    }
    public bool isdstDatabaseSet {
      get {
        return this.dstDatabaseFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Same pattern as srcDatabase. A null assigned through the setter leaves the value null but
    /// still marks it specified.
    /// </summary>
    private string linkServerNameField;
    public bool linkServerNameFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(3416072)]
    public string linkServerName {
      get {
        return this.linkServerNameField;
      }
      set {
        this.linkServerNameField = value;
        this.linkServerNameFieldSpecified = true;
      }
    }
    public bool islinkServerNameSet {
      get {
        return this.linkServerNameFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Written as an XML attribute like the other string fields, and reported by getFieldValue
    /// under ID 8093638.
    /// </summary>
    private string dstSchemaField;
    public bool dstSchemaFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(8093638)]
    public string dstSchema {
      get {
        return this.dstSchemaField;
      }
      set {
        this.dstSchemaField = value;
        this.dstSchemaFieldSpecified = true;
      }
    }
    public bool isdstSchemaSet {
      get {
        return this.dstSchemaFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and the same class ID
    /// used in the ProtoClass attribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef( "SqlCreateSourceViewInfoReq",
      													 "SQLiDAMsg",
      													 575763558
      													);
    }
    
    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag. Dispatch
    /// first uses fieldId % 10: 14247520 % 10 = 0 selects case 0, and the exact comparison then
    /// confirms dstDatabase. An ID such as 10 also lands in case 0 but fails the comparison, breaks
    /// out, and goes to the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14247520) {
            fieldValue = this.dstDatabase;
            return this.dstDatabaseFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 3416072) {
            fieldValue = this.linkServerName;
            return this.linkServerNameFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 14193305) {
            // A null message comes back as a new empty InstanceEntity with false, even if
            // srcInstance was explicitly set to null. The caller therefore always receives a
            // non-null object for this ID.
            if (this.srcInstance == null) {
              fieldValue = new CvEntitiesMsg.InstanceEntity();
              return false;
            } else {              
              fieldValue = this.srcInstance;
              return this.srcInstanceFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 7814757) {
            // A null list comes back as a fresh empty List<string> with false. That list is not
            // stored back into tablesField.
            if (this.tables == null) {
              fieldValue = new List<string>();
              return false;
            } else {              
              fieldValue = this.tables;
              return this.tablesFieldSpecified;
            }
          }
          break;
        case 8:
          if (fieldId == 8093638) {
            fieldValue = this.dstSchema;
            return this.dstSchemaFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 7016319) {
            fieldValue = this.srcDatabase;
            return this.srcDatabaseFieldSpecified;
          }
          break;
        default:
          break;
      }
      // IDs not handled above reach ProcessingInfoBase, including those whose last digit matched a
      // case but whose full value did not.
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the matching
    /// Specified flag. An object of the wrong type throws InvalidCastException. Null is accepted
    /// for the string, message and list fields and still marks them specified.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14247520) {
            this.dstDatabase = ( string )fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 3416072) {
            this.linkServerName = ( string )fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 14193305) {
            this.srcInstance = ( CvEntitiesMsg.InstanceEntity )fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 7814757) {
            this.tables = ( List<string> )fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 8093638) {
            this.dstSchema = ( string )fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 7016319) {
            this.srcDatabase = ( string )fieldValue;
            return;
          }
          break;
        default:
          break;
      }
      // Unknown IDs and unmatched IDs within a digit bucket are passed on here, after the local
      // switch has broken out.
      base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// None of this class's fields is a map, so the empty switch sends every call straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    
    /// <summary>
    /// tables holds strings and no other field is a list, so there is no element type to create.
    /// Null is returned for every ID without consulting the base class.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every ID because the class has no map fields, and getMapValueInstance below
    /// does the same.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Matches property names exactly and case-sensitively. A name not listed, including one that
    /// differs only in casing, goes to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch (fieldName) {
        case "srcInstance":
          return 14193305;
        case "tables":
          return 7814757;
        case "srcDatabase":
          return 7016319;
        case "dstDatabase":
          return 14247520;
        case "linkServerName":
          return 3416072;
        case "dstSchema":
          return 8093638;
        default:
          break;
      }
      return base.getNameToFieldId( fieldName );
    }
    
    /// <summary>
    /// Builds a new Fdef for one field using the same modulo dispatch as getFieldValue. Only
    /// tables, the one list field, passes true as the fourth argument. srcInstance is the only
    /// PRIMITIVE_TYPE_MESSAGE field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14247520) {
            return new global::XmlManagedMsg.Fdef( "dstDatabase",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		14247520, false, false );
          }
          break;
        case 2:
          if (fieldId == 3416072) {
            return new global::XmlManagedMsg.Fdef( "linkServerName",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		3416072, false, false );
          }
          break;
        case 5:
          if (fieldId == 14193305) {
            return new global::XmlManagedMsg.Fdef( "srcInstance",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE,
            		14193305, false, false );
          }
          break;
        case 7:
          if (fieldId == 7814757) {
            return new global::XmlManagedMsg.Fdef( "tables",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		7814757, true, false );
          }
          break;
        case 8:
          if (fieldId == 8093638) {
            return new global::XmlManagedMsg.Fdef( "dstSchema",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		8093638, false, false );
          }
          break;
        case 9:
          if (fieldId == 7016319) {
            return new global::XmlManagedMsg.Fdef( "srcDatabase",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		7016319, false, false );
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's six definitions: the
    /// attribute-mapped strings first, then srcInstance and tables. The result order therefore
    /// differs from declaration order. These Fdef values repeat those in getFieldDef, so an edit
    /// must be made in both places.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add( new global::XmlManagedMsg.Fdef( "srcDatabase",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		7016319, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "dstDatabase",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		14247520, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "linkServerName",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		3416072, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "dstSchema",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		8093638, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "srcInstance",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE,
      		14193305, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "tables",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		7814757, true, false ));
      return res;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property so they can be looked up by field ID and
    /// attribute kind. For a known field, any kind it does not carry returns null directly; asking
    /// dstDatabase for XmlElement is one example. Only unknown IDs reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId,
    												 global::XmlManagedMsg.AttributeEnum attributeName ) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 14247520) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(14247520);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 3416072) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3416072);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 14193305) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                // An unnamed XmlElementAttribute, matching the declaration on srcInstance, which
                // takes its element name from the property.
                return new XmlElementAttribute() {
                  Form = XmlSchemaForm.Unqualified
                };
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(14193305);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 7814757) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                // Carries the explicit element name tables, unlike srcInstance. Changing the name
                // on the property without changing it here leaves the two disagreeing.
                return new XmlElementAttribute("tables") {
                  Form = XmlSchemaForm.Unqualified
                };
              case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(7814757);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 8093638) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8093638);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 7016319) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(7016319);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Returns new instances of the four class-level attributes. Any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(575763558);
        case global::XmlManagedMsg.AttributeEnum.Serializable:
          return new global::System.SerializableAttribute();
        // Gives the root element SQLiDA_SqlCreateSourceViewInfoReq with an empty namespace and
        // IsNullable false, matching the XmlRoot on the class declaration.
        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("SQLiDA_SqlCreateSourceViewInfoReq") {
  	     	  Namespace = "",
  	     	  IsNullable = false
  	     	};
        default:
          break;        
      }
      return null;
    }
  }
}
namespace SQLiDAMsg {
  /// <summary>
  /// Describes one file entry: a name, source and destination paths and a remove flag, all written
  /// as XML attributes. Class ID 575557221 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(575557221)]
  [global::System.Xml.Serialization.XmlRootAttribute("SQLiDA_RemoteCopyFileInfo", Namespace="", IsNullable=false)]
  public class RemoteCopyFileInfo : global::SQLiDAMsg.ProcessingInfoBase {
    /// <summary>
    /// Like the other string fields, this may be null while its flag is false, or null and flagged
    /// true if null was assigned.
    /// </summary>
    private string fileNameField;
    public bool fileNameFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(2475559)]
    public string fileName {
      get {
        return this.fileNameField;
      }
      set {
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }
    public bool isfileNameSet {
      get {
        return this.fileNameFieldSpecified;
      }
      set {}
    }
    private string destFilePathField;
    public bool destFilePathFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(10506371)]
    public string destFilePath {
      get {
        return this.destFilePathField;
      }
      set {
        this.destFilePathField = value;
        this.destFilePathFieldSpecified = true;
      }
    }
    public bool isdestFilePathSet {
      get {
        return this.destFilePathFieldSpecified;
      }
      set {}
    }
    private string srcFilePathField;
    public bool srcFilePathFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(15248837)]
    public string srcFilePath {
      get {
        return this.srcFilePathField;
      }
      set {
        this.srcFilePathField = value;
        this.srcFilePathFieldSpecified = true;
      }
    }
    public bool issrcFilePathSet {
      get {
        return this.srcFilePathFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// A bool defaults to false, so remove reads false both when it was never set and when it was
    /// set to false. Only removeFieldSpecified tells these two cases apart.
    /// </summary>
    private bool removeField;
    public bool removeFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(4913284)]
    public bool remove {
      get {
        return this.removeField;
      }
      set {
        this.removeField = value;
        this.removeFieldSpecified = true;
      }
    }
    public bool isremoveSet {
      get {
        return this.removeFieldSpecified;
      }
      set {}
    }
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef( "RemoteCopyFileInfo",
      													 "SQLiDAMsg",
      													 575557221
      													);
    }
    
    /// <summary>
    /// The digit buckets here are 1, 4, 7 and 9; for example, 4913284 % 10 = 4 selects remove. Each
    /// bucket holds a single field, so one exact comparison decides the match.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10506371) {
            fieldValue = this.destFilePath;
            return this.destFilePathFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 4913284) {
            // Boxes the bool, so fieldValue is never null for this ID, even when
            // removeFieldSpecified is false.
            fieldValue = this.remove;
            return this.removeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15248837) {
            fieldValue = this.srcFilePath;
            return this.srcFilePathFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            fieldValue = this.fileName;
            return this.fileNameFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    /// <summary>
    /// Each branch casts and assigns through the property, so the matching flag becomes true.
    /// Unmatched IDs fall through to the base class.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10506371) {
            this.destFilePath = ( string )fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 4913284) {
            // Unboxing to bool throws NullReferenceException when fieldValue is null. It throws
            // InvalidCastException for any other boxed type, such as the string "true".
            this.remove = ( bool )fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15248837) {
            this.srcFilePath = ( string )fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            this.fileName = ( string )fieldValue;
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    
    /// <summary>
    /// Returns null for every ID because the class has no list fields.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Covers the four local fields with exact, case-sensitive names. Anything else is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch (fieldName) {
        case "fileName":
          return 2475559;
        case "destFilePath":
          return 10506371;
        case "srcFilePath":
          return 15248837;
        case "remove":
          return 4913284;
        default:
          break;
      }
      return base.getNameToFieldId( fieldName );
    }
    
    public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10506371) {
            return new global::XmlManagedMsg.Fdef( "destFilePath",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		10506371, false, false );
          }
          break;
        case 4:
          if (fieldId == 4913284) {
            return new global::XmlManagedMsg.Fdef( "remove",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL,
            		4913284, false, false );
          }
          break;
        case 7:
          if (fieldId == 15248837) {
            return new global::XmlManagedMsg.Fdef( "srcFilePath",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		15248837, false, false );
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            return new global::XmlManagedMsg.Fdef( "fileName",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		2475559, false, false );
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the four definitions in declaration order after the base fields. remove is the only
    /// PRIMITIVE_TYPE_BOOL field.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add( new global::XmlManagedMsg.Fdef( "fileName",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		2475559, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "destFilePath",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		10506371, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "srcFilePath",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		15248837, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "remove",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL,
      		4913284, false, false ));
      return res;
    }
    /// <summary>
    /// Every field in this class is an XML attribute, so only the XmlAttribute and ProtoMember
    /// kinds return a value. Other kinds give null for a known ID.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId,
    												 global::XmlManagedMsg.AttributeEnum attributeName ) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 10506371) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(10506371);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 4913284) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4913284);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 15248837) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(15248837);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 2475559) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(2475559);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Same four class-level attributes as the other classes, differing only in the class ID and
    /// the root element name.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(575557221);
        case global::XmlManagedMsg.AttributeEnum.Serializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("SQLiDA_RemoteCopyFileInfo") {
  	     	  Namespace = "",
  	     	  IsNullable = false
  	     	};
        default:
          break;        
      }
      return null;
    }
  }
}
namespace SQLiDAMsg {
  /// <summary>
  /// Groups RemoteCopyFileInfo entries with a destination node and two ulong values that
  /// getFieldDef describes as enums. Class ID 578635849 is repeated in getClassDef and
  /// getClassAttribute.
  /// </summary>
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(578635849)]
  [global::System.Xml.Serialization.XmlRootAttribute("SQLiDA_RemoteCopyInfo", Namespace="", IsNullable=false)]
  public class RemoteCopyInfo : global::SQLiDAMsg.ProcessingInfoBase {
    /// <summary>
    /// List of per-file entries, each a full RemoteCopyFileInfo. getElementInstance creates new
    /// items for this field's ID.
    /// </summary>
    private List<RemoteCopyFileInfo> remoteCopyFilesField;
    public bool remoteCopyFilesFieldSpecified = false;
    
    /// <summary>
    /// Each entry is written as its own unqualified remoteCopyFiles element, with no wrapping
    /// element.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("remoteCopyFiles", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("SQLiDAMsg.RemoteCopyFileInfo")]
    [global::XmlManagedMsg.ProtoMember(7115356)]
    public List<RemoteCopyFileInfo> remoteCopyFiles {
      get {
        return this.remoteCopyFilesField;
      }
      set {
        this.remoteCopyFilesField = value;
        this.remoteCopyFilesFieldSpecified = true;
      }
    }
    public bool isremoteCopyFilesSet {
      get {
        return this.remoteCopyFilesFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Stored as a plain ulong even though its Fdef says PRIMITIVE_TYPE_ENUM. The setter accepts
    /// any numeric value without checking it.
    /// </summary>
    private ulong contentTypeField;
    public bool contentTypeFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(13521747)]
    public ulong contentType {
      get {
        return this.contentTypeField;
      }
      set {
        this.contentTypeField = value;
        this.contentTypeFieldSpecified = true;
      }
    }
    public bool iscontentTypeSet {
      get {
        return this.contentTypeFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The only string field in this class. It is null until assigned, and its flag tracks
    /// assignment, not content.
    /// </summary>
    private string destinationNodeField;
    public bool destinationNodeFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(15642416)]
    public string destinationNode {
      get {
        return this.destinationNodeField;
      }
      set {
        this.destinationNodeField = value;
        this.destinationNodeFieldSpecified = true;
      }
    }
    public bool isdestinationNodeSet {
      get {
        return this.destinationNodeFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// Same storage and flag pattern as contentType. The default 0 is indistinguishable from an
    /// assigned 0 except through backupTypeFieldSpecified.
    /// </summary>
    private ulong backupTypeField;
    public bool backupTypeFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.ProtoMember(5490716)]
    public ulong backupType {
      get {
        return this.backupTypeField;
      }
      set {
        this.backupTypeField = value;
        this.backupTypeFieldSpecified = true;
      }
    }
    public bool isbackupTypeSet {
      get {
        return this.backupTypeFieldSpecified;
      }
      set {}
    }
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef( "RemoteCopyInfo",
      													 "SQLiDAMsg",
      													 578635849
      													);
    }
    
    /// <summary>
    /// Three field IDs end in 6 (7115356, 15642416 and 5490716), so case 6 tests them one after
    /// another; only contentType, 13521747, lands in case 7. A new field whose ID ends in 6 needs
    /// another comparison inside that case.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 7115356) {
            // As with the other list fields, a null list yields a new empty list and false, and
            // the new list is not kept.
            if (this.remoteCopyFiles == null) {
              fieldValue = new List<RemoteCopyFileInfo>();
              return false;
            } else {              
              fieldValue = this.remoteCopyFiles;
              return this.remoteCopyFilesFieldSpecified;
            }
          }
          if (fieldId == 15642416) {
            fieldValue = this.destinationNode;
            return this.destinationNodeFieldSpecified;
          }
          if (fieldId == 5490716) {
            // Boxes the ulong, so fieldValue holds 0 rather than null when backupType was never
            // set.
            fieldValue = this.backupType;
            return this.backupTypeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13521747) {
            fieldValue = this.contentType;
            return this.contentTypeFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue( fieldId, ref fieldValue );
    }
    
    /// <summary>
    /// Uses the same digit buckets as getFieldValue, and each branch assigns through the property
    /// so the flag is raised.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 7115356) {
            this.remoteCopyFiles = ( List<RemoteCopyFileInfo> )fieldValue;
            return;
          }
          if (fieldId == 15642416) {
            this.destinationNode = ( string )fieldValue;
            return;
          }
          if (fieldId == 5490716) {
            // Unboxing needs exactly a boxed ulong. A boxed int or long, such as 5 rather than
            // 5UL, throws InvalidCastException.
            this.backupType = ( ulong )fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 13521747) {
            this.contentType = ( ulong )fieldValue;
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    
    /// <summary>
    /// Returns a new RemoteCopyFileInfo for remoteCopyFiles, the only list of messages here. Every
    /// other ID gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 7115356) {
            return new RemoteCopyFileInfo();
          }
          break;
        default:
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance( int fieldId ) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Resolves the four local names to their IDs; for example, backupType gives 5490716. Other
    /// names go to the base class.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch (fieldName) {
        case "remoteCopyFiles":
          return 7115356;
        case "contentType":
          return 13521747;
        case "destinationNode":
          return 15642416;
        case "backupType":
          return 5490716;
        default:
          break;
      }
      return base.getNameToFieldId( fieldName );
    }
    
    /// <summary>
    /// remoteCopyFiles is the only field here with true as the fourth Fdef argument. contentType
    /// and backupType are both described as PRIMITIVE_TYPE_ENUM.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 7115356) {
            return new global::XmlManagedMsg.Fdef( "remoteCopyFiles",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE,
            		7115356, true, false );
          }
          if (fieldId == 15642416) {
            return new global::XmlManagedMsg.Fdef( "destinationNode",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
            		15642416, false, false );
          }
          if (fieldId == 5490716) {
            return new global::XmlManagedMsg.Fdef( "backupType",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM,
            		5490716, false, false );
          }
          break;
        case 7:
          if (fieldId == 13521747) {
            return new global::XmlManagedMsg.Fdef( "contentType",
            		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM,
            		13521747, false, false );
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends contentType, destinationNode, backupType and then remoteCopyFiles, which is neither
    /// declaration order nor ID order.
    /// </summary>
    public override List<global::XmlManagedMsg.Fdef> getAllFields() {
      List<global::XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add( new global::XmlManagedMsg.Fdef( "contentType",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM,
      		13521747, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "destinationNode",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING,
      		15642416, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "backupType",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ENUM,
      		5490716, false, false ));
      
      res.Add( new global::XmlManagedMsg.Fdef( "remoteCopyFiles",
      		global::XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_MESSAGE,
      		7115356, true, false ));
      return res;
    }
    /// <summary>
    /// Same layout as getFieldValue, with the three bucket-6 fields checked in sequence.
    /// remoteCopyFiles also answers ListAttribute with the qualified name of its item type.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId,
    												 global::XmlManagedMsg.AttributeEnum attributeName ) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 7115356) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlElement:
                return new XmlElementAttribute("remoteCopyFiles") {
                  Form = XmlSchemaForm.Unqualified
                };
              case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("SQLiDAMsg.RemoteCopyFileInfo");
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(7115356);
              default:
                return null;
            }
          }
          if (fieldId == 15642416) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(15642416);
              default:
                return null;
            }
          }
          if (fieldId == 5490716) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(5490716);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 13521747) {
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(13521747);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Returns the class-level attributes for this class ID and root name. Kinds not listed return
    /// null rather than going to the base class.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(578635849);
        case global::XmlManagedMsg.AttributeEnum.Serializable:
          return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("SQLiDA_RemoteCopyInfo") {
  	     	  Namespace = "",
  	     	  IsNullable = false
  	     	};
        default:
          break;        
      }
      return null;
    }
  }
}

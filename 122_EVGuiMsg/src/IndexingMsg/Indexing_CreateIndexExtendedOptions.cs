/*
 * Defines four serializable indexing messages: CreateIndexExtendedOptions, which holds two
 * strings, an enum format and a nested CreateIndexExtendedFlags, and
 * CreateIndexExtendedParameters_NAS, which holds a list of map elements that each pair an archive
 * with a volume path and an operation. Each field keeps its value beside a specified flag, which
 * the property setter turns on. Besides the attribute-driven XML and proto serialization, every
 * class overrides a generic access layer keyed by numeric field id. getNameToFieldId turns names
 * into ids, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and the attribute getters rebuild the declared attributes. Ids are sorted by their
 * last decimal digit, then compared exactly; unmatched ids fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingMsg
{
#pragma warning disable 1591

    /// <summary>
    /// One entry of the NAS mapper list. Its class id 813271013 appears again in getClassDef and
    /// getClassAttribute, and all three must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(813271013)]
    [System.Xml.Serialization.XmlRoot("Indexing_CreateIndexExtendedParameters_NAS_mapElement", Namespace="", IsNullable=false)]
    public class CreateIndexExtendedParameters_NAS_mapElement : ProcessingInfoBase
    {
    
    private IndexingMsg.Archive archiveField;
    
    private string volumePathField;
    
    /// <summary>
    /// The field starts at KeepInImage, the same value that the DefaultValue attribute and
    /// getFieldAttribute report. Its specified flag still starts false, so an untouched entry reads
    /// KeepInImage but reports that value as unset.
    /// </summary>
    private CreateIndexExtendedParametersOperation operationField = IndexingMsg.CreateIndexExtendedParametersOperation.KeepInImage;
    private bool operationFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6873282)]
    public Archive archive {
      get {
        return this.archiveField;
      }
      // The setter marks the field as specified even when the assigned value is null. "Set"
      // therefore means assigned at least once, not non-null.
      set {
        this.archiveField = value;
        this.archiveFieldSpecified = true;
      }
    }
    
    private bool archiveFieldSpecified = false;
    /// <summary>
    /// The setter ignores its value, so this flag changes only through the archive setter or
    /// through setFieldValue, which calls that setter. Every is…Set property in this document
    /// behaves the same way.
    /// </summary>
    public bool isarchiveSet {
       get {
                return archiveFieldSpecified;
            }
       set {
               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7578207)]
    public string volumePath {
      get {
        return this.volumePathField;
      }
      set {
        this.volumePathField = value;
        this.volumePathFieldSpecified = true;
      }
    }
    
    private bool volumePathFieldSpecified = false;
    public bool isvolumePathSet {
       get {
                return volumePathFieldSpecified;
            }
       set {
               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue = CreateIndexExtendedParametersOperation.KeepInImage)]
    [ProtoMember(1758567)]
    public CreateIndexExtendedParametersOperation operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }
    public bool isoperationSet {
       get {
                return operationFieldSpecified;
            }
       set {
               }
    }

    /// <summary>
    /// Returns the class name, namespace and class id that the generic layer uses to identify this
    /// type; the id matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
                        return new Cdef("CreateIndexExtendedParameters_NAS_mapElement", "IndexingMsg", 813271013);
     }

    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether that field was
    /// assigned. The switch on fieldId % 10 only narrows the candidates, and the exact comparison
    /// decides: 6873282 % 10 = 2 selects case 2, while an id such as 12 also lands there, fails the
    /// comparison and breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId %10 )
      {
          case 2 :
               if (fieldId == 6873282) {
            // For a null archive the caller gets a new empty Archive together with false, so it
            // can walk into the nested message without a null check. The new instance is not
            // stored in archiveField.
            if (archive == null) {
                fieldValue = new Archive();
                return false ;
            }  
            fieldValue = archive ;
            return this.archiveFieldSpecified; }  
            break;
          // Both volumePath (7578207) and operation (1758567) end in 7, so this case tests the two
          // ids one after the other before giving up.
          case 7 :
               if (fieldId == 7578207) {
            fieldValue = volumePath ;
            return this.volumePathFieldSpecified; }   if (fieldId == 1758567) {
            // The enum is boxed as its own enum type, which is the boxed type the matching cast in
            // setFieldValue takes back.
            fieldValue =(object) operation ;
            return this.operationFieldSpecified; }  
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Assigns through the public properties, so each matched call also marks the field as
    /// specified. A fieldValue of the wrong type makes the cast throw, and unmatched ids are passed
    /// to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId %10 )
    {
          case 2 :
               if (fieldId == 6873282) {
            archive =(Archive) fieldValue;
            return; }  
            break;
          case 7 :
               if (fieldId == 7578207) {
            volumePath =(string) fieldValue;
            return; }   if (fieldId == 1758567) {
            operation =(CreateIndexExtendedParametersOperation) fieldValue;
            return; }  
            break;
          }
          base.setFieldValue(fieldId, fieldValue) ;

    }

    /// <summary>
    /// This class has no map fields, so every map entry is passed unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       int key = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;

    }
    /// <summary>
    /// No field here is a list, so no element instance is produced for any id.
    /// </summary>
    public override Object getElementInstance(int fieldId){
    int key = fieldId % 10; 
    return null;
    }
    public override Object getMapKeyInstance(int fieldId){
     int key = fieldId % 10; 
    return null;
    }
    public override Object getMapValueInstance(int fieldId){
    int key = fieldId % 10;
    return null;
    }

    /// <summary>
    /// The reverse of the names used in getFieldDef. Matching is exact and case-sensitive, and
    /// unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
    switch (fieldName )
        {
            case "archive" : return 6873282;
            case "volumePath" : return 7578207;
            case "operation" : return 1758567;
            default: return base.getNameToFieldId(fieldName);
         }
    }	
    
    /// <summary>
    /// Describes the field for a matched id: archive as a message, volumePath as a string and
    /// operation as an enum. The last constructor flag is true only for the enum.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
    switch (fieldId %10 )
      {
          case 2 :
               if (fieldId == 6873282) {
            return new Fdef("archive", PrimitiveType.MessageType, 6873282, false, false );} break;
          case 7 :
               if (fieldId == 7578207) {
            return new Fdef("volumePath", PrimitiveType.String, 7578207, false, false );}   if (fieldId == 1758567) {
            return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true );} break;
          }
          return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's three fields. The entries must stay
    /// identical to those returned by getFieldDef, because both describe the same fields.
    /// </summary>
    public override List<Fdef> getAllFields(){
     List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("volumePath", PrimitiveType.String, 7578207, false, false ));
            flist.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true ));
            flist.Add(new Fdef("archive", PrimitiveType.MessageType, 6873282, false, false ));
            return flist;

    }
    /// <summary>
    /// Rebuilds the attribute declared on the property for the requested kind, or returns null when
    /// that kind is not declared there. For example, DefaultValue gives null for volumePath but
    /// KeepInImage for operation.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
    switch (fieldId %10 )
      {
          case 2 :
               if (fieldId == 6873282) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 6873282);
                              default: return null;
                          }} break;
          case 7 :
               if (fieldId == 7578207) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 7578207);
                              default: return null;
                          }}   if (fieldId == 1758567) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){ defaultValue =CreateIndexExtendedParametersOperation.KeepInImage } ;
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 1758567);
                              default: return null;
                          }} break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes above. The XmlRoot name, empty namespace and IsNullable
    /// value must stay in step with the declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName)	
                { 
                  case AttributeEnum.ProtoContract : return new ProtoContract();
                  case AttributeEnum.ProtoClass  : return new ProtoClass((long) 813271013);
                  case AttributeEnum.Serializable : return new System.SerializableAttribute();
                  case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement"){ Namespace="", IsNullable=false } ;
                  default: return null;
                 }
    }
   
    }
    /// <summary>
    /// Container whose only field is a list of map elements, serialized as repeated unqualified
    /// mapper XML elements.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(815320954)]
    [System.Xml.Serialization.XmlRoot("Indexing_CreateIndexExtendedParameters_NAS", Namespace="", IsNullable=false)]
    public class CreateIndexExtendedParameters_NAS : ProcessingInfoBase
    {
    
    /// <summary>
    /// Starts null; no list exists until a caller assigns one through mapper or setFieldValue.
    /// </summary>
    private List<CreateIndexExtendedParameters_NAS_mapElement> mapperField;
    
    [System.Xml.Serialization.XmlElementAttribute("mapper", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("IndexingMsg.CreateIndexExtendedParameters_NAS_mapElement")]
    [ProtoMember(9158209)]
    public List<CreateIndexExtendedParameters_NAS_mapElement> mapper {
      get {
        return this.mapperField;
      }
      set {
        this.mapperField = value;
        this.mapperFieldSpecified = true;
      }
    }
    
    private bool mapperFieldSpecified = false;
    public bool ismapperSet {
       get {
                return mapperFieldSpecified;
            }
       set {
               }
    }

    public override Cdef getClassDef() {
                        return new Cdef("CreateIndexExtendedParameters_NAS", "IndexingMsg", 815320954);
     }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId %10 )
      {
          case 9 :
               if (fieldId == 9158209) {
            // A null list is reported as a new empty list and false. Because the list is not
            // stored, adding to it does not change this object.
            if (mapper == null) {
                fieldValue = new List<CreateIndexExtendedParameters_NAS_mapElement>();
                return false ;
            }  
            fieldValue = mapper ;
            return this.mapperFieldSpecified; }  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId %10 )
    {
          case 9 :
               if (fieldId == 9158209) {
            // The caller's list is stored by reference, so later changes the caller makes to it
            // also show up here.
            mapper =(List<CreateIndexExtendedParameters_NAS_mapElement>) fieldValue;
            return; }  break;
          }
          base.setFieldValue(fieldId, fieldValue) ;

    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       int key = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;

    }
    /// <summary>
    /// Supplies a new empty map element for the mapper field, the type named by its ListAttribute,
    /// so a generic reader can create list entries. Any other id, including other ids ending in 9,
    /// yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId){
    int key = fieldId % 10; 
            if (key == 9) {
            if (fieldId == 9158209) {
            return new CreateIndexExtendedParameters_NAS_mapElement(); 
            }
            return null;
            }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId){
     int key = fieldId % 10; 
    return null;
    }
    public override Object getMapValueInstance(int fieldId){
    int key = fieldId % 10;
    return null;
    }

    public override int getNameToFieldId(string fieldName){
    switch (fieldName )
        {
            case "mapper" : return 9158209;
            default: return base.getNameToFieldId(fieldName);
         }
    }	
    
    public override Fdef getFieldDef(int fieldId){
    
          int key = fieldId %10 ;
          if (key ==9)
            {
            if (fieldId == 9158209) {
            // The fourth constructor flag is true here and false in every other Fdef in this
            // document, matching the only list-typed field.
            return new Fdef("mapper", PrimitiveType.MessageType, 9158209, true, false );
            }
            }
          return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
     List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("mapper", PrimitiveType.MessageType, 9158209, true, false ));
            return flist;

    }
    public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
    
          int key = fieldId % 10 ;
          if (key ==9)
            {
            if (fieldId == 9158209) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mapper"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                              case AttributeEnum.List: return new ListAttribute("IndexingMsg.CreateIndexExtendedParameters_NAS_mapElement");
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 9158209);
                              default: return null;
                          }}
            }       
            return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName)	
                { 
                  case AttributeEnum.ProtoContract : return new ProtoContract();
                  case AttributeEnum.ProtoClass  : return new ProtoClass((long) 815320954);
                  case AttributeEnum.Serializable : return new System.SerializableAttribute();
                  case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS"){ Namespace="", IsNullable=false } ;
                  default: return null;
                 }
    }
   
    }
    /// <summary>
    /// Holds the single boolean flag saveAfileInfo. Its id 1276590 ends in 0, which is why the
    /// dispatch below tests case 0.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(821171032)]
    [System.Xml.Serialization.XmlRoot("Indexing_CreateIndexExtendedFlags", Namespace="", IsNullable=false)]
    public class CreateIndexExtendedFlags : ProcessingInfoBase
    {
    
    /// <summary>
    /// As a bool, the value reads false until it is assigned, and issaveAfileInfoSet is the only
    /// way to tell an assigned false from an unassigned one.
    /// </summary>
    private bool saveAfileInfoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1276590)]
    public bool saveAfileInfo {
      get {
        return this.saveAfileInfoField;
      }
      set {
        this.saveAfileInfoField = value;
        this.saveAfileInfoFieldSpecified = true;
      }
    }
    
    private bool saveAfileInfoFieldSpecified = false;
    public bool issaveAfileInfoSet {
       get {
                return saveAfileInfoFieldSpecified;
            }
       set {
               }
    }

    public override Cdef getClassDef() {
                        return new Cdef("CreateIndexExtendedFlags", "IndexingMsg", 821171032);
     }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId %10 )
      {
          case 0 :
               if (fieldId == 1276590) {
            // The bool is boxed, so callers receive an object even though the field is a value
            // type.
            fieldValue =(object) saveAfileInfo ;
            return this.saveAfileInfoFieldSpecified; }  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);

    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId %10 )
    {
          case 0 :
               if (fieldId == 1276590) {
            // Unboxing to bool requires a boxed bool. A null fieldValue throws
            // NullReferenceException, and any other boxed type throws InvalidCastException.
            saveAfileInfo =(bool)(fieldValue);
            return; }  break;
          }
          base.setFieldValue(fieldId, fieldValue) ;

    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       int key = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;

    }
    public override Object getElementInstance(int fieldId){
    int key = fieldId % 10; 
    return null;
    }
    public override Object getMapKeyInstance(int fieldId){
     int key = fieldId % 10; 
    return null;
    }
    public override Object getMapValueInstance(int fieldId){
    int key = fieldId % 10;
    return null;
    }

    public override int getNameToFieldId(string fieldName){
    switch (fieldName )
        {
            case "saveAfileInfo" : return 1276590;
            default: return base.getNameToFieldId(fieldName);
         }
    }	
    
    public override Fdef getFieldDef(int fieldId){
    
          int key = fieldId %10 ;
          if (key ==0)
            {
            if (fieldId == 1276590) {
            return new Fdef("saveAfileInfo", PrimitiveType.Boolean, 1276590, false, false );
            }
            }
          return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields(){
     List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("saveAfileInfo", PrimitiveType.Boolean, 1276590, false, false ));
            return flist;

    }
    public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
    
          int key = fieldId % 10 ;
          if (key ==0)
            {
            if (fieldId == 1276590) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 1276590);
                              default: return null;
                          }}
            }       
            return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName)	
                { 
                  case AttributeEnum.ProtoContract : return new ProtoContract();
                  case AttributeEnum.ProtoClass  : return new ProtoClass((long) 821171032);
                  case AttributeEnum.Serializable : return new System.SerializableAttribute();
                  case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags"){ Namespace="", IsNullable=false } ;
                  default: return null;
                 }
    }
   
    }
    /// <summary>
    /// Top-level options message that combines the reserved and dirChangeFileName strings, the
    /// format enum and a nested flags message.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(817019695)]
    [System.Xml.Serialization.XmlRoot("Indexing_CreateIndexExtendedOptions", Namespace="", IsNullable=false)]
    public class CreateIndexExtendedOptions : ProcessingInfoBase
    {
    
    private string reservedField;
    
    private CreateIndexExtendedDirchangeFormat formatField;
    /// <summary>
    /// formatField has no initializer, so it holds the enum's zero value. Unlike operation above,
    /// format declares no DefaultValue attribute.
    /// </summary>
    private bool formatFieldSpecified = false;
    
    private CreateIndexExtendedFlags flagsField;
    
    private string dirChangeFileNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1936168)]
    public string reserved {
      get {
        return this.reservedField;
      }
      set {
        this.reservedField = value;
        this.reservedFieldSpecified = true;
      }
    }
    
    private bool reservedFieldSpecified = false;
    public bool isreservedSet {
       get {
                return reservedFieldSpecified;
            }
       set {
               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6289399)]
    public CreateIndexExtendedDirchangeFormat format {
      get {
        return this.formatField;
      }
      set {
        this.formatField = value;
        this.formatFieldSpecified = true;
      }
    }
    public bool isformatSet {
       get {
                return formatFieldSpecified;
            }
       set {
               }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public CreateIndexExtendedFlags flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    private bool flagsFieldSpecified = false;
    public bool isflagsSet {
       get {
                return flagsFieldSpecified;
            }
       set {
               }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4940772)]
    public string dirChangeFileName {
      get {
        return this.dirChangeFileNameField;
      }
      set {
        this.dirChangeFileNameField = value;
        this.dirChangeFileNameFieldSpecified = true;
      }
    }
    
    private bool dirChangeFileNameFieldSpecified = false;
    public bool isdirChangeFileNameSet {
       get {
                return dirChangeFileNameFieldSpecified;
            }
       set {
               }
    }

    public override Cdef getClassDef() {
                        return new Cdef("CreateIndexExtendedOptions", "IndexingMsg", 817019695);
     }

    /// <summary>
    /// The four ids fall into separate buckets: 4940772 ends in 2, 13627015 in 5, 1936168 in 8 and
    /// 6289399 in 9. Each case therefore needs only one exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId %10 )
      {
          case 2 :
               if (fieldId == 4940772) {
            fieldValue = dirChangeFileName ;
            return this.dirChangeFileNameFieldSpecified; }  
            break;
          case 5 :
               if (fieldId == 13627015) {
            // A null flags value is reported as a new empty CreateIndexExtendedFlags and false,
            // and the new instance is not stored.
            if (flags == null) {
                fieldValue = new CreateIndexExtendedFlags();
                return false ;
            }  
            fieldValue = flags ;
            return this.flagsFieldSpecified; }  
            break;
          case 8 :
               if (fieldId == 1936168) {
            fieldValue = reserved ;
            return this.reservedFieldSpecified; }  
            break;
          case 9 :
               if (fieldId == 6289399) {
            fieldValue =(object) format ;
            return this.formatFieldSpecified; }  
            break;
            // Cases 6 and 7 match no field here and only break, so ids ending in those digits
            // reach the base class just like unmatched ids in other buckets.
            case 6:
            break;
            case 7:
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Uses the same digit buckets as getFieldValue. Each matched id is assigned through its
    /// property, which also sets the specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    switch (fieldId %10 )
    {
          case 2 :
               if (fieldId == 4940772) {
            dirChangeFileName =(string) fieldValue;
            return; }  
            break;
          case 5 :
               if (fieldId == 13627015) {
            flags =(CreateIndexExtendedFlags) fieldValue;
            return; }  
            break;
          case 8 :
               if (fieldId == 1936168) {
            reserved =(string) fieldValue;
            return; }  
            break;
          case 9 :
               if (fieldId == 6289399) {
            // Unboxing requires fieldValue to be a boxed CreateIndexExtendedDirchangeFormat or a
            // value of its underlying integer type; anything else throws.
            format =(CreateIndexExtendedDirchangeFormat) fieldValue;
            return; }  
            break;
            case 6:
            break;
            case 7:
            break;
          }
          base.setFieldValue(fieldId, fieldValue) ;

    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
       int key = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;

    }
    public override Object getElementInstance(int fieldId){
    int key = fieldId % 10; 
    return null;
    }
    public override Object getMapKeyInstance(int fieldId){
     int key = fieldId % 10; 
    return null;
    }
    public override Object getMapValueInstance(int fieldId){
    int key = fieldId % 10;
    return null;
    }

    /// <summary>
    /// Maps each of the four property names to the id used by the other methods. Unknown names go
    /// to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
    switch (fieldName )
        {
            case "reserved" : return 1936168;
            case "format" : return 6289399;
            case "flags" : return 13627015;
            case "dirChangeFileName" : return 4940772;
            default: return base.getNameToFieldId(fieldName);
         }
    }	
    
    /// <summary>
    /// Returns the descriptor for the matched id. Only format, the enum field, carries true in the
    /// last flag, as operation does in the map element class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
    switch (fieldId %10 )
      {
          case 2 :
               if (fieldId == 4940772) {
            return new Fdef("dirChangeFileName", PrimitiveType.String, 4940772, false, false );} break;
          case 5 :
               if (fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.MessageType, 13627015, false, false );} break;
          case 8 :
               if (fieldId == 1936168) {
            return new Fdef("reserved", PrimitiveType.String, 1936168, false, false );} break;
          case 9 :
               if (fieldId == 6289399) {
            return new Fdef("format", PrimitiveType.Enum, 6289399, false, true );} break;
            case 6:
            break;
            case 7:
            break;
          }
          return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four fields after the base class entries, in the order reserved,
    /// format, dirChangeFileName, flags. Callers that need a specific order must not rely on
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields(){
     List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("reserved", PrimitiveType.String, 1936168, false, false ));
            flist.Add(new Fdef("format", PrimitiveType.Enum, 6289399, false, true ));
            flist.Add(new Fdef("dirChangeFileName", PrimitiveType.String, 4940772, false, false ));
            flist.Add(new Fdef("flags", PrimitiveType.MessageType, 13627015, false, false ));
            return flist;

    }
    /// <summary>
    /// Rebuilds the declared attributes per field. flags is the only field declared as an XML
    /// element, and the other three are XML attributes, so asking for XmlElement on them returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
    switch (fieldId %10 )
      {
          case 2 :
               if (fieldId == 4940772) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 4940772);
                              default: return null;
                          }} break;
          case 5 :
               if (fieldId == 13627015) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 13627015);
                              default: return null;
                          }} break;
          case 8 :
               if (fieldId == 1936168) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 1936168);
                              default: return null;
                          }} break;
          case 9 :
               if (fieldId == 6289399) {
                switch(attributeName)	
                          {
                              case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.ProtoMember: return new ProtoMember((long) 6289399);
                              default: return null;
                          }} break;
                          case 6:
                          break;
                          case 7:
                          break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class attributes of CreateIndexExtendedOptions, and its ProtoClass id must match
    /// the one returned by getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName)	
                { 
                  case AttributeEnum.ProtoContract : return new ProtoContract();
                  case AttributeEnum.ProtoClass  : return new ProtoClass((long) 817019695);
                  case AttributeEnum.Serializable : return new System.SerializableAttribute();
                  case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions"){ Namespace="", IsNullable=false } ;
                  default: return null;
                 }
    }
   
    }

#pragma warning restore 1591
}

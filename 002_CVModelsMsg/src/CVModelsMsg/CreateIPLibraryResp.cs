/*
 * Defines the response message returned when an IP Library is created: a list of drive id strings,
 * the library as an IdName, a list of IPLibraryDriveInfo drive details and a GenericResp error.
 * Each property stores its value in a private backing field and raises a matching Specified flag.
 * The is*Set getters expose that flag, and getFieldValue returns it, so callers can tell an
 * assigned field from an untouched one. The overrides let generic code on ProcessingInfoBase read,
 * write and describe fields by numeric id instead of by property. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes; ids not handled here are passed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
//-> CVModels_CreateIPLibraryResp
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((int)2025254888)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryResp", Namespace="", IsNullable=false)]
public class CreateIPLibraryResp : ProcessingInfoBase {

    /// <summary>
    /// Backing fields for the four properties; all start null until a setter runs, and each is
    /// paired with a Specified flag declared at the end of the class.
    /// </summary>
    private System.Collections.Generic.List<string> driveIdListField;
    private IdName libraryField;
    private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;
    private GenericResp errorField;

    [Text(text = "List of drive identifiers")]
    [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=39984629)]
    [ProtoMember(15917699)]
    public System.Collections.Generic.List<string> driveIdList {
        get {
            return this.driveIdListField;
        }
        // Any assignment, null included, sets driveIdListFieldSpecified to true; getFieldValue
        // still returns false while the list itself is null.
        set {
            this.driveIdListField = value;
            this.driveIdListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing; the flag is raised
    /// only through the driveIdList setter, and nothing in this class resets it to false.
    /// </summary>
    public bool isdriveIdListSet {
        get {
            return this.driveIdListFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15213755)]
    public IdName library {
        get {
            return this.libraryField;
        }
        // A null IdName assigned here still counts as set for islibrarySet, because the flag is
        // raised unconditionally.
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

    [Text(text = "List of IP Library drive details")]
    [System.Xml.Serialization.XmlElementAttribute("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.IPLibraryDriveInfo")]
    [LocaleMsg(messageId=39984628)]
    [ProtoMember(6510102)]
    public System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoList {
        get {
            return this.driveInfoListField;
        }
        set {
            this.driveInfoListField = value;
            this.driveInfoListFieldSpecified = true;
        }
    }
    
    public bool isdriveInfoListSet {
        get {
            return this.driveInfoListFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Nothing in this class ties error to the list fields; each is assigned and flagged on its
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the message type by class name, namespace and the same number given in the
    /// ProtoClass attribute, 2025254888.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CreateIPLibraryResp", "CVModelsMsg", 2025254888);
    } 
    
    /// <summary>
    /// Writes a field's current value into fieldValue and returns whether that field was assigned.
    /// The id's last digit picks a branch first, then the full id is compared; for example,
    /// 15213755 % 10 = 5 leads to the library check. When the property is null, fieldValue gets a
    /// fresh empty instance of the field's type and false is returned, so callers never receive
    /// null for these four fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int flag = fieldId % 10; // last digit is reserved
    
      switch (flag) {
        case 5: // light sub-objects
              if (fieldId == 15213755) {
            if (library == null) 
            { fieldValue = new IdName(); return false; }
            fieldValue = library;
            return libraryFieldSpecified;
        }
        break;
        case 9: // strings, ints, long, bool
              if (fieldId == 15917699) {
            if (driveIdList == null) 
            { fieldValue = new List<String>(); return false; }
            fieldValue = driveIdList;
            return driveIdListFieldSpecified;
        }
        break;
        case 2: // lists
              if (fieldId == 6510102) {
            if (driveInfoList == null) 
            { fieldValue = new List<IPLibraryDriveInfo>(); return false; }
            fieldValue = driveInfoList;
            return driveInfoListFieldSpecified;
        }
        break;
        case 4: // heavy sub-objects
              if (fieldId == 12898824) {
            if (error == null) 
            { fieldValue = new GenericResp(); return false; }
            fieldValue = error;
            return errorFieldSpecified;
        }
        break;
      }

      // Reached for an id whose digit has no case here, such as an inherited field, or whose digit
      // matches but whose full id differs.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the public property, so the matching Specified flag is raised
    /// as a side effect. The value is cast to the field's declared type, so an object of another
    /// type throws InvalidCastException; null passes the cast and is stored, still marking the
    /// field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int flag = fieldId % 10; // last digit is reserved
   
      switch (flag) {
        case 5: // light sub-objects
              if (fieldId == 15213755) {
            this.library = (IdName)fieldValue;
            return;
        }
        break;
        case 9: // strings, ints, long, bool
              if (fieldId == 15917699) {
            driveIdList = (List<String>)fieldValue;
            return;
        }
        break;
        case 2: // lists
              if (fieldId == 6510102) {
            driveInfoList = (List<IPLibraryDriveInfo>)fieldValue;
            return;
        }
        break;
        case 4: // heavy sub-objects
              if (fieldId == 12898824) {
            error = (GenericResp)fieldValue;
            return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the four fields is a map, so every call is handed to the base class whatever the
    /// digit.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int flag = fieldId % 10; // last digit is reserved
   
      switch (flag) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    /// <summary>
    /// Supplies a blank element for filling a list by id: only driveInfoList (6510102) yields a new
    /// IPLibraryDriveInfo. Every other id gets null, including the string list driveIdList and any
    /// inherited id, because this method does not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        case 2:
          if (fieldId == 6510102) { return new IPLibraryDriveInfo(); };
          return null;
        default: 
          return null;
      }
    }

    /// <summary>
    /// Always null, matching the absence of map fields in this message.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        default: 
          return null;
      }
    }

    /// <summary>
    /// Like getMapKeyInstance, never produces an instance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        default: 
          return null;
      }
    }

    /// <summary>
    /// Maps each property name to the id used by the other overrides; unknown names are resolved by
    /// the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "driveIdList": return 15917699;
        case "library": return 15213755;
        case "driveInfoList": return 6510102;
        case "error": return 12898824;
        default: return base.getNameToFieldId(fieldName);
    } }

    /// <summary>
    /// Builds a descriptor from name, primitive type and id; the first boolean is true for the two
    /// list fields and false for library and error, in line with the List attributes on the
    /// properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int flag = fieldId % 10;
   switch (flag) {
          case 9:
      	  if(fieldId == 15917699) {
      	  return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.string_, (UInt32)15917699, true, false);
      	  }
      	  break; 
          case 5:
      	  if(fieldId == 15213755) {
      	  return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, (UInt32)15213755, false, false);
      	  }
      	  break; 
          case 2:
      	  if(fieldId == 6510102) {
      	  return new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.class_, (UInt32)6510102, true, false);
      	  }
      	  break; 
          case 4:
      	  if(fieldId == 12898824) {
      	  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (UInt32)12898824, false, false);
      	  }
      	  break; 
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base list extended with this class's four descriptors in declaration order; each
    /// one repeats the arguments in getFieldDef, so a change to one must be made in both.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> list = base.getAllFields(); // get all the fields defined in the messages including from the parent 
      list.Add(new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.string_, (UInt32)15917699, true, false) );
      	      list.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, (UInt32)15213755, false, false) );
      	      list.Add(new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.class_, (UInt32)6510102, true, false) );
      	      list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (UInt32)12898824, false, false) );
      	          return list; 
    }
    
    /// <summary>
    /// Rebuilds on demand the attributes declared on each property, so code working by id can
    /// inspect them. For a known id, an attribute kind not declared on that property returns null
    /// without asking the base class; only unknown ids reach base.getFieldAttribute. These values
    /// must stay in step with the attributes on the properties above.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      int flag = fieldId % 10;
      switch (flag) {
          case 5:
            // field: library 
      	    if(fieldId == 15213755) {
      	    switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(15213755);
              default: return null;
            }}
            break; 
          case 9:
            // field: driveIdList 
      	    if(fieldId == 15917699) {
      	    switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="List of drive identifiers"};
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("driveIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("String");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984629};
              case AttributeEnum.ProtoMember: return new ProtoMember(15917699);
              default: return null;
            }}
            break; 
          case 2:
            // field: driveInfoList 
      	    if(fieldId == 6510102) {
      	    switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="List of IP Library drive details"};
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984628};
              case AttributeEnum.ProtoMember: return new ProtoMember(6510102);
              default: return null;
            }}
            break; 
          case 4:
            // field: error 
      	    if(fieldId == 12898824) {
      	    switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
              default: return null;
            }}
            break; 
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class-level counterpart: any kind not listed returns null, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2025254888);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateIPLibraryResp") {Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Each flag starts false and is set to true only by its property's setter; getFieldValue
    /// returns it when the field is non-null.
    /// </summary>
    private bool driveIdListFieldSpecified = false;
    private bool libraryFieldSpecified = false;
    private bool driveInfoListFieldSpecified = false;
    private bool errorFieldSpecified = false;
    
}
// classId: CVModels_CreateIPLibraryResp
//<- CVModels_CreateIPLibraryResp
} // namespace CVModelsMsg

/*
 * Declares a request and a response message for drive detection. DetectIPLibraryDriveReq carries a
 * required list of media agents as IdName entries. DetectIPLibraryDriveResp returns detected drive
 * id strings, IPLibraryDriveInfo details and a GenericResp error. Both follow one pattern: each
 * property setter stores the value and raises a Specified flag, and overrides of
 * ProcessingInfoBase let generic code read, write and describe fields by numeric id. Each override
 * picks a branch by the id's last digit before comparing the whole id. The response uses the same
 * ids, names and types as the matching fields of CreateIPLibraryResp, so an id means the same
 * field in both.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using CvManagedLogger;
using XmlManagedMsg;

namespace CVModelsMsg {
//-> CVModels_DetectIPLibraryDriveReq
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((int)2019633157)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveReq", Namespace="", IsNullable=false)]
[MandatoryFields(new string[] {
            "/CVModels_DetectIPLibraryDriveReq/mediaAgents"})]
public class DetectIPLibraryDriveReq : ProcessingInfoBase {

    // Backing list for mediaAgents; starts null and is paired with mediaAgentsFieldSpecified.
    private System.Collections.Generic.List<IdName> mediaAgentsField;

    // Marked Required here and named in the class's MandatoryFields path
    // /CVModels_DetectIPLibraryDriveReq/mediaAgents. The setter itself does not check the value,
    // so a null or empty list is stored like any other.
    [Required]
    [Text(text = "List of Media Agents required to detect drives  for IP Library")]
    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.IdName")]
    [LocaleMsg(messageId=39984630)]
    [ProtoMember(7536402)]
    public System.Collections.Generic.List<IdName> mediaAgents {
        get {
            return this.mediaAgentsField;
        }
        // Any assignment, null included, raises the flag; getFieldValue still reports false while
        // the list is null.
        set {
            this.mediaAgentsField = value;
            this.mediaAgentsFieldSpecified = true;
        }
    }
    
    // The empty setter makes assignments to this property no-ops; only the mediaAgents setter
    // changes the flag.
    public bool ismediaAgentsSet {
        get {
            return this.mediaAgentsFieldSpecified;
        }
        set {
        }
    }

    // Identity of the request type, repeating the ProtoClass number 2019633157.
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DetectIPLibraryDriveReq", "CVModelsMsg", 2019633157);
    } 
    
    // Handles only mediaAgents: 7536402 % 10 = 2 selects the list branch, then the full id must
    // match. A null list yields a new empty List<IdName> in fieldValue and false; otherwise it
    // yields the list itself and its Specified flag. Any other id goes to the base class.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int flag = fieldId % 10; // last digit is reserved
    
      switch (flag) {
        case 2: // lists
              if (fieldId == 7536402) {
            if (mediaAgents == null) 
            { fieldValue = new List<IdName>(); return false; }
            fieldValue = mediaAgents;
            return mediaAgentsFieldSpecified;
        }
        break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Writes mediaAgents through the property, raising its flag. A value that is not a
    // List<IdName> throws InvalidCastException, while null is accepted and stored.
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int flag = fieldId % 10; // last digit is reserved
   
      switch (flag) {
        case 2: // lists
              if (fieldId == 7536402) {
            mediaAgents = (List<IdName>)fieldValue;
            return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    // The request has no map field, so all map entries go to the base class.
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      int flag = fieldId % 10; // last digit is reserved
   
      switch (flag) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }
    
    // Gives a new IdName as the element to fill when reading mediaAgents; other ids get null
    // without asking the base class.
    public override Object getElementInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        case 2:
          if (fieldId == 7536402) { return new IdName(); };
          return null;
        default: 
          return null;
      }
    }

    // No map fields, so no key instance is ever produced here.
    public override Object getMapKeyInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        default: 
          return null;
      }
    }

    // Likewise never produces a map value instance.
    public override Object getMapValueInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        default: 
          return null;
      }
    }

    // Maps the property name to 7536402; other names are left to the base class.
    public override Int32 getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mediaAgents": return 7536402;
        default: return base.getNameToFieldId(fieldName);
    } }

    // The true argument marks mediaAgents as a list, as with the list fields of the response
    // below.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int flag = fieldId % 10;
   switch (flag) {
          case 2:
      	  if(fieldId == 7536402) {
      	  return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, (UInt32)7536402, true, false);
      	  }
      	  break; 
      }
      return base.getFieldDef(fieldId);
    }
    
    // Base descriptors first, then mediaAgents, using the same arguments as getFieldDef.
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> list = base.getAllFields(); // get all the fields defined in the messages including from the parent 
      list.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, (UInt32)7536402, true, false) );
      	          return list; 
    }
    
    // Rebuilds the property's attributes by kind, RequiredAttribute included. An undeclared kind
    // for 7536402 returns null, and only other ids reach the base class.
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      int flag = fieldId % 10;
      switch (flag) {
          case 2:
            // field: mediaAgents 
      	    if(fieldId == 7536402) {
      	    switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="List of Media Agents required to detect drives  for IP Library"};
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984630};
              case AttributeEnum.ProtoMember: return new ProtoMember(7536402);
              default: return null;
            }}
            break; 
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    // The MandatoryFields attribute on the class is not among these cases, so no kind returns it
    // here; unlisted kinds give null.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2019633157);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveReq") {Namespace="", IsNullable=false};
      }
      return null;
    }

    // Starts false; set only by the mediaAgents setter.
    private bool mediaAgentsFieldSpecified = false;
    
}
// classId: CVModels_DetectIPLibraryDriveReq
//<- CVModels_DetectIPLibraryDriveReq

//-> CVModels_DetectIPLibraryDriveResp
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((int)2026101065)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveResp", Namespace="", IsNullable=false)]
public class DetectIPLibraryDriveResp : ProcessingInfoBase {

    /// <summary>
    /// Backing fields for the three response properties; each is null until set and paired with a
    /// Specified flag at the end of the class.
    /// </summary>
    private System.Collections.Generic.List<string> driveIdListField;
    private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;
    private GenericResp errorField;

    [Text(text = "List of detected drive identifiers from ACSLS")]
    [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=39984632)]
    [ProtoMember(15917699)]
    public System.Collections.Generic.List<string> driveIdList {
        get {
            return this.driveIdListField;
        }
        // Setting the list, even to null, marks driveIdList as specified.
        set {
            this.driveIdListField = value;
            this.driveIdListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assignments are ignored by the empty setter; the flag follows the driveIdList setter only.
    /// </summary>
    public bool isdriveIdListSet {
        get {
            return this.driveIdListFieldSpecified;
        }
        set {
        }
    }

    [Text(text = "List of detected IP Library drive details")]
    [System.Xml.Serialization.XmlElementAttribute("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.IPLibraryDriveInfo")]
    [LocaleMsg(messageId=39984631)]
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        // Nothing here ties error to the two lists; each is set and flagged on its own.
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
    /// Identity of the response type, repeating the ProtoClass number 2026101065.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DetectIPLibraryDriveResp", "CVModelsMsg", 2026101065);
    } 
    
    /// <summary>
    /// Same dispatch as in CreateIPLibraryResp without the library branch: digit 9 leads to
    /// driveIdList (15917699), 2 to driveInfoList (6510102) and 4 to error (12898824). A null
    /// property yields an empty instance of its type and false; a non-null one yields itself and
    /// its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      int flag = fieldId % 10; // last digit is reserved
    
      switch (flag) {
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

      // Reached for inherited fields, and for any id that shares a last digit with a field here
      // but not its full value.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so flags are raised. Each cast throws InvalidCastException
    /// for a value of the wrong type, while null is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int flag = fieldId % 10; // last digit is reserved
   
      switch (flag) {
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
    /// The response has no map fields either, so every call goes to the base class.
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
    /// Only driveInfoList produces an element object; driveIdList holds strings and, like every
    /// other id, gets null here.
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
    /// Always null, because the response has no map fields.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        default: 
          return null;
      }
    }

    /// <summary>
    /// Same as getMapKeyInstance: no value instance for any id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      int flag = fieldId % 10;
      switch (flag) {
        default: 
          return null;
      }
    }

    /// <summary>
    /// Names and ids match those in CreateIPLibraryResp except that library is absent; unknown
    /// names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "driveIdList": return 15917699;
        case "driveInfoList": return 6510102;
        case "error": return 12898824;
        default: return base.getNameToFieldId(fieldName);
    } }

    /// <summary>
    /// Descriptors for the three fields; the first boolean is true for the two lists and false for
    /// error.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int flag = fieldId % 10;
   switch (flag) {
          case 9:
      	  if(fieldId == 15917699) {
      	  return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.string_, (UInt32)15917699, true, false);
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
    /// The base list plus three descriptors, kept identical to those built by getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> list = base.getAllFields(); // get all the fields defined in the messages including from the parent 
      list.Add(new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.string_, (UInt32)15917699, true, false) );
      	      list.Add(new XmlManagedMsg.Fdef("driveInfoList", XmlManagedMsg.PrimitiveType.class_, (UInt32)6510102, true, false) );
      	      list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (UInt32)12898824, false, false) );
      	          return list; 
    }
    
    /// <summary>
    /// Per-field attribute rebuild mirroring the property declarations. error exposes only
    /// XmlElement and ProtoMember, so asking it for a TextAttribute returns null rather than
    /// reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
      int flag = fieldId % 10;
      switch (flag) {
          case 9:
            // field: driveIdList 
      	    if(fieldId == 15917699) {
      	    switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="List of detected drive identifiers from ACSLS"};
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("driveIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("String");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984632};
              case AttributeEnum.ProtoMember: return new ProtoMember(15917699);
              default: return null;
            }}
            break; 
          case 2:
            // field: driveInfoList 
      	    if(fieldId == 6510102) {
      	    switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute() {text="List of detected IP Library drive details"};
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("driveInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IPLibraryDriveInfo");
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39984631};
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
    /// Class-level attributes for the response; kinds not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2026101065);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DetectIPLibraryDriveResp") {Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Flags start false and are raised only by the setters above.
    /// </summary>
    private bool driveIdListFieldSpecified = false;
    private bool driveInfoListFieldSpecified = false;
    private bool errorFieldSpecified = false;
    
}
// classId: CVModels_DetectIPLibraryDriveResp
//<- CVModels_DetectIPLibraryDriveResp
} // namespace CVModelsMsg

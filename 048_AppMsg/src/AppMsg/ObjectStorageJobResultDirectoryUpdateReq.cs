/*
 * Defines a request message that carries a list of instance entities, an integer app type and a
 * job result directory path, on top of CommonMsg.ProcessingInfoBase. Each property setter also
 * raises a private flag, and getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. The numeric-id methods first bucket an id by its last decimal digit and
 * then match the exact id. Most of them pass ids they do not own to the base class. Names, ids,
 * types and attributes are repeated across these methods, so each copy must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CdefDictionary = System.Collections.Generic.Dictionary<string, XmlManagedMsg.Cdef>;
using CvEntitiesMsg;
namespace AppMsg
{
  /// <summary>
  /// The proto class id 519694150 and the XML root name declared here are rebuilt in
  /// getClassAttribute, and the id and class name again in getClassDef, so every copy must stay
  /// identical.
  /// </summary>
  [System.SerializableAttribute()]
  

  [XmlManagedMsg.ProtoContractAttribute()]
  [XmlManagedMsg.ProtoClassAttribute(519694150L)]
  [XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
  public class ObjectStorageJobResultDirectoryUpdateReq : CommonMsg.ProcessingInfoBase {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.InstanceEntity")]
    [XmlManagedMsg.ProtoMemberAttribute(12320382L)]
    public  List<CvEntitiesMsg.InstanceEntity> instances {
      get {
        return this.instancesField;
      }
      // Any assignment, null included, marks the list as set. The caller's list reference is
      // stored as given, so later changes made through that reference show through this property.
      set {
        this.instancesField = value;
        this.instancesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether instances has been assigned since construction. This property's own setter
    /// body is empty, so writing to it changes nothing and the flag cannot be cleared.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isinstancesSet {
      get {
        return this.instancesFieldSpecified;
      }
      set {
        
      }
    
    }
    private List<CvEntitiesMsg.InstanceEntity> instancesField;

    private bool instancesFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMemberAttribute(11371771L)]
    public int appType {
      get {
        return this.appTypeField;
      }
      // Because appType is an int, 0 is both the unset default and a legal value, and only the
      // flag raised here tells an explicit 0 from no assignment.
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isappTypeSet {
      get {
        return this.appTypeFieldSpecified;
      }
      set {
        
      }
    
    }
    private int appTypeField;

    private bool appTypeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMemberAttribute(9425235L)]
    public  CloudFilePath jobResultDirectory {
      get {
        return this.jobResultDirectoryField;
      }
      set {
        this.jobResultDirectoryField = value;
        this.jobResultDirectoryFieldSpecified = true;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isjobResultDirectorySet {
      get {
        return this.jobResultDirectoryFieldSpecified;
      }
      set {
        
      }
    
    }
    private CloudFilePath jobResultDirectoryField;

    private bool jobResultDirectoryFieldSpecified;

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace string and the same
    /// id that ProtoClassAttribute carries.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef cdef = new Cdef("ObjectStorageJobResultDirectoryUpdateReq", "AppMsg", 519694150L);
        return cdef;
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns true only if that field was
    /// explicitly assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id picks a bucket before the exact id is compared. For
      // example, 11371771 % 10 is 1, 12320382 % 10 is 2 and 9425235 % 10 is 5. A new field must go
      // under the case for its own last digit, or its id is never matched.
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 11371771: {
              fieldValue = this.appType;
              return this.appTypeFieldSpecified;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 12320382: {
              // A null list is reported as a new empty list together with false, so callers always
              // receive an object. The field itself stays null.
              if ((null == this.instances)) {
                fieldValue = new List<CvEntitiesMsg.InstanceEntity>();
                return false;
              }
              else {
                fieldValue = this.instances;
                return this.instancesFieldSpecified;
              }
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 9425235: {
              // Same null handling as for instances: a new CloudFilePath is handed out and false
              // is returned, without storing the new object.
              if ((null == this.jobResultDirectory)) {
                fieldValue = new CloudFilePath();
                return false;
              }
              else {
                fieldValue = this.jobResultDirectory;
                return this.jobResultDirectoryFieldSpecified;
              }
            }
          }
          break;
        }
      }
      // Reached when no bucket or exact id matched, including ids whose last digit collides with
      // one used here.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so a value written here also raises the
    /// matching flag. fieldValue must be of the field's type or the cast throws
    /// InvalidCastException, and a null passed for appType throws NullReferenceException on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 11371771: {
              this.appType = ((int)fieldValue);
              return;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 12320382: {
              this.instances = ((List<CvEntitiesMsg.InstanceEntity>)fieldValue);
              return;
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 9425235: {
              this.jobResultDirectory = ((CloudFilePath)fieldValue);
              return;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    /// <summary>
    /// This message has no map fields, so the switch is empty and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// Supplies a new empty element for the instances list. Any other id yields null, and here the
    /// base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 2: {
          switch (fieldId) {
            case 12320382: {
              return new CvEntitiesMsg.InstanceEntity();;
            }
          }
          break;
        }
        default: {
            break;
        }
      }
      return null;
    }

    /// <summary>
    /// With no map fields, this method and getMapValueInstance return null for every id without
    /// calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
      }
      return null;
    }

    /// <summary>
    /// Matching is on exact, case-sensitive property names; any other name is resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) { 
        case "instances": { 
          return 12320382;
        }
        case "appType": { 
          return 11371771;
        }
        case "jobResultDirectory": { 
          return 9425235;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    /// <summary>
    /// Returns a new Fdef per call, whose values must match the entry getAllFields adds for the
    /// same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 11371771: {
              return new Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771L, false, false);
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 12320382: {
              // Of the three fields, only this list-valued one passes true as the fourth argument.
              return new Fdef("instances", XmlManagedMsg.PrimitiveType.Msg, 12320382L, true, false);
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 9425235: {
              return new Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.Msg, 9425235L, false, false);
            }
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

	/// <summary>
	/// Takes the base class's field list and appends this class's three fields in the order
	/// appType, instances, jobResultDirectory, which differs from the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
	  List<Fdef> fl = base.getAllFields ();
      fl.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771L, false, false));
      fl.Add(new Fdef("instances", XmlManagedMsg.PrimitiveType.Msg, 12320382L, true, false));
      fl.Add(new Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.Msg, 9425235L, false, false));
      return fl;
	}
    
    /// <summary>
    /// Rebuilds, on each call, an attribute object that mirrors the property's declaration. A known
    /// id asked for a kind it does not carry returns null without asking the base class; only
    /// unmatched ids fall through to base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int field_num = ( fieldId %10 );
      switch (field_num){
        case 1: {
          switch (fieldId) {
            case 11371771: {
              switch (attributeName) {
                case AttributeEnum.System_Xml_So_XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(11371771L);
                  return prt;
                }
              }
              return null;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 12320382: {
              switch (attributeName) {
                case AttributeEnum.List: {
                  ListAttribute lst = new ListAttribute("CvEntitiesMsg.InstanceEntity");
                  return lst;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(12320382L);
                  return prt;
                }
                case AttributeEnum.System_Xml_So_XmlElement: {
                  System.Xml.Serialization.XmlElementAttribute xel = new System.Xml.Serialization.XmlElementAttribute("instances");
                  xel.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xel;
                }
              }
              return null;
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 9425235: {
              switch (attributeName) {
                case AttributeEnum.System_Xml_So_XmlElement: {
                  System.Xml.Serialization.XmlElementAttribute xel = new System.Xml.Serialization.XmlElementAttribute();
                  xel.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return xel;
                }
                case AttributeEnum.Proto: {
                  ProtoMemberAttribute prt = new ProtoMemberAttribute(9425235L);
                  return prt;
                }
              }
              return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes; any other kind returns null and the base class is
    /// not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.Proto_Contract: {
          XmlManagedMsg.ProtoContractAttribute prtC = new XmlManagedMsg.ProtoContractAttribute();
          return prtC;
        }
        case AttributeEnum.Proto_Class: {
          ProtoClassAttribute prtCl = new ProtoClassAttribute(519694150L);
          return prtCl;
        }
        case AttributeEnum.Xml_Serializable: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.System_Xml_So_XmlRoot: {
          System.Xml.Serialization.XmlRootAttribute xrl = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq");
          xrl.Namespace = "";
          xrl.IsNullable = false;
          return xrl;
        }
      }
      return null;
    }
  }
}

/*
 * Carries one optional list, associatedCredentialList, of AssociatedCredential items, readable as
 * an XML element and through the id-keyed accessor overrides of ProcessingInfoBase. Field id
 * 8546363 ends in 3, so every switch finds it under case 3 of fieldId % 10 before matching the
 * exact id. Writes go through the property setter, which raises a specified flag. Reads through
 * getFieldValue return that flag along with the list, and metadata calls rebuild the same name, id
 * and attributes each time they are asked.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
/// <summary>
/// Class id 508405105 and root name App_GitAppsConnections are repeated in getClassDef and
/// getClassAttribute and must stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508405105)]
[System.Xml.Serialization.XmlRootAttribute("App_GitAppsConnections", Namespace="", IsNullable=false)]
public class GitAppsConnections : ProcessingInfoBase {
    
    /// <summary>
    /// May be null; getFieldValue replaces null with an empty list when reading by id.
    /// </summary>
    private System.Collections.Generic.List<AssociatedCredential> associatedCredentialListField;
    
    /// <summary>
    /// False until the property setter runs once; nothing here sets it back.
    /// </summary>
    private bool associatedCredentialListFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("associatedCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential")]
    [XmlManagedMsg.ProtoMember(8546363)]
    public System.Collections.Generic.List<AssociatedCredential> associatedCredentialList {
        get {
            return this.associatedCredentialListField;
        }
        set {
            this.associatedCredentialListField = value;
            this.associatedCredentialListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, since the empty setter ignores assignments.
    /// </summary>
    public bool isassociatedCredentialListSet
    {
        get
        {
            return this.associatedCredentialListFieldSpecified;
        }
        set
        {
        }
    }


    
    public override Cdef getClassDef() {
      return new Cdef("GitAppsConnections", "AppMsg", 508405105);
    }

    /// <summary>
    /// Example: getFieldValue(8546363, ref v) on a new instance sets v to an empty
    /// List&lt;AssociatedCredential&gt; and returns false. After associatedCredentialList = list,
    /// it sets v to that same list and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 8546363: {
              if (this.associatedCredentialList == null) {
                  fieldValue = new System.Collections.Generic.List<AssociatedCredential>();
                  return false;
              } else {
                  fieldValue = this.associatedCredentialList;
          				return associatedCredentialListFieldSpecified;
              }
            }
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 8546363: {
              // A wrongly typed value throws InvalidCastException here before any state changes. A
              // null value is stored, and the flag still becomes true.
              this.associatedCredentialList = (System.Collections.Generic.List<AssociatedCredential>)fieldValue;
              return ;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only 8546363 gets an element factory; other ids get null, never the base class's answer.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 8546363: {
              return new AssociatedCredential();
            }
          }
          break;
        }
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      return null;
    }






    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "associatedCredentialList": 
          return 8546363;
        default:
          return base.getNameToFieldId(fieldName);
      }
      }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 8546363: {
              // Must equal the Fdef appended in getAllFields, so both metadata paths describe the
              // field the same way.
              return new Fdef("associatedCredentialList", PrimitiveType.t_Message, 8546363, true, false);
            }

          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
      }

    public override List<XmlManagedMsg.Fdef> getAllFields() {

      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("associatedCredentialList", PrimitiveType.t_Message, 8546363, true, false));
      return fdefList;

    }


    /// <summary>
    /// For 8546363, returns a fresh attribute object per call for LIST, PROTOMEMBER or XMLELEMENT,
    /// matching the property's declaration. Other kinds return null, and other ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 3: {
            switch (fieldId) {
            case 8546363:
              switch (attributeName) {
                case AttributeEnum.LIST:
                  return new ListAttribute("AppMsg.AssociatedCredential");
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(8546363);
                case AttributeEnum.XMLELEMENT:
                  return new XmlElementAttribute("associatedCredentialList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
            break;
          }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance for each of the four class-level attribute kinds, and null for any
    /// other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(508405105);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GitAppsConnections") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Wraps a single list of AssociatedCredential entries, azureApps, as a plain XML-serializable
 * property and also through id-driven accessors over ProcessingInfoBase. Lookups use field id
 * 11370913, which sits in bucket 3 because 11370913 % 10 = 3. Unknown ids pass to the base class
 * for values, definitions and attributes. The property setter raises a specified flag that
 * getFieldValue returns, and getElementInstance hands out new AssociatedCredential objects for
 * list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508128426)]
[System.Xml.Serialization.XmlRootAttribute("App_GitAppsAzureConnections", Namespace="", IsNullable=false)]
public class GitAppsAzureConnections : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned through azureApps; nothing in this class creates it.
    /// </summary>
    private System.Collections.Generic.List<AssociatedCredential> azureAppsField;
    
    private bool azureAppsFieldSpecified;


    /// <summary>
    /// The XML element name azureApps and ProtoMember 11370913 are repeated as literals in
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a rename must touch
    /// every copy.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential")]
    [XmlManagedMsg.ProtoMember(11370913)]
    public System.Collections.Generic.List<AssociatedCredential> azureApps {
        get {
            return this.azureAppsField;
        }
        // Raising the flag here is what lets getFieldValue report the list as present;
        // setFieldValue also assigns through this setter.
        set {
            this.azureAppsField = value;
            this.azureAppsFieldSpecified = true;
        }
    }
    
    public bool isazureAppsSet
    {
        get
        {
            return this.azureAppsFieldSpecified;
        }
        set
        {
        }
    }


    
    public override Cdef getClassDef() {
      return new Cdef("GitAppsAzureConnections", "AppMsg", 508128426);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 11370913: {
              // With a null list the caller gets a new empty list and false, so an unset field
              // reads as empty rather than null.
              if (this.azureApps == null) {
                  fieldValue = new System.Collections.Generic.List<AssociatedCredential>();
                  return false;
              } else {
                  fieldValue = this.azureApps;
          				return azureAppsFieldSpecified;
              }
            }
          }
          break;
        }
      }
      // Reached for every id this class does not own, including an id that ends in 3 but is not
      // 11370913.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 11370913: {
              this.azureApps = (System.Collections.Generic.List<AssociatedCredential>)fieldValue;
              return ;
            }
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      }


    /// <summary>
    /// No field here is map-typed, so the inner switch holds only a default case and every call
    /// passes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 11370913: {
              return new AssociatedCredential();
            }
          }
          break;
        }
      }
      return null;
    }
    /// <summary>
    /// Both map-instance lookups return null for every id, since no field here is a map.
    /// </summary>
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






    /// <summary>
    /// The switch compares strings exactly and case-sensitively: azureApps maps back to 11370913,
    /// and any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "azureApps": 
          return 11370913;
        default:
          return base.getNameToFieldId(fieldName);
      }
      }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: {
          switch (fieldId) {
            case 11370913: {
              return new Fdef("azureApps", PrimitiveType.t_Message, 11370913, true, false);
            }

          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
      }

    public override List<XmlManagedMsg.Fdef> getAllFields() {

      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("azureApps", PrimitiveType.t_Message, 11370913, true, false));
      return fdefList;

    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
          case 3: {
            switch (fieldId) {
            case 11370913:
              switch (attributeName) {
                case AttributeEnum.LIST:
                  return new ListAttribute("AppMsg.AssociatedCredential");
                case AttributeEnum.PROTOMEMBER:
                  return new ProtoMember(11370913);
                case AttributeEnum.XMLELEMENT:
                  return new XmlElementAttribute("azureApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
            break;
          }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared above the class. Kinds not listed return null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(508128426);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("App_GitAppsAzureConnections") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Carries one name-and-value pair of strings as a message, reachable both through the name and
 * value properties and through numeric field ids for the generic XmlManagedMsg layer. Each setter
 * stores the string and raises a Specified flag, which getFieldValue returns alongside the value.
 * The id-based methods pick a case from the id's last digit, confirm the full id, and hand unknown
 * ids to ProcessingInfoBase. Both fields are serialised as XML attributes, and neither is a list
 * or a map.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, ProtoClass(2023532338), XmlRootAttribute("CVModels_HypervisorCustomInstanceProperty", Namespace="", IsNullable=false)]
  public class HypervisorCustomInstanceProperty : ProcessingInfoBase
  {
    private string nameField;
    private string valueField;
    [global::XmlManagedMsg.Text(text="Property name")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981238)]
    [global::XmlManagedMsg.ProtoMember(3373707)]
    public string name
    {
      get { return this.nameField; }
      set 
            { 
               this.nameField = value; 
               // Any assignment, null included, marks name as set; the flag is never cleared in
               // this class.
               nameFieldSpecified = true;
            }
    }
    /// <summary>
    /// Writes to isnameSet are ignored; only assigning name changes what it reports.
    /// </summary>
    public bool isnameSet
    {
       get { return nameFieldSpecified; }
       set {}
    }

    [global::XmlManagedMsg.Text(text="Property value")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981239)]
    [global::XmlManagedMsg.ProtoMember(11309425)]
    public string value
    {
      get { return this.valueField; }
      set 
            { 
               // Inside the setter of a property called value, the bare word value is the incoming
               // argument, which is why the property itself is reached as this.value elsewhere in
               // the class.
               this.valueField = value; 
               valueFieldSpecified = true;
            }
    }
    public bool isvalueSet
    {
       get { return valueFieldSpecified; }
       set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("HypervisorCustomInstanceProperty", "CVModelsMsg", 2023532338);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // 11309425 ends in 5 and 3373707 ends in 7, so each id lands in its own case; an id such as
       // 15 reaches case 5, fails the exact comparison, and falls through to base.getFieldValue.
       switch(fieldId%10)
       {
          case 5:
             if(fieldId == 11309425)
             {
                // A null string is returned as null; the boolean is the Specified flag, not a null
                // test.
                fieldValue = this.value; return valueFieldSpecified;
             }
             break;
          case 7:
             if(fieldId == 3373707)
             {
                fieldValue = name; return nameFieldSpecified;
             }
             break;
       }
       return base.getFieldValue(fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch(fieldId%10)
       {
          case 5:
             if(fieldId == 11309425)
             {
                // Assigning through the property raises valueFieldSpecified; a non-string
                // fieldValue throws InvalidCastException at the cast.
                this.value = (string)fieldValue;
                return;
             }
             break;
          case 7:
             if(fieldId == 3373707)
             {
                name = (string)fieldValue;
                return;
             }
             break;
       }
       base.setFieldValue( fieldId, fieldValue );
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       // With no map or list fields, addMapEntryInField only forwards to the base class, and the
       // three instance factories below return null for every id.
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    public override Object getElementInstance(int fieldId) 
    {
       switch(fieldId%10) {
       }
       return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
       switch(fieldName)
       {
         // Maps the two property names to their ids; any other name is resolved by the base class.
         case "name": return 3373707;
         case "value": return 11309425;
       }
       return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId%10)
       {
          case 5:
          if(fieldId == 11309425) return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
          break;
          case 7:
          if(fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          break;
       }
       return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // Base fields come first, then name and value; both definitions carry false for the last
       // two arguments, matching getFieldDef.
       System.Collections.Generic.List<Fdef> allFieldsList  = base.getAllFields();;
      allFieldsList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      allFieldsList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
       return allFieldsList;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
          case 5:
          if(fieldId == 11309425)
          {
             // An attribute kind not listed, such as XmlElementAttribute, gives null for this
             // field rather than a base-class answer.
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Property value" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981239 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
                default: return null; 
             }
          }
          break;
          case 7:
          if(fieldId == 3373707)
          {
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Property name" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981238 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                default: return null; 
             }
          }
          break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        // Rebuilds the attributes on the class declaration, with ProtoClass carrying the same
        // 2023532338 that getClassDef uses; any other attribute kind gives null.
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2023532338);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorCustomInstanceProperty"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Set flags for name and value, false until the matching property is assigned.
    /// </summary>
    private bool nameFieldSpecified = false;
    private bool valueFieldSpecified = false;
  }
  
}

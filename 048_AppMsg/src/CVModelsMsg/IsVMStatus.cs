/*
 * Defines the CVModels_IsVMStatus message, a ProcessingInfoBase that adds one bool telling whether
 * the server is a virtual machine. Its setter records that the value was assigned, and the
 * overrides expose the field by its id, 3241313, to generic XmlManagedMsg code and pass every
 * other id or name to the base class.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;
using XmlManagedMsg;




using CVModelsMsg;

namespace CVModelsMsg {
[System.Xml.Serialization.XmlRootAttribute("CVModels_IsVMStatus", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass( 2026291411)]
[System.SerializableAttribute()]
public class IsVMStatus : CVModelsMsg.ProcessingInfoBase
{
    
    /// <summary>
    /// The default is false, so the companion flag is needed to tell an explicit false from an
    /// absent value.
    /// </summary>
    private bool isVMField;
    
    private bool isVMFieldSpecified;

    [XmlManagedMsg.ProtoMember( 3241313)]
    [XmlManagedMsg.TextAttribute(text = "Is the server a virtual machine")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute( messageId = 39984269)]
    public bool isVM 
    {
      get {
                return this.isVMField;
        }
        // Any assignment, including false, sets the specified flag for good, since nothing here
        // resets it.
        set {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the getter reports the flag and the setter ignores writes.
    /// </summary>
    public bool isisVMSet
    {
        get
        {
            return this.isVMFieldSpecified;
        }
        set
        {
        }
    }





    
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("IsVMStatus", "CVModelsMsg", 2026291411);
      
      return classDef;
    }
    
    /// <summary>
    /// The value is always boxed into fieldValue; the return value says whether isVM was actually
    /// assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
     switch (fieldId%10) {
      // 3241313 % 10 = 3, so only this bucket can match and the full id is then checked.
      case 3:
        if(fieldId == 3241313) {
           fieldValue = isVM;
           return isVMFieldSpecified;
        }
        break;
     }
     return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A matching id requires a boxed bool; null or another type throws when unboxed, and nothing
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
      case 3:
        if(fieldId == 3241313) {
          isVM = (bool)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// A single bool has no elements or map entries, so this factory and the two map factories
    /// always return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
        case "isVM":
            return 3241313;
     }
     return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch (fieldId%10) {
       case 3:
           if (fieldId == 3241313) {
               return  new XmlManagedMsg.Fdef("isVM", PrimitiveType.FT_BOOLEAN, 3241313, false, false); 
           }
           break;
       }
       return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef( "isVM", PrimitiveType.FT_BOOLEAN, 3241313, false, false)); 
      return fl;
    }

    /// <summary>
    /// Only isVM is handled here, returning new copies of its declared attributes and null for any
    /// other kind; other ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
case 3:
      switch (fieldId) {
      case 3241313:
      switch (attributeName) {
      case AttributeEnum.attrText:
        return (Attribute) new TextAttribute { text = "Is the server a virtual machine" };
      case AttributeEnum.xmlAttribute:
        return (Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.protoLocale:
        return (Attribute) new LocaleMsgAttribute { messageId = 39984269 };
      case AttributeEnum.protomember:
        return (Attribute) new ProtoMember ( 3241313);
      default:
        return null;
        }
     }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the class-level attributes declared above, and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.protoclass:
        return (Attribute) new ProtoClass( 2026291411);
      case AttributeEnum.protocontract:
        return (Attribute) new ProtoContract();
      case AttributeEnum.xmlroot:
        return (Attribute) new System.Xml.Serialization.XmlRootAttribute("CVModels_IsVMStatus") {Namespace = "", IsNullable = false };
      case AttributeEnum.InheritableDataContract:
        return (Attribute) new System.SerializableAttribute();
      }
      return null;
    }

}
}

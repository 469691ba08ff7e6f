/*
 * Carries one optional string, newName, read and written through its property or through the
 * numeric field id 16304203 used by the XmlManagedMsg base machinery. Assigning the property also
 * raises newNameFieldSpecified, and getFieldValue returns that flag, so callers can distinguish an
 * assigned value from an untouched one. Each id-based method checks fieldId % 10 first, then the
 * exact id, and hands anything else to ProcessingInfoBase. The instance factories are the
 * exception: they return null instead.
 */
using XmlManagedMsg;

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass (1985379289)]
    [Serializable]
    [XmlRoot("Api_MFAAuthenticatorInfo", Namespace = "", IsNullable = false)] 
    public class MFAAuthenticatorInfo : ProcessingInfoBase {

      /// <summary>
      /// Stays null until assigned, in which case getFieldValue reports null with a false flag.
      /// </summary>
      private string newNameField;

      /// <summary>
      /// Written as an XML attribute and as proto member 16304203; the id must agree with
      /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
      /// </summary>
      [XmlAttribute()]
       
      
      [ProtoMember (16304203)]
      public  string  newName{
        get {
          return newNameField;
        }
        set {
          newNameField  = value;
          
          // Set even when null is assigned, and never reset by this class.
          newNameFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// The setter is empty, so assigning this property has no effect.
      /// </summary>
      public bool isnewNameSet {
        get {
          return newNameFieldSpecified;
        }
        set {
        }
      }
      
      // default class constructor
      public MFAAuthenticatorInfo() 
      {
      
      }

      
      public override XmlManagedMsg.Cdef getClassDef() {
        // 1985379289 is the same id given in the ProtoClass attribute and getClassAttribute.
        return new  XmlManagedMsg.Cdef("MFAAuthenticatorInfo","ApiMsg",1985379289);
      	      
      }
	
      public override bool
      getFieldValue (int fieldId, ref object fieldValue)
      {

        // 16304203 % 10 is 3, so only case 3 can match; every other id goes to the base class.
        switch (fieldId % 10) {

          case 3: 
            if (fieldId == 16304203) {
              fieldValue = newName;
              return newNameFieldSpecified;
            }
            break;
        }
        return  base.getFieldValue (fieldId, ref fieldValue);
      }

      public override void
      setFieldValue (int fieldId, Object fieldValue)
      {

        switch (fieldId % 10) {

          case 3: 
            if (fieldId == 16304203) {
              // A non-string value throws InvalidCastException; null passes the cast and still
              // marks the field as set.
              newName = (string)fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
      }

      public override void
      addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // With no map fields, every entry is handled by the base class.
        var index = fieldId % 10;

        switch (index) {

          default:
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
        return;
      }

      /// <summary>
      /// This method returns the instance of the class of a list element field.
      /// </summary>

      public override Object
      getElementInstance (int fieldId)
      {
        // No list fields exist here, so every id, including base ids, yields null.
        var index = fieldId % 10;
        switch (index) {
  	       default:
            break;
        }
        return  null;
      }

      /// <summary>
      /// This method returns the instance of the class of a field type Map Key.
      /// </summary>

      public override Object
      getMapKeyInstance (int fieldId)
      {
        var index = fieldId % 10;
        switch (index) {
          default: 
            break;
        }
        return  null;
      }

      /// <summary>
      /// This method returns the instance of the class of a field type Map Value.
      /// </summary>

      public override Object
      getMapValueInstance (int fieldId)
      {
        var index = fieldId % 10;
        switch (index) {
          default: 
            break;
        }
        return  null;
      }

      public override int
      getNameToFieldId (string fieldName)
      {
        switch (fieldName) {
          // Unknown names, including those of base fields, are resolved by the base class.
          case "newName":
            return 16304203;
          default:
            return base.getNameToFieldId (fieldName);
        }
      }

      public override XmlManagedMsg.Fdef
      getFieldDef (int fieldId)
      {

        switch (fieldId % 10) {

          case 3: 
            if (fieldId == 16304203) {
              return new XmlManagedMsg.Fdef("newName", PrimitiveType.String, 16304203,false,false);
            }
            break;
        }
        return  base.getFieldDef (fieldId);
      }

      /// <summary>
      /// This method returns the list of all the fields of the class.
      /// </summary>

      public override List<Fdef>
      getAllFields ()
      {
        var anyFieldList = base.getAllFields();
        // Appended after the base fields; it must match the Fdef built in getFieldDef.
        anyFieldList.Add(new XmlManagedMsg.Fdef("newName", PrimitiveType.String, 16304203,false,false));
        return anyFieldList;
      }

      public override System.Attribute
      getFieldAttribute (int fieldId, AttributeEnum attributeName)
      {
        int index;
        index = fieldId % 10;

        switch (index) {
          case 3:
            if (fieldId == 16304203) {
              // For this field, attribute kinds other than XmlAttribute and ProtoMember return
              // null instead of reaching the base class.
              switch (attributeName) {

                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();

                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(16304203);

                default:
                  return null;
              }
            }
            break;
        }
        return  base.getFieldAttribute (fieldId, attributeName);
      }

      public override System.Attribute
      getClassAttribute (AttributeEnum attributeName)
      {
        // Only the four attributes placed on the class are returned; anything else is null.
        switch (attributeName) {

          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1985379289);

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_MFAAuthenticatorInfo",Namespace="",IsNullable=false};
          default:
            return null;
        }
      }

      /// <summary>
      /// These flags record which fields have been set, so that the class
      /// can be partially instantiated with only the applicable fields.
      /// </summary>

      private bool newNameFieldSpecified = false;
    }
}

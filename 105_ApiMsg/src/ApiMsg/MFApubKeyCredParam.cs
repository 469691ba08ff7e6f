/*
 * Carries a string type and an integer alg, reachable through properties or through the numeric
 * field ids 3575610 and 96668 used by the XmlManagedMsg base machinery. Assigning either property
 * raises its specified flag, which getFieldValue returns, so callers can tell an assigned value
 * from a default such as alg's 0. Id-based methods dispatch on fieldId % 10 and then on the exact
 * id, deferring unmatched ids to ProcessingInfoBase. The instance factories instead return null.
 * The ids, names and attributes are duplicated across the lookup methods and must be edited
 * together.
 */
using XmlManagedMsg;

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass (1981533461)]
    [Serializable]
    [XmlRoot("Api_MFApubKeyCredParam", Namespace = "", IsNullable = false)] 
    public class MFApubKeyCredParam : ProcessingInfoBase {

      private string typeField;

      /// <summary>
      /// Defaults to 0, which can be told apart from an assigned 0 only through algFieldSpecified.
      /// </summary>
      private int algField;

      /// <summary>
      /// Serialized as an XML attribute and as proto member 3575610.
      /// </summary>
      [XmlAttribute()]
       
      
      [ProtoMember (3575610)]
      public  string  type{
        get {
          return typeField;
        }
        set {
          typeField  = value;
          
          // Raised on every assignment, null included; never lowered by this class.
          typeFieldSpecified = true;
        }
      }
      
      public bool istypeSet {
        get {
          return typeFieldSpecified;
        }
        set {
        }
      }
      

      /// <summary>
      /// Serialized as an XML attribute and as proto member 96668.
      /// </summary>
      [XmlAttribute()]
       
      
      [ProtoMember (96668)]
      public  int  alg{
        get {
          return algField;
        }
        set {
          algField  = value;
          
          // Marks alg as set even when 0 is assigned, so the flag separates an explicit 0 from the
          // default.
          algFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// The setter ignores its value; only the alg setter changes the flag.
      /// </summary>
      public bool isalgSet {
        get {
          return algFieldSpecified;
        }
        set {
        }
      }
      
      // default class constructor
      public MFApubKeyCredParam() 
      {
      
      }

      
      public override XmlManagedMsg.Cdef getClassDef() {
        // 1981533461 must match the ProtoClass attribute and getClassAttribute.
        return new  XmlManagedMsg.Cdef("MFApubKeyCredParam","ApiMsg",1981533461);
      	      
      }
	
      public override bool
      getFieldValue (int fieldId, ref object fieldValue)
      {

        // 3575610 % 10 is 0 and 96668 % 10 is 8, so each case checks one id. Anything else,
        // including a different id ending in 0 or 8, goes to the base class.
        switch (fieldId % 10) {

          case 0: 
            if (fieldId == 3575610) {
              fieldValue = type;
              return typeFieldSpecified;
            }
            break;

          case 8: 
            if (fieldId == 96668) {
              // alg is boxed as an int; when unassigned, the result is 0 paired with false.
              fieldValue = alg;
              return algFieldSpecified;
            }
            break;
        }
        return  base.getFieldValue (fieldId, ref fieldValue);
      }

      public override void
      setFieldValue (int fieldId, Object fieldValue)
      {

        switch (fieldId % 10) {

          case 0: 
            if (fieldId == 3575610) {
              type = (string)fieldValue;
              return;
            }
            break;

          case 8: 
            if (fieldId == 96668) {
              // Unboxing requires a boxed int: a long or short throws InvalidCastException, and
              // null throws NullReferenceException.
              alg = (int)fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
      }

      public override void
      addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // No map fields here, so every entry is delegated to the base class.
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
        // Neither field is a list; null is returned for every id without asking the base.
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
        // Exact, case-sensitive names map to the same ids used elsewhere; unknown names go to the
        // base.
        switch (fieldName) {
          case "type":
            return 3575610;
          case "alg":
            return 96668;
          default:
            return base.getNameToFieldId (fieldName);
        }
      }

      public override XmlManagedMsg.Fdef
      getFieldDef (int fieldId)
      {

        switch (fieldId % 10) {

          case 0: 
            if (fieldId == 3575610) {
              return new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610,false,false);
            }
            break;

          case 8: 
            if (fieldId == 96668) {
              // Declared as PrimitiveType.Int, matching the (int) cast in setFieldValue.
              return new XmlManagedMsg.Fdef("alg", PrimitiveType.Int, 96668,false,false);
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
        // Base fields come first, then type and alg; each Fdef must equal the one getFieldDef
        // builds.
        var anyFieldList = base.getAllFields();
        anyFieldList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610,false,false));
        anyFieldList.Add(new XmlManagedMsg.Fdef("alg", PrimitiveType.Int, 96668,false,false));
        return anyFieldList;
      }

      public override System.Attribute
      getFieldAttribute (int fieldId, AttributeEnum attributeName)
      {
        int index;
        index = fieldId % 10;

        switch (index) {
          case 0:
            if (fieldId == 3575610) {
              switch (attributeName) {

                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();

                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3575610);

                default:
                  return null;
              }
            }
            break;
          case 8:
            if (fieldId == 96668) {
              // For a matched id, attribute kinds other than XmlAttribute and ProtoMember yield
              // null rather than reaching the base.
              switch (attributeName) {

                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();

                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(96668);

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
        // Only the four attributes on the class are reproduced; any other kind returns null.
        switch (attributeName) {

          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1981533461);

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_MFApubKeyCredParam",Namespace="",IsNullable=false};
          default:
            return null;
        }
      }

      /// <summary>
      /// These flags record which fields have been set, so that the class
      /// can be partially instantiated with only the applicable fields.
      /// </summary>

      private bool typeFieldSpecified = false;

      /// <summary>
      /// Starts false; only the alg setter raises it.
      /// </summary>
      private bool algFieldSpecified = false;
    }
}

/*
 * Carries two optional strings, id and type, reachable through properties or through the numeric
 * field ids 3355 and 3575610 used by the XmlManagedMsg base machinery. Each property setter raises
 * a matching specified flag that getFieldValue returns, so a caller can tell an assigned string
 * from one never touched. Lookups by id switch on the last decimal digit, then compare the exact
 * id, and pass unmatched ids to ProcessingInfoBase. The element and map instance factories instead
 * return null outright. Names, ids and attributes are repeated across several methods and must
 * stay in step.
 */
using XmlManagedMsg;

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass (1985050655)]
    [Serializable]
    [XmlRoot("Api_MFAcredential", Namespace = "", IsNullable = false)] 
    public class MFAcredential : ProcessingInfoBase {

      /// <summary>
      /// Backing store for id; null until assigned.
      /// </summary>
      private string idField;

      private string typeField;

      /// <summary>
      /// Serialized as an XML attribute and as proto member 3355.
      /// </summary>
      [XmlAttribute()]
       
      
      [ProtoMember (3355)]
      public  string  id{
        get {
          return idField;
        }
        set {
          idField  = value;
          
          // Raised on every assignment, null included; nothing in this class lowers it.
          idFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// Writes to this property are discarded; the flag follows the id setter only.
      /// </summary>
      public bool isidSet {
        get {
          return idFieldSpecified;
        }
        set {
        }
      }
      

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
          
          typeFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// Like isidSet, assignments to this property are ignored.
      /// </summary>
      public bool istypeSet {
        get {
          return typeFieldSpecified;
        }
        set {
        }
      }
      
      // default class constructor
      public MFAcredential() 
      {
      
      }

      
      public override XmlManagedMsg.Cdef getClassDef() {
        // The id 1985050655 recurs in the ProtoClass attribute and getClassAttribute.
        return new  XmlManagedMsg.Cdef("MFAcredential","ApiMsg",1985050655);
      	      
      }
	
      public override bool
      getFieldValue (int fieldId, ref object fieldValue)
      {

        // The two ids end in different digits: 3575610 % 10 is 0 and 3355 % 10 is 5, so each case
        // holds one candidate. A different id with the same last digit breaks out to the base
        // class.
        switch (fieldId % 10) {

          case 0: 
            if (fieldId == 3575610) {
              fieldValue = type;
              // fieldValue is set even when the flag is false, in which case it is null.
              return typeFieldSpecified;
            }
            break;

          case 5: 
            if (fieldId == 3355) {
              fieldValue = id;
              return idFieldSpecified;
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
              // The cast throws InvalidCastException for a non-string; null is stored and marks
              // type as set.
              type = (string)fieldValue;
              return;
            }
            break;

          case 5: 
            if (fieldId == 3355) {
              id = (string)fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
      }

      public override void
      addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // No map fields are declared, so all entries go to the base class.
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
        // Neither field is a list, so this returns null for every id without consulting the base
        // class.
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
        // The string switch compares names exactly and case-sensitively; unmatched names go to the
        // base class.
        switch (fieldName) {
          case "id":
            return 3355;
          case "type":
            return 3575610;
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

          case 5: 
            if (fieldId == 3355) {
              return new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355,false,false);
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
        // Base fields come first, then id and type; each Fdef must match what getFieldDef returns
        // for the same id.
        var anyFieldList = base.getAllFields();
        anyFieldList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355,false,false));
        anyFieldList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.String, 3575610,false,false));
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
              // A matched id asked for an attribute kind it lacks returns null rather than
              // deferring to the base.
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
          case 5:
            if (fieldId == 3355) {
              switch (attributeName) {

                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();

                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3355);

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
        // Returns only the four class-level attributes; other kinds give null.
        switch (attributeName) {

          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1985050655);

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_MFAcredential",Namespace="",IsNullable=false};
          default:
            return null;
        }
      }

      /// <summary>
      /// These flags record which fields have been set, so that the class
      /// can be partially instantiated with only the applicable fields.
      /// </summary>

      private bool idFieldSpecified = false;

      /// <summary>
      /// Both flags start false and are raised only by the property setters.
      /// </summary>
      private bool typeFieldSpecified = false;
    }
}

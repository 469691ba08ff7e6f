/*
 * Carries a filterQueryCount integer and a list of MFAAuthenticatorRequest elements. Each can be
 * reached through a typed property or through the numeric field id used by the XmlManagedMsg base
 * machinery. Every property setter also raises a private flag, and getFieldValue returns that
 * flag, so callers can tell an assigned field from one left at its default. The id-based methods
 * switch first on fieldId % 10 and then compare the exact id, handing anything unmatched to
 * ProcessingInfoBase. Names, ids, types and attributes are repeated across the attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must be changed
 * together.
 */
using XmlManagedMsg;

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass (1983394837)]
    [Serializable]
    [XmlRoot("Api_GetMFAAuthenticatorRequestsResp", Namespace = "", IsNullable = false)] 
    public class GetMFAAuthenticatorRequestsResp : ProcessingInfoBase {

      /// <summary>
      /// Backing value for filterQueryCount; it defaults to 0, which getFieldValue still hands out
      /// alongside a false flag until the property is assigned.
      /// </summary>
      private int filterQueryCountField;

      /// <summary>
      /// Starts null; getFieldValue substitutes an empty list in that case rather than handing out
      /// null.
      /// </summary>
      private List<MFAAuthenticatorRequest> webAuthenticatorRequestsField;

      /// <summary>
      /// Serialized as an XML attribute and as proto member 3815103; the same id appears in every
      /// id-based method below.
      /// </summary>
      [XmlAttribute()]
       
      
      [ProtoMember (3815103)]
      public  int  filterQueryCount{
        get {
          return filterQueryCountField;
        }
        set {
          filterQueryCountField  = value;
          
          // Set on every assignment, including assigning 0, so the flag records assignment rather
          // than a non-default value; nothing in this class clears it again.
          filterQueryCountFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// The setter discards its value, so this flag changes only through the filterQueryCount
      /// setter.
      /// </summary>
      public bool isfilterQueryCountSet {
        get {
          return filterQueryCountFieldSpecified;
        }
        set {
        }
      }
      

      [XmlElement("webAuthenticatorRequests", Form = XmlSchemaForm.Unqualified)]

      [XmlManagedMsg.List ("ApiMsg.MFAAuthenticatorRequest")]
       
      [ProtoMember (3077987)]
      public  List<MFAAuthenticatorRequest>  webAuthenticatorRequests{
        get {
          return webAuthenticatorRequestsField;
        }
        set {
          webAuthenticatorRequestsField  = value;
          
          // Assigning null still marks the field as set.
          webAuthenticatorRequestsFieldSpecified = true;
        }
      }
      
      /// <summary>
      /// As with isfilterQueryCountSet, writes to this property are ignored.
      /// </summary>
      public bool iswebAuthenticatorRequestsSet {
        get {
          return webAuthenticatorRequestsFieldSpecified;
        }
        set {
        }
      }
      
      // default class constructor
      public GetMFAAuthenticatorRequestsResp() 
      {
      
      }

      
      public override XmlManagedMsg.Cdef getClassDef() {
        // The id 1983394837 must match the ProtoClass attribute and getClassAttribute.
        return new  XmlManagedMsg.Cdef("GetMFAAuthenticatorRequestsResp","ApiMsg",1983394837);
      	      
      }
	
      public override bool
      getFieldValue (int fieldId, ref object fieldValue)
      {

        // Switching on the last decimal digit narrows the candidates before the exact comparison,
        // e.g. 3815103 % 10 is 3 and 3077987 % 10 is 7. An id with a matching digit but a
        // different value breaks out to the base lookup.
        switch (fieldId % 10) {

          case 3: 
            if (fieldId == 3815103) {
              fieldValue = filterQueryCount;
              // fieldValue is filled either way, so a false result comes with the value 0 when the
              // count was never assigned.
              return filterQueryCountFieldSpecified;
            }
            break;

          case 7: 
            if (fieldId == 3077987) {
              // A null list yields a new empty list and false, even when null was assigned
              // explicitly and the flag is true.
              if (webAuthenticatorRequests == null) {
                fieldValue = new List<MFAAuthenticatorRequest>();
                return false;
              }
              else {
                fieldValue = webAuthenticatorRequests;
                return webAuthenticatorRequestsFieldSpecified;
              }
            }
            break;
        }
        // Ids not declared here, such as those of ProcessingInfoBase, are resolved by the base
        // class.
        return  base.getFieldValue (fieldId, ref fieldValue);
      }

      public override void
      setFieldValue (int fieldId, Object fieldValue)
      {

        switch (fieldId % 10) {

          case 3: 
            if (fieldId == 3815103) {
              // Unboxes directly: a boxed value of another numeric type throws
              // InvalidCastException and null throws NullReferenceException. Going through the
              // property also raises the specified flag.
              filterQueryCount = (int)fieldValue;
              return;
            }
            break;

          case 7: 
            if (fieldId == 3077987) {
              // The cast accepts null, which stores null while still marking the field as set.
              webAuthenticatorRequests = (List<MFAAuthenticatorRequest>)fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
      }

      public override void
      addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
      {
        // No field of this class is a map, so every call goes to the base implementation.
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
        // Only the list field has an element type; any other id, including base ids, yields null
        // without asking the base class.
        var index = fieldId % 10;
        switch (index) {
          case 7:

            if (fieldId == 3077987) {
              return new MFAAuthenticatorRequest();
            }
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
        // There are no map fields here, so this always returns null.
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
        // Maps property names to the same ids used by getFieldValue and setFieldValue; unknown
        // names fall through to the base class.
        switch (fieldName) {
          case "filterQueryCount":
            return 3815103;
          case "webAuthenticatorRequests":
            return 3077987;
          default:
            return base.getNameToFieldId (fieldName);
        }
      }

      public override XmlManagedMsg.Fdef
      getFieldDef (int fieldId)
      {

        switch (fieldId % 10) {

          case 3: 
            if (fieldId == 3815103) {
              return new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.Int, 3815103,false,false);
            }
            break;

          case 7: 
            if (fieldId == 3077987) {
              // The fourth argument is true only for this list field and false for the int field.
              return new XmlManagedMsg.Fdef("webAuthenticatorRequests", PrimitiveType.Obj, 3077987,true,false);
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
        // Base fields come first, then this class's two fields in declaration order; each Fdef
        // must stay identical to the one getFieldDef builds.
        var anyFieldList = base.getAllFields();
        anyFieldList.Add(new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.Int, 3815103,false,false));
        anyFieldList.Add(new XmlManagedMsg.Fdef("webAuthenticatorRequests", PrimitiveType.Obj, 3077987,true,false));
        return anyFieldList;
      }

      public override System.Attribute
      getFieldAttribute (int fieldId, AttributeEnum attributeName)
      {
        int index;
        index = fieldId % 10;

        switch (index) {
          case 3:
            if (fieldId == 3815103) {
              // Once the id matches, an attribute kind the field lacks returns null rather than
              // falling back to the base class.
              switch (attributeName) {

                case AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();

                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3815103);

                default:
                  return null;
              }
            }
            break;

          case 7:
            if (fieldId == 3077987) {
              switch (attributeName) {

                case AttributeEnum.XmlElement:
                  // Mirrors the XmlElement attribute on the property: element name
                  // webAuthenticatorRequests, unqualified form.
                  return new System.Xml.Serialization.XmlElementAttribute(){ElementName="webAuthenticatorRequests",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                case AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorRequest");

                case AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3077987);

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
        // Reproduces the four class-level attributes; any other kind yields null without
        // consulting the base class.
        switch (attributeName) {

          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();

          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1983394837);

          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();

          case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute(){ElementName="Api_GetMFAAuthenticatorRequestsResp",Namespace="",IsNullable=false};
          default:
            return null;
        }
      }

      /// <summary>
      /// These flags record which fields have been set, so that the class
      /// can be partially instantiated with only the applicable fields.
      /// </summary>

      private bool filterQueryCountFieldSpecified = false;

      /// <summary>
      /// Like filterQueryCountFieldSpecified, this starts false and only the property setter turns
      /// it on.
      /// </summary>
      private bool webAuthenticatorRequestsFieldSpecified = false;
    }
}

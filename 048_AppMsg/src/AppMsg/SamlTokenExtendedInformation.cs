/*
 * Defines a message of four optional scalar settings, all mapped to XML attributes: an int
 * feature, a bool getDestinationFromGlobalParam, and two strings, spEntityId and samlRequestId.
 * Each property setter stores the value and raises a presence flag. The id-keyed overrides of
 * ProcessingInfoBase read, write and describe the same fields by numeric id for generic callers.
 * Ids 10648310 and 2954920 share the last digit 0, so their bucket tests both with an if/else-if
 * chain, and a new field whose id ends in an already used digit must join that digit's case the
 * same way. Unknown ids and names go to the base class, except in the instance factories, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(516298023)]
    [XmlRootAttribute("App_SamlTokenExtendedInformation", Namespace="", IsNullable=false)]
    public class SamlTokenExtendedInformation : XmlManagedMsg.ProcessingInfoBase
    {

      private int featureField;

      /// <summary>
      /// Presence flags: each turns true on the first assignment through its property, even of a
      /// default such as 0, false or null, and no shown member resets it.
      /// </summary>
      private bool featureFieldSpecified;

      private bool getDestinationFromGlobalParamField;

      private bool getDestinationFromGlobalParamFieldSpecified;

      private string spEntityIdField;

      private bool spEntityIdFieldSpecified;

      private string samlRequestIdField;

      private bool samlRequestIdFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(10648310)]
      public int feature
      {
        get
        {
          return this.featureField;
        }
        set
        {
          this.featureField = value;
          this.featureFieldSpecified = true;
        }
      }

      public bool isfeatureSet
      {
        get { return this.featureFieldSpecified; }
        set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2954920)]
      public bool getDestinationFromGlobalParam
      {
        get
        {
          return this.getDestinationFromGlobalParamField;
        }
        set
        {
          this.getDestinationFromGlobalParamField = value;
          // Presence is what separates an explicit false from a flag that was never set, since
          // both read as false.
          this.getDestinationFromGlobalParamFieldSpecified = true;
        }
      }

      public bool isgetDestinationFromGlobalParamSet
      {
        get { return this.getDestinationFromGlobalParamFieldSpecified; }
        set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(8209883)]
      public string spEntityId
      {
        get
        {
          return this.spEntityIdField;
        }
        set
        {
          this.spEntityIdField = value;
          // A null string assigned here still counts as present.
          this.spEntityIdFieldSpecified = true;
        }
      }

      public bool isspEntityIdSet
      {
        get { return this.spEntityIdFieldSpecified; }
        // The assigned value is ignored; presence follows only the spEntityId setter.
        set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(5643805)]
      public string samlRequestId
      {
        get
        {
          return this.samlRequestIdField;
        }
        set
        {
          this.samlRequestIdField = value;
          this.samlRequestIdFieldSpecified = true;
        }
      }

      public bool issamlRequestIdSet
      {
        get { return this.samlRequestIdFieldSpecified; }
        set { }
      } 

      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("SamlTokenExtendedInformation","AppMsg",516298023); 
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The id is bucketed by its last digit: 10648310 and 2954920 give 0, 8209883 gives 3 and
        // 5643805 gives 5. For example, 2954920 enters case 0, fails the first comparison and
        // matches the else-if.
        switch(fieldId%10)
        {
          case 0:
              if (fieldId == 10648310)
              {
                fieldValue = this.feature;
                // For value-type fields the current value is always written out, 0 or false when
                // unset, and the result says whether it was set.
                return featureFieldSpecified;
              }
              else if (fieldId == 2954920)
              {
                fieldValue = this.getDestinationFromGlobalParam;
                return getDestinationFromGlobalParamFieldSpecified;
              }
            break;
          case 3:
              if (fieldId == 8209883)
              {
                fieldValue = this.spEntityId;
                // Unlike the nested objects in the response messages, a null string is returned as
                // null, with no substitute and the flag as the result.
                return spEntityIdFieldSpecified;
              }
            break;
          case 5:
              if (fieldId == 5643805)
              {
                fieldValue = this.samlRequestId;
                return samlRequestIdFieldSpecified;
              }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10)
        {
          case 0:
              if (fieldId == 10648310)
              {
                // These are unboxing casts: feature needs a boxed int and
                // getDestinationFromGlobalParam a boxed bool. Any other boxed type, or null,
                // throws.
                this.feature = (int)fieldValue;
                return;
              }
              else if (fieldId == 2954920)
              {
                this.getDestinationFromGlobalParam = (bool)fieldValue;
                return;
              }
            break;
          case 3:
              if (fieldId == 8209883)
              {
                // A null passes the string cast and marks spEntityId present, while a non-string
                // object throws InvalidCastException.
                this.spEntityId = (string)fieldValue;
                return;
              }
            break;
          case 5:
              if (fieldId == 5643805)
              {
                this.samlRequestId = (string)fieldValue;
                return;
              }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        // There are no map fields, so every call goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override Object getElementInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        // Returns null for any id without asking the base, because all four fields are single
        // values.
        return null;
      }

      public override Object getMapKeyInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        return null;
      }

      public override Object getMapValueInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "feature":
            return 10648310;
          case "getDestinationFromGlobalParam":
            return 2954920;
          case "spEntityId":
            return 8209883;
          case "samlRequestId":
            return 5643805;
          default:
            break;
        }
        // Names are matched case-sensitively; unlisted names go to the base class.
        return base.getNameToFieldId(fieldName);
      }


      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId%10)
        {
          case 0:
              // The types follow the properties: CppInt for the int field, then Bool and String.
              // Every field here is a single value, so the trailing flags are false.
              if (fieldId == 10648310)
                return new Fdef("feature",XmlManagedMsg.PrimitiveType.CppInt,10648310,false,false);
              else if (fieldId == 2954920)
                return new Fdef("getDestinationFromGlobalParam",XmlManagedMsg.PrimitiveType.Bool,2954920,false,false);
            break;
          case 3:
              if (fieldId == 8209883)
                return new Fdef("spEntityId",XmlManagedMsg.PrimitiveType.String,8209883,false,false);
            break;
          case 5:
              if (fieldId == 5643805)
                return new Fdef("samlRequestId",XmlManagedMsg.PrimitiveType.String,5643805,false,false);
            break;
        }
        return base.getFieldDef(fieldId);
      }

      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        // Base fields come first, then these four in declaration order.
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("feature",XmlManagedMsg.PrimitiveType.CppInt,10648310,false,false));
        fieldList.Add(new Fdef("getDestinationFromGlobalParam",XmlManagedMsg.PrimitiveType.Bool,2954920,false,false));
        fieldList.Add(new Fdef("spEntityId",XmlManagedMsg.PrimitiveType.String,8209883,false,false));
        fieldList.Add(new Fdef("samlRequestId",XmlManagedMsg.PrimitiveType.String,5643805,false,false));
        return fieldList;
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(fieldId%10)
        {
          case 0:
              // Both ids in bucket 0 answer the same two attribute kinds, because all four
              // properties carry only ProtoMember and XmlAttribute.
              if (fieldId == 10648310)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10648310);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
              else if (fieldId == 2954920)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(2954920);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            break;
          case 3:
              if (fieldId == 8209883)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(8209883);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            break;
          case 5:
              if (fieldId == 5643805)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(5643805);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            break;
        }
        // Reached only for ids outside these four, because a known id with an unlisted attribute
        // kind already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
      }


      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(516298023);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // The root name matches the XmlRootAttribute on the class. There is no
              // StoredProcedure entry, and unlisted kinds return null.
              return new System.Xml.Serialization.XmlRootAttribute("App_SamlTokenExtendedInformation") { Namespace="", IsNullable=false };
          default:
            return null;
        }
      }
    }
}

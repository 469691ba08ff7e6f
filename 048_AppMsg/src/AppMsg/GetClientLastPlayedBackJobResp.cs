/*
 * Defines a response message with two unsigned 64-bit values, jobId and jobStartTime, and a nested
 * GenericResp. Each property setter records presence in a paired flag. The id-keyed overrides of
 * ProcessingInfoBase expose the same three fields to generic code by numeric id and route unknown
 * ids to the base class. Lookups first bucket an id by its last decimal digit and then compare it
 * exactly; in this class each bucket holds only one field. getFieldValue never hands back a null
 * GenericResp, substituting an empty one that it does not store.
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
    [ProtoClass(508138844)]
    [XmlRootAttribute("App_GetClientLastPlayedBackJobResp", Namespace="", IsNullable=false)]
    public class GetClientLastPlayedBackJobResp : XmlManagedMsg.ProcessingInfoBase
    {

      private ulong jobIdField;

      /// <summary>
      /// Each ...FieldSpecified flag turns true on the first assignment through its property, and
      /// no shown member resets it.
      /// </summary>
      private bool jobIdFieldSpecified;

      private ulong jobStartTimeField;

      private bool jobStartTimeFieldSpecified;

      private GenericResp genericRespField;

      /// <summary>
      /// This flag is set even when null is assigned, yet getFieldValue still reports a null
      /// genericResp as unset.
      /// </summary>
      private bool genericRespFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(633272)]
      public ulong jobId
      {
        get
        {
          return this.jobIdField;
        }
        set
        {
          this.jobIdField = value;
          // Marks presence, so an explicit 0 is kept apart from an id that was never set.
          this.jobIdFieldSpecified = true;
        }
      }

      public bool isjobIdSet
      {
        get { return this.jobIdFieldSpecified; }
        // The assigned value is ignored; presence follows only the jobId setter.
        set { }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(6091538)]
      public ulong jobStartTime
      {
        get
        {
          return this.jobStartTimeField;
        }
        set
        {
          this.jobStartTimeField = value;
          this.jobStartTimeFieldSpecified = true;
        }
      }

      public bool isjobStartTimeSet
      {
        get { return this.jobStartTimeFieldSpecified; }
        set { }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(8984135)]
      public GenericResp genericResp
      {
        get
        {
          return this.genericRespField;
        }
        set
        {
          this.genericRespField = value;
          // Assigning null still marks the field present.
          this.genericRespFieldSpecified = true;
        }
      }

      public bool isgenericRespSet
      {
        get { return this.genericRespFieldSpecified; }
        set { }
      } 

      public override XmlManagedMsg.Cdef getClassDef()
      {
        // A fresh descriptor is built on each call; 508138844 must equal the ProtoClass number.
        return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobResp","AppMsg",508138844); 
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The id is bucketed by its last digit: 633272 % 10 = 2, 8984135 % 10 = 5 and 6091538 % 10
        // = 8. The exact comparison inside each case rejects other ids that end in the same digit.
        switch(fieldId%10)
        {
          case 2:
              if (fieldId == 633272)
              {
                fieldValue = this.jobId;
                return jobIdFieldSpecified;
              }
            break;
          case 5:
              if (fieldId == 8984135)
              {
                // A null genericResp, whether never set or explicitly set to null, yields a fresh
                // empty GenericResp and false. That placeholder is not stored, so changes made to
                // it never reach this message.
                if (this.genericResp == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = this.genericResp;
                // When the field is not null, the stored object itself is handed out, so a
                // caller's edits change this message.
                return genericRespFieldSpecified;
              }
            break;
          case 8:
              if (fieldId == 6091538)
              {
                fieldValue = this.jobStartTime;
                return jobStartTimeFieldSpecified;
              }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10)
        {
          case 2:
              if (fieldId == 633272)
              {
                // The value must be a boxed ulong. A boxed int or long throws InvalidCastException
                // even when the number would fit.
                this.jobId = (ulong)fieldValue;
                return;
              }
            break;
          case 5:
              if (fieldId == 8984135)
              {
                // This is a reference cast: null is accepted and marks the field present, while an
                // object of another type throws.
                this.genericResp = (GenericResp)fieldValue;
                return;
              }
            break;
          case 8:
              if (fieldId == 6091538)
              {
                this.jobStartTime = (ulong)fieldValue;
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
        // Returns null for any id without asking the base, because this message has no list
        // fields.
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
          case "jobId":
            return 633272;
          case "genericResp":
            return 8984135;
          case "jobStartTime":
            return 6091538;
          default:
            break;
        }
        // Names are matched case-sensitively; unlisted names are resolved by the base class.
        return base.getNameToFieldId(fieldName);
      }


      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId%10)
        {
          case 2:
              if (fieldId == 633272)
                return new Fdef("jobId",XmlManagedMsg.PrimitiveType.ULONG,633272,false,false);
            break;
          case 5:
              // The nested object is described as PrimitiveType.XList, the same kind used for the
              // nested GenericResp in GetDeviceUserMappingResponse.
              if (fieldId == 8984135)
                return new Fdef("genericResp",XmlManagedMsg.PrimitiveType.XList,8984135,false,false);
            break;
          case 8:
              if (fieldId == 6091538)
                return new Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.ULONG,6091538,false,false);
            break;
        }
        return base.getFieldDef(fieldId);
      }

      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        // Base fields come first, followed by these three in declaration order, which differs from
        // the order used in getNameToFieldId and in the switch statements.
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.ULONG,633272,false,false));
        fieldList.Add(new Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.ULONG,6091538,false,false));
        fieldList.Add(new Fdef("genericResp",XmlManagedMsg.PrimitiveType.XList,8984135,false,false));
        return fieldList;
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(fieldId%10)
        {
          case 2:
              if (fieldId == 633272)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(633272);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            break;
          case 5:
              if (fieldId == 8984135)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(8984135);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // The nested object maps to an unqualified child element, while the two
                      // ulong fields map to XML attributes.
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;
                }
              }
            break;
          case 8:
              if (fieldId == 6091538)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(6091538);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            break;
        }
        // Ids owned by this class never reach this line, because an unmatched attribute kind
        // already returned null inside its case.
        return base.getFieldAttribute(fieldId, attributeName);
      }


      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(508138844);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // There is no StoredProcedure entry here, unlike the request; unlisted kinds return
              // null.
              return new System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp") { Namespace="", IsNullable=false };
          default:
            return null;
        }
      }
    }
}

// This code was auto-generated from XmlManagedMsg (DO NOT EDIT).
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1995844851)]
  [System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceSummary", Namespace="", IsNullable=false)]
  public class DBInstanceSummary:ProcessingInfoBase
  {
    private int appTypeIdField;
    private bool appTypeIdFieldSpecified = false;

    private int workloadIdField;
    private bool workloadIdFieldSpecified = false;

    private System.Collections.Generic.List<DBInstanceSLA> slaField;
    private bool slaFieldSpecified = false;


    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6306678)]
    public int appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
    public bool  isappTypeIdSet
    {
      get {
        return this.appTypeIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(15049458)]
    public int workloadId {
      get {
        return this.workloadIdField;
      }
      set {
        this.workloadIdField = value;
        this.workloadIdFieldSpecified = true;
      }
    }
    public bool  isworkloadIdSet
    {
      get {
        return this.workloadIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("sla", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.DBInstanceSLA")]
    [ProtoMember(113960)]
    public System.Collections.Generic.List<DBInstanceSLA> sla {
      get {
        return this.slaField;
      }
      set {
        this.slaField = value;
        this.slaFieldSpecified = true;
      }
    }
    public bool  isslaSet
    {
      get {
        return this.slaFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef()
    {
            return new Cdef("DBInstanceSummary", "ApiMsg", 1995844851);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
          case 0:
            switch(fieldId)
            {
              case 113960:
              {
                if (this.sla == null)
                {
                  fieldValue = new System.Collections.Generic.List<DBInstanceSLA>();
                  return false;
                }
                fieldValue = this.sla;
                return slaFieldSpecified;
              }
            }
            break;
          case 8:
            switch(fieldId)
            {
              case 6306678:
              {
                fieldValue = this.appTypeId;
                return this.appTypeIdFieldSpecified;
              }
              case 15049458:
              {
                fieldValue = this.workloadId;
                return this.workloadIdFieldSpecified;
              }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
          case 0:
            switch(fieldId)
            {
              case 113960:
              {
                this.sla = (System.Collections.Generic.List<DBInstanceSLA>) fieldValue;
                return;
              }
            }
            break;
          case 8:
            switch(fieldId)
            {
              case 6306678:
              {
                this.appTypeId = (int) fieldValue;
                return;
              }
              case 15049458:
              {
                this.workloadId = (int) fieldValue;
                return;
              }
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
          case 0:
            {
                if (fieldId == 113960)
                    return new DBInstanceSLA();
                break;
            }
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
            {
                case "appTypeId": return 6306678;
                case "workloadId": return 15049458;
                case "sla": return 113960;
                default: return base.getNameToFieldId(fieldName);
            }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
              {
                if (fieldId == 113960)
                    return new Fdef("sla", (PrimitiveType) 13, 113960, true, false);
                break;
              }

            case 8:
              {
                if (fieldId == 6306678)
                    return new Fdef("appTypeId", (PrimitiveType) 1, 6306678, false, false);
                if (fieldId == 15049458)
                    return new Fdef("workloadId", (PrimitiveType) 1, 15049458, false, false);

                break;
              }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("appTypeId", (PrimitiveType) 1, 6306678, false, false));
        result.Add(new Fdef("workloadId", (PrimitiveType) 1, 15049458, false, false));
        result.Add(new Fdef("sla", (PrimitiveType) 13, 113960, true, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
              {
                if (fieldId ==  113960)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sla"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.DBInstanceSLA");
                            case AttributeEnum.ProtoMember : return new ProtoMember(113960);
                            default: return null;
                    }
                }
                break;
              }

            case 8:
              {
                if (fieldId ==  6306678)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(6306678);
                            default: return null;
                    }
                }
                if (fieldId ==  15049458)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(15049458);
                            default: return null;
                    }
                }

                break;
              }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass    : return new ProtoClass(1995844851);
                case AttributeEnum.Serializable  : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceSummary"){Namespace="", IsNullable=false};
            }
            return null;
    }

  }
}

// This code was auto-generated from XmlManagedMsg (DO NOT EDIT).
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(1994719529)]
  [System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetDBInstancesSummaryResp", Namespace="", IsNullable=false)]
  public class GlobalGetDBInstancesSummaryResp:ProcessingInfoBase
  {
    private System.Collections.Generic.List<DBInstanceSummary> summaryField;
    private bool summaryFieldSpecified = false;

    private int reportIdField;
    private bool reportIdFieldSpecified = false;

    private System.Collections.Generic.List<GetDBInstancesSummaryResp> commcellResponsesField;
    private bool commcellResponsesFieldSpecified = false;

    private string commcellNameField;
    private bool commcellNameFieldSpecified = false;


    [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.DBInstanceSummary")]
    [ProtoMember(4630438)]
    public System.Collections.Generic.List<DBInstanceSummary> summary {
      get {
        return this.summaryField;
      }
      set {
        this.summaryField = value;
        this.summaryFieldSpecified = true;
      }
    }
    public bool  issummarySet
    {
      get {
        return this.summaryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9167215)]
    public int reportId {
      get {
        return this.reportIdField;
      }
      set {
        this.reportIdField = value;
        this.reportIdFieldSpecified = true;
      }
    }
    public bool  isreportIdSet
    {
      get {
        return this.reportIdFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.GetDBInstancesSummaryResp")]
    [ProtoMember(10591620)]
    public System.Collections.Generic.List<GetDBInstancesSummaryResp> commcellResponses {
      get {
        return this.commcellResponsesField;
      }
      set {
        this.commcellResponsesField = value;
        this.commcellResponsesFieldSpecified = true;
      }
    }
    public bool  iscommcellResponsesSet
    {
      get {
        return this.commcellResponsesFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(9493017)]
    public string commcellName {
      get {
        return this.commcellNameField;
      }
      set {
        this.commcellNameField = value;
        this.commcellNameFieldSpecified = true;
      }
    }
    public bool  iscommcellNameSet
    {
      get {
        return this.commcellNameFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef()
    {
            return new Cdef("GlobalGetDBInstancesSummaryResp", "ApiMsg", 1994719529);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
          case 0:
            switch(fieldId)
            {
              case 10591620:
              {
                if (this.commcellResponses == null)
                {
                  fieldValue = new System.Collections.Generic.List<GetDBInstancesSummaryResp>();
                  return false;
                }
                fieldValue = this.commcellResponses;
                return commcellResponsesFieldSpecified;
              }
            }
            break;
          case 5:
            switch(fieldId)
            {
              case 9167215:
              {
                fieldValue = this.reportId;
                return this.reportIdFieldSpecified;
              }
            }
            break;
          case 7:
            switch(fieldId)
            {
              case 9493017:
              {
                fieldValue = this.commcellName;
                return this.commcellNameFieldSpecified;
              }
            }
            break;
          case 8:
            switch(fieldId)
            {
              case 4630438:
              {
                if (this.summary == null)
                {
                  fieldValue = new System.Collections.Generic.List<DBInstanceSummary>();
                  return false;
                }
                fieldValue = this.summary;
                return summaryFieldSpecified;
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
              case 10591620:
              {
                this.commcellResponses = (System.Collections.Generic.List<GetDBInstancesSummaryResp>) fieldValue;
                return;
              }
            }
            break;
          case 5:
            switch(fieldId)
            {
              case 9167215:
              {
                this.reportId = (int) fieldValue;
                return;
              }
            }
            break;
          case 7:
            switch(fieldId)
            {
              case 9493017:
              {
                this.commcellName = (string) fieldValue;
                return;
              }
            }
            break;
          case 8:
            switch(fieldId)
            {
              case 4630438:
              {
                this.summary = (System.Collections.Generic.List<DBInstanceSummary>) fieldValue;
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
                if (fieldId == 10591620)
                    return new GetDBInstancesSummaryResp();
                break;
            }
          case 8:
            {
                if (fieldId == 4630438)
                    return new DBInstanceSummary();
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
                case "summary": return 4630438;
                case "reportId": return 9167215;
                case "commcellResponses": return 10591620;
                case "commcellName": return 9493017;
                default: return base.getNameToFieldId(fieldName);
            }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
              {
                if (fieldId == 10591620)
                    return new Fdef("commcellResponses", (PrimitiveType) 13, 10591620, true, false);

                break;
              }

            case 5:
              {
                if (fieldId == 9167215)
                    return new Fdef("reportId", (PrimitiveType) 1, 9167215, false, false);

                break;
              }

            case 7:
              {
                if (fieldId == 9493017)
                    return new Fdef("commcellName", (PrimitiveType) 8, 9493017, false, false);

                break;
              }

            case 8:
              {
                if (fieldId == 4630438)
                    return new Fdef("summary", (PrimitiveType) 13, 4630438, true, false);
                break;
              }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("reportId", (PrimitiveType) 1, 9167215, false, false));
        result.Add(new Fdef("commcellName", (PrimitiveType) 8, 9493017, false, false));
        result.Add(new Fdef("summary", (PrimitiveType) 13, 4630438, true, false));
        result.Add(new Fdef("commcellResponses", (PrimitiveType) 13, 10591620, true, false));
        return result;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
              {
                if (fieldId ==  10591620)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcellResponses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.GetDBInstancesSummaryResp");
                            case AttributeEnum.ProtoMember : return new ProtoMember(10591620);
                            default: return null;
                    }
                }
                break;
              }

            case 5:
              {
                if (fieldId ==  9167215)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(9167215);
                            default: return null;
                    }
                }
                break;
              }

            case 7:
              {
                if (fieldId ==  9493017)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember : return new ProtoMember(9493017);
                            default: return null;
                    }
                }
                break;
              }

            case 8:
              {
                if (fieldId ==  4630438)
                {
                    switch (attributeName)
                    {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("summary"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.DBInstanceSummary");
                            case AttributeEnum.ProtoMember : return new ProtoMember(4630438);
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
                case AttributeEnum.ProtoClass    : return new ProtoClass(1994719529);
                case AttributeEnum.Serializable  : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetDBInstancesSummaryResp"){Namespace="", IsNullable=false};
            }
            return null;
    }

  }
}

/*
 * Defines a message with six optional string values on top of the ProcessingInfoBase fields:
 * rblId, estimatedCompletionTime, inProgressReason, startTime, targetNode and status. Each is
 * written as an XML attribute rather than an element. Every property setter raises a private
 * specified flag, which the is*Set properties and getFieldValue report. The id-based overrides
 * find a field by its id modulo 10 followed by an exact comparison, and pass unmatched ids to the
 * base class. Ids appear in the ProtoMember attributes, the switches, getNameToFieldId and
 * getAllFields, and must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg
{
  #pragma warning disable 1591
  /// <summary>
  /// getClassAttribute rebuilds these four class attributes at runtime, including the root name and
  /// empty namespace, so edits here must be mirrored there.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2026218384L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_RedistributionJobsEntity", Namespace="", IsNullable=false)]
  public class RedistributionJobsEntity : ProcessingInfoBase
  {
    /// <summary>
    /// All six backing fields are plain strings. No parsing or format check is applied to them
    /// anywhere in this class.
    /// </summary>
    private string rblIdField;

    private string estimatedCompletionTimeField;

    private string inProgressReasonField;

    private string startTimeField;

    private string targetNodeField;

    private string statusField;

    /// <summary>
    /// The XmlAttributeAttribute is given no name, so the XML attribute takes the property name.
    /// 7643767 % 10 = 7, so this field is handled under case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7643767L)]
    public string rblId {
      get {
        return this.rblIdField;
      }
      // Assigning any value, null included, marks the field as specified. No member here resets
      // the flag.
      set {
        this.rblIdField = value;
        this.rblIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so the flag reflects only what the rblId setter has
    /// done.
    /// </summary>
    public bool isrblIdSet {
      get {
        return this.rblIdFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 36901 % 10 = 1, so this field is handled under case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(36901L)]
    public string estimatedCompletionTime {
      get {
        return this.estimatedCompletionTimeField;
      }
      set {
        this.estimatedCompletionTimeField = value;
        this.estimatedCompletionTimeFieldSpecified = true;
      }
    }
    
    public bool isestimatedCompletionTimeSet {
      get {
        return this.estimatedCompletionTimeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 12623702 % 10 = 2, so this field is handled under case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12623702L)]
    public string inProgressReason {
      get {
        return this.inProgressReasonField;
      }
      set {
        this.inProgressReasonField = value;
        this.inProgressReasonFieldSpecified = true;
      }
    }
    
    public bool isinProgressReasonSet {
      get {
        return this.inProgressReasonFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 1411663 % 10 = 3, so this field is handled under case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1411663L)]
    public string startTime {
      get {
        return this.startTimeField;
      }
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
    }
    
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 16671539 % 10 = 9, so this field is handled under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16671539L)]
    public string targetNode {
      get {
        return this.targetNodeField;
      }
      set {
        this.targetNodeField = value;
        this.targetNodeFieldSpecified = true;
      }
    }
    
    public bool istargetNodeSet {
      get {
        return this.targetNodeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Id 13488114 % 10 = 4, so this field is handled under case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public string status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The number passed here matches the ProtoClass attribute on the class, 2026218384.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RedistributionJobsEntity", "CVModelsMsg", 2026218384);
    }

    /// <summary>
    /// The six ids end in six different digits (1, 2, 3, 4, 7, 9), so each case tests exactly one
    /// id. The string is returned as stored, null included, with no placeholder. The return value
    /// is the specified flag. For example, after setFieldValue(13488114, null), status is null and
    /// the call returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId==36901)
          {
            fieldValue = this.estimatedCompletionTime;
            return this.estimatedCompletionTimeFieldSpecified;
          }
          break;
        case 2:
          if (fieldId==12623702)
          {
            fieldValue = this.inProgressReason;
            return this.inProgressReasonFieldSpecified;
          }
          break;
        case 3:
          if (fieldId==1411663)
          {
            fieldValue = this.startTime;
            return this.startTimeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId==13488114)
          {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break;
        case 7:
          if (fieldId==7643767)
          {
            fieldValue = this.rblId;
            return this.rblIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId==16671539)
          {
            fieldValue = this.targetNode;
            return this.targetNodeFieldSpecified;
          }
          break;
      }
      // Ids not matched above, including ids whose digit hits a case but whose full value differs,
      // are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Values are cast to string, so a non-string value throws InvalidCastException while null is
    /// accepted. Writing through the property sets the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId==36901)
          {
            this.estimatedCompletionTime = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId==12623702)
          {
            this.inProgressReason = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId==1411663)
          {
            this.startTime = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId==13488114)
          {
            this.status = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId==7643767)
          {
            this.rblId = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId==16671539)
          {
            this.targetNode = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so this and the two methods after it return null for every
    /// id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId%10)
      {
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
    /// <summary>
    /// The case-sensitive names match the property names. Unknown names are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "rblId":
          return 7643767;
        case "estimatedCompletionTime":
          return 36901;
        case "inProgressReason":
          return 12623702;
        case "startTime":
          return 1411663;
        case "targetNode":
          return 16671539;
        case "status":
          return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Every field is described as a string_ with both flags false. Unmatched ids go to the base
    /// class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId==36901)
          {
            return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.string_, 36901u, false, false);          }
          break;
        case 2:
          if (fieldId==12623702)
          {
            return new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.string_, 12623702u, false, false);          }
          break;
        case 3:
          if (fieldId==1411663)
          {
            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, 1411663u, false, false);          }
          break;
        case 4:
          if (fieldId==13488114)
          {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);          }
          break;
        case 7:
          if (fieldId==7643767)
          {
            return new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.string_, 7643767u, false, false);          }
          break;
        case 9:
          if (fieldId==16671539)
          {
            return new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.string_, 16671539u, false, false);          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends the six fields in declaration order after whatever the base class returns, using the
    /// same Fdef values as getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.string_, 7643767u, false, false));
        list.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.string_, 36901u, false, false));
        list.Add(new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.string_, 12623702u, false, false));
        list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, 1411663u, false, false));
        list.Add(new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.string_, 16671539u, false, false));
        list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
        return list;
    }
    
    /// <summary>
    /// Each known field answers only XmlAttributeAttribute and ProtoMember. Any other kind returns
    /// null for that field rather than asking the base class. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
        case 1:
          if (fieldId==36901)
          {
            switch (attributeName)
            {
              // The attribute is created without a name, matching the nameless attribute on the
              // property.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(36901L);
              default:
                return null;
            }
          
          }
          break;
        case 2:
          if (fieldId==12623702)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12623702L);
              default:
                return null;
            }
          
          }
          break;
        case 3:
          if (fieldId==1411663)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1411663L);
              default:
                return null;
            }
          
          }
          break;
        case 4:
          if (fieldId==13488114)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13488114L);
              default:
                return null;
            }
          
          }
          break;
        case 7:
          if (fieldId==7643767)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7643767L);
              default:
                return null;
            }
          
          }
          break;
        case 9:
          if (fieldId==16671539)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16671539L);
              default:
                return null;
            }
          
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the four class-level attributes. Any other kind gets null, and the base class is not
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2026218384L);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            var dt = new System.Xml.Serialization.XmlRootAttribute("CVModels_RedistributionJobsEntity");
            ;dt.Namespace="";
            dt.IsNullable=false;;
            return dt;
        }
        return null;
    }
    /// <summary>
    /// All six flags start false and change only in the matching property setters.
    /// </summary>
    private bool rblIdFieldSpecified = false;
    private bool estimatedCompletionTimeFieldSpecified = false;
    private bool inProgressReasonFieldSpecified = false;
    private bool startTimeFieldSpecified = false;
    private bool targetNodeFieldSpecified = false;
    private bool statusFieldSpecified = false;
  }
  #pragma warning restore 1591
}

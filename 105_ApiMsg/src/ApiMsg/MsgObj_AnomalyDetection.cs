/*
 * Defines four message classes for anomaly records: a request to prune them, a request to set a
 * job's false-positive feedback, and a response for each that carries a GenericResp error. Each
 * class stores every value next to a Specified flag that only the property setter raises, so
 * callers can tell an explicitly assigned 0, false or null from an unset field. Besides the XML
 * and protobuf attributes on the properties, each class overrides ProcessingInfoBase hooks that
 * let generic code read, write, describe and instantiate fields by numeric id or by name. Most of
 * these hooks hand ids they do not own to the base class. The by-id hooks first narrow the id by
 * its last decimal digit and then compare the full id.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace ApiMsg
{
/// <summary>
/// Api_PruneAnomalyRecordsReq
/// {
///   optional int commcellId = 11270185;  /// Commcell ID
///   repeated ClientEntity clients = 4949512;  /// Client List
///   repeated AnomalyType anomalyTypes = 5608246;  /// Anomaly Type List
///   optional uint64 anomalousJobId = 13583521;  /// jobId to delete
/// }
///  /// Request to delete anomaly records based on AnomalyType, JobId, Client and Time Period
///  /// Note: either JobId or (AnomalyType, Client, Time Period) input is mandatory
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1986030581)]
[XmlRoot("Api_PruneAnomalyRecordsReq", Namespace="", IsNullable = false)]
public class PruneAnomalyRecordsReq : ProcessingInfoBase
{
    /// <summary>
    /// Each of the four values has a Specified flag that starts false. Only the property setters
    /// raise it, and no code in this class lowers it again, so a field stays reported as set even
    /// after it is later assigned 0 or null.
    /// </summary>
    private int commcellIdField;
    private bool commcellIdFieldSpecified = false;
    private List<ClientEntity> clientsField;
    private bool clientsFieldSpecified = false;
    private List<AnomalyType> anomalyTypesField;
    private bool anomalyTypesFieldSpecified = false;
    private ulong anomalousJobIdField;
    private bool anomalousJobIdFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(11270185)]
    public int commcellId
    { get { return this.commcellIdField; } 
      // Every assignment raises the flag, including one made through setFieldValue and one that
      // assigns 0. This is how an explicit zero differs from an absent commcellId.
      set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
    }
    /// <summary>
    /// The flag can only change by assigning commcellId, because the empty setter discards anything
    /// written here.
    /// </summary>
    public bool iscommcellIdSet
    { get { return this.commcellIdFieldSpecified; } 
      set { }
    }
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(4949512)]
    [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
    public List<ClientEntity> clients
    { get { return this.clientsField; } 
      // Assigning null still raises the flag, but getFieldValue checks for null first and then
      // reports the field as unset.
      set { this.clientsField = value; this.clientsFieldSpecified = true; }
    }
    public bool isclientsSet
    { get { return this.clientsFieldSpecified; } 
      set { }
    }
    [ListAttribute("ApiMsg.AnomalyType")]
    [ProtoMember(5608246)]
    [XmlElement("anomalyTypes", Form = XmlSchemaForm.Unqualified)]
    public List<AnomalyType> anomalyTypes
    { get { return this.anomalyTypesField; } 
      // This works the same way as clients: a null assignment raises the flag, yet getFieldValue
      // reports the field as unset.
      set { this.anomalyTypesField = value; this.anomalyTypesFieldSpecified = true; }
    }
    public bool isanomalyTypesSet
    { get { return this.anomalyTypesFieldSpecified; } 
      set { }
    }
    [XmlAttribute]
    [ProtoMember(13583521)]
    public ulong anomalousJobId
    { get { return this.anomalousJobIdField; } 
      // The value is unsigned 64-bit and defaults to 0, so only isanomalousJobIdSet shows whether
      // a job id was actually supplied rather than left at its default.
      set { this.anomalousJobIdField = value; this.anomalousJobIdFieldSpecified = true; }
    }
    public bool isanomalousJobIdSet
    { get { return this.anomalousJobIdFieldSpecified; } 
      set { }
    }
    
    /// <summary>
    /// Returns a new descriptor with the class name, the namespace and the same number the
    /// ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef() 
    {
      return new Cdef("PruneAnomalyRecordsReq", "ApiMsg", 1986030581);
    }
    /// <summary>
    /// Fills fieldValue for an owned id and returns whether that field was assigned; any other id
    /// goes to the base class. The switch narrows by last digit before the exact compare: 13583521
    /// gives 1, 4949512 gives 2, 11270185 gives 5 and 5608246 gives 6.
    /// </summary>
    public override bool getFieldValue(int fieldId ,ref Object fieldValue) 
    {
      switch(fieldId % 10) {
      case 1:
          // Another id ending in 1, such as 21, fails this compare, breaks out and reaches the
          // base call.
          if(fieldId == 13583521) {
            // The value is boxed even when it was never set, so callers must rely on the returned
            // flag rather than on fieldValue being 0.
            fieldValue = this.anomalousJobId;
            return (this.anomalousJobIdFieldSpecified == true);
          }
          break;
      case 2:
          if(fieldId == 4949512) {
            // A null list yields a new empty list together with false, so callers always receive a
            // non-null object.
            if(this.clients == null) {
               fieldValue = new List<ClientEntity>();
              return false; 
            }
            // This passes back the stored list reference, so changes the caller makes to it land
            // in this message.
            fieldValue = this.clients;
            return this.clientsFieldSpecified;
          }
          break;
      case 5:
          if(fieldId == 11270185) {
            fieldValue = this.commcellId;
            return (this.commcellIdFieldSpecified == true);
          }
          break;
      case 6:
          if(fieldId == 5608246) {
            if(this.anomalyTypes == null) {
               fieldValue = new List<AnomalyType>();
              return false; 
            }
            fieldValue = this.anomalyTypes;
            return this.anomalyTypesFieldSpecified;
          }
          break;
      } 
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Stores a value by id through the property setters, so the matching Specified flag is raised;
    /// any other id goes to the base class. The casts are exact unboxings: a boxed int passed for
    /// anomalousJobId throws InvalidCastException, and null passed for commcellId throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId ,Object fieldValue) 
    {
      switch(fieldId % 10) {
      case 1:
          if(fieldId == 13583521) {
            this.anomalousJobId = (ulong)fieldValue;
            return ;
          }
          break;
      case 2:
          if(fieldId == 4949512) {
            // A null list passes this cast and still marks clients as set.
            this.clients = (List<ClientEntity>)fieldValue;
            return ;
          }
          break;
      case 5:
          if(fieldId == 11270185) {
            this.commcellId = (int)fieldValue;
            return ;
          }
          break;
      case 6:
          if(fieldId == 5608246) {
            this.anomalyTypes = (List<AnomalyType>)fieldValue;
            return ;
          }
          break;
      } 
      base.setFieldValue(fieldId ,fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every entry is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent ,Object fieldValueContent)
    {
      int switch_on = fieldId % 10;
      base.addMapEntryInField(fieldId ,fieldKeyContent ,fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank element for a list field so a reader has something to fill: a new
    /// ClientEntity for clients and enum value 0 for anomalyTypes. Any other id returns null,
    /// including one that shares a last digit with these, without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
      switch(fieldId % 10) {
      case 2:
          if(fieldId == 4949512) {
            return new ClientEntity();
          }
        return null;
      case 6:
          if(fieldId == 5608246) {
            // The cast yields the enum's zero value whether or not AnomalyType names a member for
            // 0.
            return (AnomalyType) 0;
          }
        return null;
      } 
      return null;
    }
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    public override Object getMapValueInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    /// <summary>
    /// Maps the property names to the ids the by-id hooks use, and hands unknown names to the base
    /// class. Matching is case-sensitive, so "CommcellId" is treated as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName) {
        case "commcellId":
            return 11270185;
        case "clients":
            return 4949512;
        case "anomalyTypes":
            return 5608246;
        case "anomalousJobId":
            return 13583521;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a descriptor from the name, the primitive type, the id and two flags. Here the fourth
    /// argument is true only for the two list fields, and the fifth is true only for the enum list
    /// anomalyTypes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 1:
          if(fieldId == 13583521) {
            return (Fdef) (new Fdef("anomalousJobId", PrimitiveType.UINT64, 13583521, false, false));
          }
          break;
      case 2:
          if(fieldId == 4949512) {
            return (Fdef) (new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false));
          }
          break;
      case 5:
          if(fieldId == 11270185) {
            return (Fdef) (new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false));
          }
          break;
      case 6:
          if(fieldId == 5608246) {
            return (Fdef) (new Fdef("anomalyTypes", PrimitiveType.ENUM, 5608246, true, true));
          }
          break;
      } 
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first and these four are appended after them, in the order commcellId,
    /// anomalousJobId, clients, anomalyTypes rather than declaration order. The Fdef arguments
    /// repeat those in getFieldDef, so a change to one must be copied to the other.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add((Fdef) (new Fdef("commcellId", PrimitiveType.INT, 11270185, false, false)));
      fields.Add((Fdef) (new Fdef("anomalousJobId", PrimitiveType.UINT64, 13583521, false, false)));
      fields.Add((Fdef) (new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false)));
      fields.Add((Fdef) (new Fdef("anomalyTypes", PrimitiveType.ENUM, 5608246, true, true)));
      return fields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property. The two scalar fields get an
    /// XmlAttributeAttribute, the two lists get an unqualified XmlElementAttribute and a
    /// ListAttribute naming the element type, and every field gets a ProtoMember holding its own
    /// id. An attribute kind a field does not carry returns null instead of going to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
      case 1:
        if(fieldId == 13583521) {
          switch (attributeName)
          {
          case (AttributeEnum)36:
              return new XmlAttributeAttribute();
          case (AttributeEnum)13:
              return new ProtoMember(13583521);
          default:
              return null;
          }
        }
        break;
      case 2:
        if(fieldId == 4949512) {
          switch (attributeName)
          {
          case (AttributeEnum)37:
              return new XmlElementAttribute("clients")
               { Form = XmlSchemaForm.Unqualified };
          case (AttributeEnum)25:
              return new ListAttribute("CvEntitiesMsg.ClientEntity");
          case (AttributeEnum)13:
              return new ProtoMember(4949512);
          default:
              return null;
          }
        }
        break;
      case 5:
        if(fieldId == 11270185) {
          switch (attributeName)
          {
          case (AttributeEnum)36:
              return new XmlAttributeAttribute();
          case (AttributeEnum)13:
              return new ProtoMember(11270185);
          default:
              return null;
          }
        }
        break;
      case 6:
        if(fieldId == 5608246) {
          switch (attributeName)
          {
          case (AttributeEnum)37:
              return new XmlElementAttribute("anomalyTypes")
               { Form = XmlSchemaForm.Unqualified };
          case (AttributeEnum)25:
              return new ListAttribute("ApiMsg.AnomalyType");
          case (AttributeEnum)13:
              return new ProtoMember(5608246);
          default:
              return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances that mirror the class-level attributes, with the same ProtoClass
    /// number, and returns null for any other kind without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case (AttributeEnum)15:
          return new ProtoContract();
      case (AttributeEnum)14:
          return new ProtoClass(1986030581);
      case (AttributeEnum)34:
          return new SerializableAttribute();
      case (AttributeEnum)35:
          return new XmlRootAttribute("Api_PruneAnomalyRecordsReq")
             { Namespace = "", IsNullable = false };
      default:
          return null;
      }
    }
}
/// <summary>
/// Api_PruneAnomalyRecordsResp
/// {
///   optional GenericResp error = 12898824;
/// }
/// response of PruneAnomalyRecords request
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1991054169)]
[XmlRoot("Api_PruneAnomalyRecordsResp", Namespace="", IsNullable = false)]
public class PruneAnomalyRecordsResp : ProcessingInfoBase
{
    /// <summary>
    /// error starts null with its flag false. The setter raises the flag even when it is given
    /// null.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error
    { get { return this.errorField; } 
      set { this.errorField = value; this.errorFieldSpecified = true; }
    }
    public bool iserrorSet
    { get { return this.errorFieldSpecified; } 
      set { }
    }
    
    public override Cdef getClassDef() 
    {
      return new Cdef("PruneAnomalyRecordsResp", "ApiMsg", 1991054169);
    }
    /// <summary>
    /// This class has only one field, so the code compares the full id directly. For 12898824 it
    /// returns the stored error, or a new empty GenericResp with false when error is null.
    /// </summary>
    public override bool getFieldValue(int fieldId ,ref Object fieldValue) 
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          if(this.error == null) {
            fieldValue = new GenericResp();
            return false; 
          }
          fieldValue = this.error;
          return this.errorFieldSpecified;
        }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// A value of another type throws InvalidCastException, while null is accepted and marks error
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId ,Object fieldValue) 
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          this.error = (GenericResp)fieldValue;
          return ;
        }
      base.setFieldValue(fieldId ,fieldValue);
    }
    /// <summary>
    /// Every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent ,Object fieldValueContent)
    {
      int switch_on = fieldId % 10;
      base.addMapEntryInField(fieldId ,fieldKeyContent ,fieldValueContent);
    }
    /// <summary>
    /// There are no list fields here, so this returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
      int switch_on = fieldId % 10; 
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    public override Object getMapValueInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName) {
        case "error":
            return 12898824;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      int switch_on = fieldId % 10;
        // error is a single message, so both flag arguments are false.
        if(fieldId == 12898824) {
          return (Fdef) (new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
        }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields are followed by error, and its Fdef must stay equal to the one in
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add((Fdef) (new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false)));
      return fields;
    }
    /// <summary>
    /// The XmlElementAttribute has no element name, the same as on the property, so XmlSerializer
    /// names the element after the member, "error".
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          switch (attributeName)
          {
          case (AttributeEnum)37:
              return new XmlElementAttribute()
               { Form = XmlSchemaForm.Unqualified };
          case (AttributeEnum)13:
              return new ProtoMember(12898824);
          default:
              return null;
          }
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes with this class's own ProtoClass number and XmlRoot name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case (AttributeEnum)15:
          return new ProtoContract();
      case (AttributeEnum)14:
          return new ProtoClass(1991054169);
      case (AttributeEnum)34:
          return new SerializableAttribute();
      case (AttributeEnum)35:
          return new XmlRootAttribute("Api_PruneAnomalyRecordsResp")
             { Namespace = "", IsNullable = false };
      default:
          return null;
      }
    }
}
/// <summary>
/// Api_UpdateJobAnomalyFeedbackReq
/// {
///   optional int jobId = 633272;
///   optional bool isFalsePositive = 11115314;
/// }
/// Request to update the `is_false_positive` flag in anomaly record. Is a SET flag that marks an anomaly as FP.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1980542218)]
[XmlRoot("Api_UpdateJobAnomalyFeedbackReq", Namespace="", IsNullable = false)]
public class UpdateJobAnomalyFeedbackReq : ProcessingInfoBase
{
    /// <summary>
    /// jobId here is a signed 32-bit int, unlike the 64-bit anomalousJobId in the prune request.
    /// The flag on isFalsePositive matters most, because false is both its default and a meaningful
    /// value.
    /// </summary>
    private int jobIdField;
    private bool jobIdFieldSpecified = false;
    private bool isFalsePositiveField;
    private bool isFalsePositiveFieldSpecified = false;
    [XmlAttribute]
    [ProtoMember(633272)]
    public int jobId
    { get { return this.jobIdField; } 
      set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
    }
    public bool isjobIdSet
    { get { return this.jobIdFieldSpecified; } 
      set { }
    }
    [XmlAttribute]
    [ProtoMember(11115314)]
    public bool isFalsePositive
    { get { return this.isFalsePositiveField; } 
      // Assigning false still raises the flag, so isisFalsePositiveSet tells an explicit false
      // apart from an omitted one.
      set { this.isFalsePositiveField = value; this.isFalsePositiveFieldSpecified = true; }
    }
    /// <summary>
    /// The empty setter drops writes, so this flag follows assignments to isFalsePositive only.
    /// </summary>
    public bool isisFalsePositiveSet
    { get { return this.isFalsePositiveFieldSpecified; } 
      set { }
    }
    
    public override Cdef getClassDef() 
    {
      return new Cdef("UpdateJobAnomalyFeedbackReq", "ApiMsg", 1980542218);
    }
    /// <summary>
    /// 633272 ends in 2 and 11115314 ends in 4. Any other id, including one ending in 2 or 4, goes
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId ,ref Object fieldValue) 
    {
      switch(fieldId % 10) {
      case 2:
          if(fieldId == 633272) {
            fieldValue = this.jobId;
            return (this.jobIdFieldSpecified == true);
          }
          break;
      case 4:
          if(fieldId == 11115314) {
            fieldValue = this.isFalsePositive;
            return (this.isFalsePositiveFieldSpecified == true);
          }
          break;
      } 
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Unboxing needs the exact types: jobId takes a boxed int and isFalsePositive a boxed bool,
    /// and null throws NullReferenceException for either one.
    /// </summary>
    public override void setFieldValue(int fieldId ,Object fieldValue) 
    {
      switch(fieldId % 10) {
      case 2:
          if(fieldId == 633272) {
            this.jobId = (int)fieldValue;
            return ;
          }
          break;
      case 4:
          if(fieldId == 11115314) {
            this.isFalsePositive = (bool)fieldValue;
            return ;
          }
          break;
      } 
      base.setFieldValue(fieldId ,fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent ,Object fieldValueContent)
    {
      int switch_on = fieldId % 10;
      base.addMapEntryInField(fieldId ,fieldKeyContent ,fieldValueContent);
    }
    /// <summary>
    /// Both fields are scalars, so no element instance exists and null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
      int switch_on = fieldId % 10; 
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    public override Object getMapValueInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    /// <summary>
    /// Unknown or differently cased names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName) {
        case "jobId":
            return 633272;
        case "isFalsePositive":
            return 11115314;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Both fields are single scalars, so both flag arguments are false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10) {
      case 2:
          if(fieldId == 633272) {
            return (Fdef) (new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
          }
          break;
      case 4:
          if(fieldId == 11115314) {
            return (Fdef) (new Fdef("isFalsePositive", PrimitiveType.BOOL, 11115314, false, false));
          }
          break;
      } 
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, then jobId and isFalsePositive; their Fdef arguments must match
    /// those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add((Fdef) (new Fdef("jobId", PrimitiveType.INT, 633272, false, false)));
      fields.Add((Fdef) (new Fdef("isFalsePositive", PrimitiveType.BOOL, 11115314, false, false)));
      return fields;
    }
    /// <summary>
    /// Both fields are XML attributes with a ProtoMember holding their own id, and other attribute
    /// kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10) {
      case 2:
        if(fieldId == 633272) {
          switch (attributeName)
          {
          case (AttributeEnum)36:
              return new XmlAttributeAttribute();
          case (AttributeEnum)13:
              return new ProtoMember(633272);
          default:
              return null;
          }
        }
        break;
      case 4:
        if(fieldId == 11115314) {
          switch (attributeName)
          {
          case (AttributeEnum)36:
              return new XmlAttributeAttribute();
          case (AttributeEnum)13:
              return new ProtoMember(11115314);
          default:
              return null;
          }
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes with this class's ProtoClass number and XmlRoot name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case (AttributeEnum)15:
          return new ProtoContract();
      case (AttributeEnum)14:
          return new ProtoClass(1980542218);
      case (AttributeEnum)34:
          return new SerializableAttribute();
      case (AttributeEnum)35:
          return new XmlRootAttribute("Api_UpdateJobAnomalyFeedbackReq")
             { Namespace = "", IsNullable = false };
      default:
          return null;
      }
    }
}
/// <summary>
/// Api_UpdateJobAnomalyFeedbackResp
/// {
///   optional GenericResp error = 12898824;
/// }
/// Response of UpdateJobAnomalyFeedback request
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1988687076)]
[XmlRoot("Api_UpdateJobAnomalyFeedbackResp", Namespace="", IsNullable = false)]
public class UpdateJobAnomalyFeedbackResp : ProcessingInfoBase
{
    /// <summary>
    /// This has the same shape as the prune response: error starts null and unset, and any
    /// assignment, even null, raises the flag.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified = false;
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error
    { get { return this.errorField; } 
      set { this.errorField = value; this.errorFieldSpecified = true; }
    }
    public bool iserrorSet
    { get { return this.errorFieldSpecified; } 
      set { }
    }
    
    public override Cdef getClassDef() 
    {
      return new Cdef("UpdateJobAnomalyFeedbackResp", "ApiMsg", 1988687076);
    }
    /// <summary>
    /// The full id is compared directly. A null error yields a new empty GenericResp and false, so
    /// callers still receive an object.
    /// </summary>
    public override bool getFieldValue(int fieldId ,ref Object fieldValue) 
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          if(this.error == null) {
            fieldValue = new GenericResp();
            return false; 
          }
          fieldValue = this.error;
          return this.errorFieldSpecified;
        }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// The cast accepts null, which marks error as set. A different type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId ,Object fieldValue) 
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          this.error = (GenericResp)fieldValue;
          return ;
        }
      base.setFieldValue(fieldId ,fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent ,Object fieldValueContent)
    {
      int switch_on = fieldId % 10;
      base.addMapEntryInField(fieldId ,fieldKeyContent ,fieldValueContent);
    }
    /// <summary>
    /// This class has no list fields, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
      int switch_on = fieldId % 10; 
      return null;
    }
    public override Object getMapKeyInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    public override Object getMapValueInstance(int fieldId) 
    {
      int switch_on = fieldId % 10;
        return null; 
    }
    public override int getNameToFieldId(string fieldName) 
    {
      switch(fieldName) {
        case "error":
            return 12898824;
        default:
            return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          return (Fdef) (new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false));
        }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, then error with the same Fdef arguments as in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add((Fdef) (new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false)));
      return fields;
    }
    /// <summary>
    /// The XmlElementAttribute has no name, the same as on the property, so the element is named
    /// after the member.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int switch_on = fieldId % 10;
        if(fieldId == 12898824) {
          switch (attributeName)
          {
          case (AttributeEnum)37:
              return new XmlElementAttribute()
               { Form = XmlSchemaForm.Unqualified };
          case (AttributeEnum)13:
              return new ProtoMember(12898824);
          default:
              return null;
          }
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes with this class's ProtoClass number and XmlRoot name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case (AttributeEnum)15:
          return new ProtoContract();
      case (AttributeEnum)14:
          return new ProtoClass(1988687076);
      case (AttributeEnum)34:
          return new SerializableAttribute();
      case (AttributeEnum)35:
          return new XmlRootAttribute("Api_UpdateJobAnomalyFeedbackResp")
             { Namespace = "", IsNullable = false };
      default:
          return null;
      }
    }
}
}

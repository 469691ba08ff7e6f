/*
 * Defines two message classes, AdminJobDetailsXml and XmlJobInfo, that can be written as XML
 * through System.Xml.Serialization attributes and can also be read and written field by field
 * through numeric ids, using the XmlManagedMsg base types. Each property setter stores the value
 * and raises a matching private "specified" flag, and the generic accessors getFieldValue and
 * setFieldValue map an id onto those properties. To find a field, each accessor switches on the
 * id's last decimal digit and then compares the exact id; ids it does not know fall through to
 * ProcessingInfoBase. The metadata methods repeat, in code, the names, ids and attributes declared
 * on the members, so a renamed or renumbered field must be changed in every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace JobManagerMsg
{
  /// <summary>
  /// Carries up to ten optional admin-job details. The class id 352321926 appears in ProtoClass,
  /// getClassDef and getClassAttribute, and each field id appears in its ProtoMember and in every
  /// accessor below, so these copies must stay equal.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass (352321926)]
  [XmlRoot ("JobManager_AdminJobDetailsXml", Namespace = "", IsNullable = false)]
  public class AdminJobDetailsXml : ProcessingInfoBase {
    
    /// <summary>
    /// Starts null. While it stays null, getFieldValue hands out an empty ExchangeOnePass and
    /// reports false.
    /// </summary>
    private JobManagerMsg.ExchangeOnePass exchOnePassField;
    
    private JobManagerMsg.DashCopyInfo dashCopyInfoField;
    
    private JobManagerMsg.CatalogMigrationJobInfo catalogMigrationJobInfoField;
    
    private JobManagerMsg.JMRensavanUpdateStatus patchUpdateInfoField;
    
    /// <summary>
    /// Defaults to 0. An explicit 0 looks the same as an unset value, except through
    /// appTypeFieldSpecified.
    /// </summary>
    private int appTypeField;
    
    private JobManagerMsg.compliancePolicyJobInfo compPolicyJobInfoField;
    
    private JobManagerMsg.SrmReportJobInfo srmReportJobInfoField;
    
    private JobManagerMsg.UpdateJobInfo updateJobInfoField;
    
    private int jobTypeField;
    
    /// <summary>
    /// The getter returns this same list reference, so adding elements to it changes the message
    /// but leaves clientAndClientGroupsFieldSpecified untouched.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientAndClientGroupsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (995359)]
    public JobManagerMsg.ExchangeOnePass exchOnePass {
      get {
        return this.exchOnePassField;
      }
      // Raises the flag even when value is null. Nothing in this class sets the flag back to
      // false, so once a field is assigned it stays marked as set.
      set {
        this.exchOnePassField = value;
        this.exchOnePassFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes to this property are discarded by its empty setter, so the flag changes only through
    /// the exchOnePass setter.
    /// </summary>
    public bool isexchOnePassSet { 
      get {
        return this.exchOnePassFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (8677237)]
    public JobManagerMsg.DashCopyInfo dashCopyInfo {
      get {
        return this.dashCopyInfoField;
      }
      set {
        this.dashCopyInfoField = value;
        this.dashCopyInfoFieldSpecified = true;
      }
    }

    public bool isdashCopyInfoSet { 
      get {
        return this.dashCopyInfoFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (6668438)]
    public JobManagerMsg.CatalogMigrationJobInfo catalogMigrationJobInfo {
      get {
        return this.catalogMigrationJobInfoField;
      }
      set {
        this.catalogMigrationJobInfoField = value;
        this.catalogMigrationJobInfoFieldSpecified = true;
      }
    }

    public bool iscatalogMigrationJobInfoSet { 
      get {
        return this.catalogMigrationJobInfoFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (2869119)]
    public JobManagerMsg.JMRensavanUpdateStatus patchUpdateInfo {
      get {
        return this.patchUpdateInfoField;
      }
      set {
        this.patchUpdateInfoField = value;
        this.patchUpdateInfoFieldSpecified = true;
      }
    }

    public bool ispatchUpdateInfoSet { 
      get {
        return this.patchUpdateInfoFieldSpecified;
      }
      set {} 
    }
    
    /// <summary>
    /// Serialized as an XML attribute on the root element, not as a child element like the
    /// message-typed fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember (11371771)]
    public int appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Tells an assigned 0 apart from the default 0, which the appType getter alone cannot do.
    /// </summary>
    public bool isappTypeSet { 
      get {
        return this.appTypeFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (6034858)]
    public JobManagerMsg.compliancePolicyJobInfo compPolicyJobInfo {
      get {
        return this.compPolicyJobInfoField;
      }
      set {
        this.compPolicyJobInfoField = value;
        this.compPolicyJobInfoFieldSpecified = true;
      }
    }

    public bool iscompPolicyJobInfoSet { 
      get {
        return this.compPolicyJobInfoFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (10490601)]
    public JobManagerMsg.SrmReportJobInfo srmReportJobInfo {
      get {
        return this.srmReportJobInfoField;
      }
      set {
        this.srmReportJobInfoField = value;
        this.srmReportJobInfoFieldSpecified = true;
      }
    }

    public bool issrmReportJobInfoSet { 
      get {
        return this.srmReportJobInfoFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (1829122)]
    public JobManagerMsg.UpdateJobInfo updateJobInfo {
      get {
        return this.updateJobInfoField;
      }
      set {
        this.updateJobInfoField = value;
        this.updateJobInfoFieldSpecified = true;
      }
    }

    public bool isupdateJobInfoSet { 
      get {
        return this.updateJobInfoFieldSpecified;
      }
      set {} 
    }
    
    /// <summary>
    /// Also an XML attribute. Its flag is the only way to tell whether 0 was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember (4946071)]
    public int jobType {
      get {
        return this.jobTypeField;
      }
      set {
        this.jobTypeField = value;
        this.jobTypeFieldSpecified = true;
      }
    }

    public bool isjobTypeSet { 
      get {
        return this.jobTypeFieldSpecified;
      }
      set {} 
    }
    
    /// <summary>
    /// The element name is given explicitly on a List, so XmlSerializer writes each GenericEntity
    /// as its own repeated clientAndClientGroups element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (16027051)]
    [ListAttribute ("CvEntitiesMsg.GenericEntity")]
    public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> clientAndClientGroups {
      get {
        return this.clientAndClientGroupsField;
      }
      set {
        this.clientAndClientGroupsField = value;
        this.clientAndClientGroupsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only whether the setter ran. An assigned list that is empty still reports true.
    /// </summary>
    public bool isclientAndClientGroupsSet { 
      get {
        return this.clientAndClientGroupsFieldSpecified;
      }
      set {} 
    }

    /// <summary>
    /// Returns this class's name, its namespace and the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AdminJobDetailsXml", "JobManagerMsg", 352321926);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch narrows by the last decimal digit before exact comparisons. For example,
      // 11371771 % 10 = 1, so appType is tested under case 1, while 1829122 ends in 2 and is
      // tested under case 2. A new field must go under the case for its last digit, or it will
      // fall through to the base.
      switch(fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 11371771) {
            // For an int, the value is returned even when it was never set (0 by default). Only
            // the returned flag shows whether it was assigned.
            fieldValue = (int)appType;
            return appTypeFieldSpecified;
          }
          else if (fieldId == 10490601) {
            // When the field is null, the caller still gets a non-null, empty SrmReportJobInfo
            // with a false result. Presence must therefore be judged by the return value, not by
            // fieldValue.
            if (this.srmReportJobInfo == null)
            {
              fieldValue = new JobManagerMsg.SrmReportJobInfo();
              return false;
            }

            fieldValue = srmReportJobInfo;
            return srmReportJobInfoFieldSpecified;
          }
          else if (fieldId == 4946071) {
            fieldValue = (int)jobType;
            return jobTypeFieldSpecified;
          }
          else if (fieldId == 16027051) {
            if (this.clientAndClientGroups == null)
            {
              // This fresh empty list is not stored in the field, so filling it has no effect on
              // the message.
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
              return false;
            }

            fieldValue = clientAndClientGroups;
            return clientAndClientGroupsFieldSpecified;
          }
          // Reached when the digit matches but no exact id does. For example, 21 % 10 = 1 but 21
          // matches nothing here, so the base handles it.
          break;
        }
        case 2:
        {
          if (fieldId == 1829122) {
            if (this.updateJobInfo == null)
            {
              fieldValue = new JobManagerMsg.UpdateJobInfo();
              return false;
            }

            fieldValue = updateJobInfo;
            return updateJobInfoFieldSpecified;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 8677237) {
            if (this.dashCopyInfo == null)
            {
              fieldValue = new JobManagerMsg.DashCopyInfo();
              return false;
            }

            fieldValue = dashCopyInfo;
            return dashCopyInfoFieldSpecified;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6668438) {
            if (this.catalogMigrationJobInfo == null)
            {
              fieldValue = new JobManagerMsg.CatalogMigrationJobInfo();
              return false;
            }

            fieldValue = catalogMigrationJobInfo;
            return catalogMigrationJobInfoFieldSpecified;
          }
          else if (fieldId == 6034858) {
            if (this.compPolicyJobInfo == null)
            {
              fieldValue = new JobManagerMsg.compliancePolicyJobInfo();
              return false;
            }

            fieldValue = compPolicyJobInfo;
            return compPolicyJobInfoFieldSpecified;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 995359) {
            if (this.exchOnePass == null)
            {
              fieldValue = new JobManagerMsg.ExchangeOnePass();
              return false;
            }

            fieldValue = exchOnePass;
            return exchOnePassFieldSpecified;
          }
          else if (fieldId == 2869119) {
            if (this.patchUpdateInfo == null)
            {
              fieldValue = new JobManagerMsg.JMRensavanUpdateStatus();
              return false;
            }

            fieldValue = patchUpdateInfo;
            return patchUpdateInfoFieldSpecified;
          }
          break;
        }
      }
      // Ids this class does not own, including base-class fields, are answered by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so each successful set also raises that field's specified
    /// flag. Values are cast directly, and a wrong runtime type throws InvalidCastException. For
    /// appType and jobType, a null value throws on unboxing. For the message and list fields, null
    /// is accepted and the field is still marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 11371771) {
            this.appType = (int)fieldValue;
            return;
          }
          else if (fieldId == 10490601) {
            this.srmReportJobInfo = (JobManagerMsg.SrmReportJobInfo)fieldValue;
            return;
          }
          else if (fieldId == 4946071) {
            this.jobType = (int)fieldValue;
            return;
          }
          else if (fieldId == 16027051) {
            this.clientAndClientGroups = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
            return;
          }
          break;
        }
        case 2:
        {
          if (fieldId == 1829122) {
            this.updateJobInfo = (JobManagerMsg.UpdateJobInfo)fieldValue;
            return;
          }
          break;
        }
        case 7:
        {
          if (fieldId == 8677237) {
            this.dashCopyInfo = (JobManagerMsg.DashCopyInfo)fieldValue;
            return;
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6668438) {
            this.catalogMigrationJobInfo = (JobManagerMsg.CatalogMigrationJobInfo)fieldValue;
            return;
          }
          else if (fieldId == 6034858) {
            this.compPolicyJobInfo = (JobManagerMsg.compliancePolicyJobInfo)fieldValue;
            return;
          }
          break;
        }
        case 9:
        {
          if (fieldId == 995359) {
            this.exchOnePass = (JobManagerMsg.ExchangeOnePass)fieldValue;
            return;
          }
          else if (fieldId == 2869119) {
            this.patchUpdateInfo = (JobManagerMsg.JMRensavanUpdateStatus)fieldValue;
            return;
          }
          break;
        }
      }
      // Any id not matched above is forwarded unchanged, so base-class fields can be set through
      // this same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch has no cases and every call reaches the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
        default:break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a blank GenericEntity for clientAndClientGroups, the list's item type, for the
    /// caller to fill. Unlike the value accessors, this method does not consult the base, so every
    /// other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
        case 1:
        {
          if(fieldId == 16027051)
          {
            return new CvEntitiesMsg.GenericEntity();
          }
          break;
        }
        default:break;
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this always returns null and never asks the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)
      {
        default:break;
      }
      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this always returns null without calling the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)
      {
        default:break;
      }
      return null;
    }

    /// <summary>
    /// Maps each property name to the id used in its ProtoMember. The string switch compares
    /// exactly, so "AppType" would not match and would go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "exchOnePass": return 995359;
        case "dashCopyInfo": return 8677237;
        case "catalogMigrationJobInfo": return 6668438;
        case "patchUpdateInfo": return 2869119;
        case "appType": return 11371771;
        case "compPolicyJobInfo": return 6034858;
        case "srmReportJobInfo": return 10490601;
        case "updateJobInfo": return 1829122;
        case "jobType": return 4946071;
        case "clientAndClientGroups": return 16027051;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef holds the field name, its wire type (int32 for the two ints, messaget for the
    /// rest), the id as uint and two flags. The first flag is true only for clientAndClientGroups,
    /// the single List field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 11371771) {
            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int32, 11371771u, false, false);
          }
          else if (fieldId == 10490601) {
            return new XmlManagedMsg.Fdef("srmReportJobInfo", XmlManagedMsg.PrimitiveType.messaget, 10490601u, false, false);
          }
          else if (fieldId == 4946071) {
            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int32, 4946071u, false, false);
          }
          else if (fieldId == 16027051) {
            return new XmlManagedMsg.Fdef("clientAndClientGroups", XmlManagedMsg.PrimitiveType.messaget, 16027051u, true, false);
          }
          break;
        }
        case 2:
        {
          if (fieldId == 1829122) {
            return new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.messaget, 1829122u, false, false);
          }
          break;
        }
        case 7:
        {
          if (fieldId == 8677237) {
            return new XmlManagedMsg.Fdef("dashCopyInfo", XmlManagedMsg.PrimitiveType.messaget, 8677237u, false, false);
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6668438) {
            return new XmlManagedMsg.Fdef("catalogMigrationJobInfo", XmlManagedMsg.PrimitiveType.messaget, 6668438u, false, false);
          }
          else if (fieldId == 6034858) {
            return new XmlManagedMsg.Fdef("compPolicyJobInfo", XmlManagedMsg.PrimitiveType.messaget, 6034858u, false, false);
          }
          break;
        }
        case 9:
        {
          if (fieldId == 995359) {
            return new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.messaget, 995359u, false, false);
          }
          else if (fieldId == 2869119) {
            return new XmlManagedMsg.Fdef("patchUpdateInfo", XmlManagedMsg.PrimitiveType.messaget, 2869119u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's ten definitions after whatever the base returns. The order here (the two
    /// ints first) differs from both declaration order and getFieldDef's digit grouping, so a
    /// field's position in the list says nothing about its id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> listOfFdefs = base.getAllFields();
      listOfFdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int32, 11371771u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.int32, 4946071u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.messaget, 995359u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("dashCopyInfo", XmlManagedMsg.PrimitiveType.messaget, 8677237u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("catalogMigrationJobInfo", XmlManagedMsg.PrimitiveType.messaget, 6668438u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("patchUpdateInfo", XmlManagedMsg.PrimitiveType.messaget, 2869119u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("compPolicyJobInfo", XmlManagedMsg.PrimitiveType.messaget, 6034858u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("srmReportJobInfo", XmlManagedMsg.PrimitiveType.messaget, 10490601u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("updateJobInfo", XmlManagedMsg.PrimitiveType.messaget, 1829122u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("clientAndClientGroups", XmlManagedMsg.PrimitiveType.messaget, 16027051u, true, false));
      return listOfFdefs;
    }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on the property. For a known id, an attribute
    /// kind the property lacks (for example XmlAttributeAttribute for srmReportJobInfo) returns
    /// null at once instead of asking the base. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 11371771) {
            switch(attributeName)
            {
              // appType gives back XmlAttributeAttribute to match its declaration. Asking it for
              // XmlElementAttribute returns null.
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11371771);
              default: return null;
            }
          }
          else if (fieldId == 10490601) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10490601);
              default: return null;
            }
          }
          else if (fieldId == 4946071) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4946071);
              default: return null;
            }
          }
          else if (fieldId == 16027051) {
            switch(attributeName)
            {
              // This is the only field that returns a ListAttribute and an XmlElementAttribute
              // with an explicit element name, as on the property.
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientAndClientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16027051);
              default: return null;
            }
          }
          break;
        }
        case 2:
        {
          if (fieldId == 1829122) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1829122);
              default: return null;
            }
          }
          break;
        }
        case 7:
        {
          if (fieldId == 8677237) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8677237);
              default: return null;
            }
          }
          break;
        }
        case 8:
        {
          if (fieldId == 6668438) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6668438);
              default: return null;
            }
          }
          else if (fieldId == 6034858) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6034858);
              default: return null;
            }
          }
          break;
        }
        case 9:
        {
          if (fieldId == 995359) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(995359);
              default: return null;
            }
          }
          else if (fieldId == 2869119) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2869119);
              default: return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attributes declared on the class. Any other kind returns
    /// null without consulting the base. The XmlRoot name and settings mirror the declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352321926);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobDetailsXml") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// One presence flag per field, all false when constructed. Only the property setters change
    /// them, and they are read by getFieldValue and the is...Set properties.
    /// </summary>
    private bool exchOnePassFieldSpecified = false;
    private bool dashCopyInfoFieldSpecified = false;
    private bool catalogMigrationJobInfoFieldSpecified = false;
    private bool patchUpdateInfoFieldSpecified = false;
    private bool appTypeFieldSpecified = false;
    private bool compPolicyJobInfoFieldSpecified = false;
    private bool srmReportJobInfoFieldSpecified = false;
    private bool updateJobInfoFieldSpecified = false;
    private bool jobTypeFieldSpecified = false;
    private bool clientAndClientGroupsFieldSpecified = false;
  }

  /// <summary>
  /// Holds up to three nested detail messages (an AdminJobDetailsXml, an RstJobDetailsXml and a
  /// BkpJobDetailsXml), each optional with its own flag. Class id 352322026 is repeated in
  /// getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass (352322026)]
  [XmlRoot ("JobManager_XmlJobInfo", Namespace = "", IsNullable = false)]
  public class XmlJobInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the admin details described by the class above. It is serialized as a nested element,
    /// not under that class's own XmlRoot name.
    /// </summary>
    private JobManagerMsg.AdminJobDetailsXml adminJobInfoField;
    
    private JobManagerMsg.RstJobDetailsXml rstJobInfoField;
    
    private JobManagerMsg.BkpJobDetailsXml bkpJobInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (3955644)]
    public JobManagerMsg.AdminJobDetailsXml adminJobInfo {
      get {
        return this.adminJobInfoField;
      }
      // As in the class above, assignment marks the field as set even when value is null.
      set {
        this.adminJobInfoField = value;
        this.adminJobInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes, so the flag follows only adminJobInfo's setter.
    /// </summary>
    public bool isadminJobInfoSet { 
      get {
        return this.adminJobInfoFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (16349240)]
    public JobManagerMsg.RstJobDetailsXml rstJobInfo {
      get {
        return this.rstJobInfoField;
      }
      set {
        this.rstJobInfoField = value;
        this.rstJobInfoFieldSpecified = true;
      }
    }

    public bool isrstJobInfoSet { 
      get {
        return this.rstJobInfoFieldSpecified;
      }
      set {} 
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember (12204740)]
    public JobManagerMsg.BkpJobDetailsXml bkpJobInfo {
      get {
        return this.bkpJobInfoField;
      }
      set {
        this.bkpJobInfoField = value;
        this.bkpJobInfoFieldSpecified = true;
      }
    }

    public bool isbkpJobInfoSet { 
      get {
        return this.bkpJobInfoFieldSpecified;
      }
      set {} 
    }

    /// <summary>
    /// Must keep the same id as ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("XmlJobInfo", "JobManagerMsg", 352322026);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Both 16349240 and 12204740 end in 0, so they share case 0, while 3955644 ends in 4.
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 16349240) {
            // A null rstJobInfo yields a new empty RstJobDetailsXml and false, so fieldValue is
            // never null for this id.
            if (this.rstJobInfo == null)
            {
              fieldValue = new JobManagerMsg.RstJobDetailsXml();
              return false;
            }

            fieldValue = rstJobInfo;
            return rstJobInfoFieldSpecified;
          }
          else if (fieldId == 12204740) {
            if (this.bkpJobInfo == null)
            {
              fieldValue = new JobManagerMsg.BkpJobDetailsXml();
              return false;
            }

            fieldValue = bkpJobInfo;
            return bkpJobInfoFieldSpecified;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 3955644) {
            if (this.adminJobInfo == null)
            {
              // The empty AdminJobDetailsXml handed back has all ten of its own flags false, so a
              // caller walking into it finds nothing set at any level.
              fieldValue = new JobManagerMsg.AdminJobDetailsXml();
              return false;
            }

            fieldValue = adminJobInfo;
            return adminJobInfoFieldSpecified;
          }
          break;
        }
      }
      // Unknown ids are answered by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts directly to the nested type, so a wrong type throws InvalidCastException. A null value
    /// is stored and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 16349240) {
            this.rstJobInfo = (JobManagerMsg.RstJobDetailsXml)fieldValue;
            return;
          }
          else if (fieldId == 12204740) {
            this.bkpJobInfo = (JobManagerMsg.BkpJobDetailsXml)fieldValue;
            return;
          }
          break;
        }
        case 4:
        {
          if (fieldId == 3955644) {
            this.adminJobInfo = (JobManagerMsg.AdminJobDetailsXml)fieldValue;
            return;
          }
          break;
        }
      }
      // Ids not owned here are forwarded to the base.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call is passed straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10)
      {
        default:break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list fields, so this always returns null, for every id, without calling
    /// the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10)
      {
        default:break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10)
      {
        default:break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10)
      {
        default:break;
      }
      return null;
    }

    /// <summary>
    /// Names must match the property names exactly. Anything else falls back to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "adminJobInfo": return 3955644;
        case "rstJobInfo": return 16349240;
        case "bkpJobInfo": return 12204740;
        default: break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// All three fields are messaget with both flags false, since none of them is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 16349240) {
            return new XmlManagedMsg.Fdef("rstJobInfo", XmlManagedMsg.PrimitiveType.messaget, 16349240u, false, false);
          }
          else if (fieldId == 12204740) {
            return new XmlManagedMsg.Fdef("bkpJobInfo", XmlManagedMsg.PrimitiveType.messaget, 12204740u, false, false);
          }
          break;
        }
        case 4:
        {
          if (fieldId == 3955644) {
            return new XmlManagedMsg.Fdef("adminJobInfo", XmlManagedMsg.PrimitiveType.messaget, 3955644u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's three definitions after the base's, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> listOfFdefs = base.getAllFields();
      listOfFdefs.Add(new XmlManagedMsg.Fdef("adminJobInfo", XmlManagedMsg.PrimitiveType.messaget, 3955644u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("rstJobInfo", XmlManagedMsg.PrimitiveType.messaget, 16349240u, false, false));
      listOfFdefs.Add(new XmlManagedMsg.Fdef("bkpJobInfo", XmlManagedMsg.PrimitiveType.messaget, 12204740u, false, false));
      return listOfFdefs;
    }

    /// <summary>
    /// For a known id, an attribute kind other than XmlElementAttribute or ProtoMember returns null
    /// without reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 16349240) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16349240);
              default: return null;
            }
          }
          else if (fieldId == 12204740) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12204740);
              default: return null;
            }
          }
          break;
        }
        case 4:
        {
          if (fieldId == 3955644) {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3955644);
              default: return null;
            }
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Other attribute kinds return null here, without consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(352322026);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_XmlJobInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    /// <summary>
    /// All false until the matching property setter runs. These flags are what getFieldValue
    /// returns for a non-null field.
    /// </summary>
    private bool adminJobInfoFieldSpecified = false;
    private bool rstJobInfoFieldSpecified = false;
    private bool bkpJobInfoFieldSpecified = false;
  }
}

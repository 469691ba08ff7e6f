/*
 * Holds the reply data for a protection group: a name, a numeric id, a workload type, and
 * object-valued summary, activity control, last backup, VM backup info and workload content, each
 * reachable through XML serialization, the ProtoMember ids, or an id-keyed generic interface.
 * Every value field is paired with a flag that its property setter raises, and the is…Set
 * properties expose that flag so callers can tell an assigned value from a default. The override
 * methods route an integer field id through a switch on its last decimal digit and then an exact
 * comparison, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute agree on the same
 * eight ids and hand anything else to ProcessingInfoBase. getNameToFieldId maps property names to
 * those ids, so callers can go from name to id to value.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;

namespace CVModelsMsg
{
  /// <summary>
  /// The root name "CVModels_GetProtectionGroupResp", the ProtoClass id 2014322944 and these class
  /// attributes are repeated as literals in getClassDef and getClassAttribute, so a change here
  /// must be copied there to keep both views consistent.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionGroupResp", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(2014322944)]
  public class GetProtectionGroupResp : ProcessingInfoBase
  {
    /// <summary>
    /// Each backing field is paired with a Specified flag that starts false, is raised only by the
    /// matching property setter and is never cleared anywhere in this class.
    /// </summary>
    private vmGroupDetailsSummary summaryField;

    private bool summaryFieldSpecified;

    private ActivityControlOptions activityControlField;

    private bool activityControlFieldSpecified;

    private LastBackupJobInfo lastBackupField;

    private bool lastBackupFieldSpecified;

    private vmBackupInfo vmBackupInfoField;

    private bool vmBackupInfoFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    /// <summary>
    /// Being an int, idField reads 0 until assigned, so isidSet is the only way to tell an explicit
    /// 0 from an unset id.
    /// </summary>
    private int idField;

    private bool idFieldSpecified;

    private WorkloadContent contentField;

    private bool contentFieldSpecified;

    private WorkloadType workloadTypeField;

    private bool workloadTypeFieldSpecified;

    /// <summary>
    /// The ProtoMember number here is the same id that getFieldValue, setFieldValue, getFieldDef,
    /// getNameToFieldId and getFieldAttribute compare against; changing it means changing every one
    /// of those literals.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4630438)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public vmGroupDetailsSummary summary
    {
      get
      {
        return this.summaryField;
      }
      set
      {
        this.summaryField = value;
        // The flag is raised for any assignment, including null; getFieldValue still reports false
        // for a null summary because it tests for null before reading the flag.
        summaryFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning to this property leaves the flag as it was; the flag
    /// can only be raised by assigning summary.
    /// </summary>
    public bool issummarySet
    {
      get
      {
        return summaryFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(936782)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ActivityControlOptions activityControl
    {
      get
      {
        return this.activityControlField;
      }
      set
      {
        this.activityControlField = value;
        activityControlFieldSpecified = true;
      }
    }

    public bool isactivityControlSet
    {
      get
      {
        return activityControlFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(8989688)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LastBackupJobInfo lastBackup
    {
      get
      {
        return this.lastBackupField;
      }
      set
      {
        this.lastBackupField = value;
        lastBackupFieldSpecified = true;
      }
    }

    public bool islastBackupSet
    {
      get
      {
        return lastBackupFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(6475687)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public vmBackupInfo vmBackupInfo
    {
      get
      {
        return this.vmBackupInfoField;
      }
      set
      {
        this.vmBackupInfoField = value;
        vmBackupInfoFieldSpecified = true;
      }
    }

    public bool isvmBackupInfoSet
    {
      get
      {
        return vmBackupInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Unlike the object-valued members, name and id are written as XML attributes of the root
    /// element rather than as child elements.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttribute()]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return nameFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.ProtoMember(3355)]
    [System.Xml.Serialization.XmlAttribute()]
    public int id
    {
      get
      {
        return this.idField;
      }
      set
      {
        this.idField = value;
        idFieldSpecified = true;
      }
    }

    public bool isidSet
    {
      get
      {
        return idFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The Text and LocaleMsg values here are repeated in getFieldAttribute for this id, which
    /// returns them as fresh attribute instances.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Protection group workload content")]
    [XmlManagedMsg.ProtoMember(12006521)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980731)]
    public WorkloadContent content
    {
      get
      {
        return this.contentField;
      }
      set
      {
        this.contentField = value;
        contentFieldSpecified = true;
      }
    }

    public bool iscontentSet
    {
      get
      {
        return contentFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.TextAttribute(text = "Protection group workload type")]
    [XmlManagedMsg.ProtoMember(920401)]
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980732)]
    public WorkloadType workloadType
    {
      get
      {
        return this.workloadTypeField;
      }
      set
      {
        this.workloadTypeField = value;
        workloadTypeFieldSpecified = true;
      }
    }

    public bool isworkloadTypeSet
    {
      get
      {
        return workloadTypeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same ProtoClass id used on the class declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetProtectionGroupResp", "CVModelsMsg", 2014322944);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last decimal digit first, then compares exactly: 12006521 % 10 = 1 and
      // 920401 % 10 = 1, so both land in case 1 and are told apart by the inner comparisons.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            // For an unset object field the caller still receives a non-null empty instance, but
            // the method returns false and the new instance is not stored in this object.
            if (this.content == null) {
              fieldValue = new CVModelsMsg.WorkloadContent();
              return false;
            }
            fieldValue = content;
            return contentFieldSpecified;
          }
          if (fieldId == 920401) {
            // Value-type fields are returned even when never assigned, so an unset workloadType
            // yields its default value together with a false result.
            fieldValue = this.workloadType;
            return workloadTypeFieldSpecified;
          }
          break;

        case 2:
          if (fieldId == 936782) {
            if (this.activityControl == null) {
              fieldValue = new CVModelsMsg.ActivityControlOptions();
              return false;
            }
            fieldValue = this.activityControl;
            return activityControlFieldSpecified;
          }
          break;

        case 5:
          if (fieldId == 3355) {
            fieldValue = this.id;
            return idFieldSpecified;
          }
          break;

        case 7:
          if (fieldId == 6475687) {
            if (this.vmBackupInfo == null) {
              fieldValue = new CVModelsMsg.vmBackupInfo();
              return false;
            }
            fieldValue = this.vmBackupInfo;
            return vmBackupInfoFieldSpecified;
          }
          if (fieldId == 3373707) {
            fieldValue = this.name;
            return nameFieldSpecified;
          }
          break;

        case 8:
          if (fieldId == 4630438) {
            if (this.summary == null) {
              fieldValue = new CVModelsMsg.vmGroupDetailsSummary();
              return false;
            }
            fieldValue = summary;
            return summaryFieldSpecified;
          }
          if (fieldId == 8989688) {
            if (this.lastBackup == null) {
              fieldValue = new CVModelsMsg.LastBackupJobInfo();
              return false;
            }
            fieldValue = this.lastBackup;
            return lastBackupFieldSpecified;
          }
          break;
      }
      // Ids whose last digit has no case, and ids that hit a case but match none of its
      // comparisons, both fall through to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assignments go through the public properties, so every successful set also raises the
      // matching Specified flag.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            this.content = (CVModelsMsg.WorkloadContent)fieldValue;
            return;
          }
          if (fieldId == 920401) {
            this.workloadType = (CVModelsMsg.WorkloadType)fieldValue;
            return;
          }
          break;

        case 2:
          if (fieldId == 936782) {
            this.activityControl = (CVModelsMsg.ActivityControlOptions)fieldValue;
            return;
          }
          break;

        case 5:
          if (fieldId == 3355) {
            // Unboxing requires a boxed Int32: a null value throws NullReferenceException and a
            // boxed long or short throws InvalidCastException.
            this.id = (System.Int32)fieldValue;
            return;
          }
          break;

        case 7:
          if (fieldId == 6475687) {
            this.vmBackupInfo = (CVModelsMsg.vmBackupInfo)fieldValue;
            return;
          }
          if (fieldId == 3373707) {
            this.name = (System.String)fieldValue;
            return;
          }
          break;

        case 8:
          if (fieldId == 4630438) {
            this.summary = (CVModelsMsg.vmGroupDetailsSummary)fieldValue;
            return;
          }
          if (fieldId == 8989688) {
            this.lastBackup = (CVModelsMsg.LastBackupJobInfo)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      // The switch has no cases because none of this class's fields is a map, so every call is
      // passed to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId)
    {
      // Returns null for every id without consulting the base class, since no field here is a
      // collection needing element instances.
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, returns null for every id without reaching the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive on the property names, so "Name" or "ID" is not
      // recognised here and goes to the base class.
      switch (fieldName) {
        case "summary":
          return 4630438;

        case "activityControl":
          return 936782;

        case "lastBackup":
          return 8989688;

        case "vmBackupInfo":
          return 6475687;

        case "name":
          return 3373707;

        case "id":
          return 3355;

        case "content":
          return 12006521;

        case "workloadType":
          return 920401;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // The Fdef arguments for each id must stay identical to the entries built in getAllFields,
      // since both describe the same field.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            return new XmlManagedMsg.Fdef("content", (XmlManagedMsg.PrimitiveType)13, 12006521, false, false);
          }
          if (fieldId == 920401) {
            // workloadType is the only field here whose last Fdef argument is true, matching its
            // entry in getAllFields.
            return new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)17, 920401, false, true);
          }
          break;

        case 2:
          if (fieldId == 936782) {
            return new XmlManagedMsg.Fdef("activityControl", (XmlManagedMsg.PrimitiveType)13, 936782, false, false);
          }
          break;

        case 5:
          if (fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
          }
          break;

        case 7:
          if (fieldId == 6475687) {
            return new XmlManagedMsg.Fdef("vmBackupInfo", (XmlManagedMsg.PrimitiveType)13, 6475687, false, false);
          }
          if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
          }
          break;

        case 8:
          if (fieldId == 4630438) {
            return new XmlManagedMsg.Fdef("summary", (XmlManagedMsg.PrimitiveType)13, 4630438, false, false);
          }
          if (fieldId == 8989688) {
            return new XmlManagedMsg.Fdef("lastBackup", (XmlManagedMsg.PrimitiveType)13, 8989688, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      // The eight entries are appended after whatever the base class supplies, in the order name,
      // id, workloadType, then the object fields, which differs from the declaration order.
      var all = base.getAllFields();
      all.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
      all.Add(new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false));
      all.Add(new XmlManagedMsg.Fdef("workloadType", (XmlManagedMsg.PrimitiveType)17, 920401, false, true));
      all.Add(new XmlManagedMsg.Fdef("summary", (XmlManagedMsg.PrimitiveType)13, 4630438, false, false));
      all.Add(new XmlManagedMsg.Fdef("activityControl", (XmlManagedMsg.PrimitiveType)13, 936782, false, false));
      all.Add(new XmlManagedMsg.Fdef("lastBackup", (XmlManagedMsg.PrimitiveType)13, 8989688, false, false));
      all.Add(new XmlManagedMsg.Fdef("vmBackupInfo", (XmlManagedMsg.PrimitiveType)13, 6475687, false, false));
      all.Add(new XmlManagedMsg.Fdef("content", (XmlManagedMsg.PrimitiveType)13, 12006521, false, false));
      return all;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Uses the same last-digit dispatch as getFieldValue, so an id must be added to the matching
      // case in every method for it to be recognised consistently.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 39980731
                };

              case XmlManagedMsg.AttributeEnum.Text:
                return new TextAttribute() {
                  text = "Protection group workload content"
                };

              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(12006521);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            // An attribute kind that this field does not carry returns null directly; only ids
            // that match no field in this class reach the base implementation.
            return null;
          }
          if (fieldId == 920401) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute() {
                  messageId = 39980732
                };

              case XmlManagedMsg.AttributeEnum.Text:
                return new TextAttribute() {
                  text = "Protection group workload type"
                };

              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(920401);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 2:
          if (fieldId == 936782) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(936782);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;

        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3355);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 7:
          if (fieldId == 6475687) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(6475687);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;

        case 8:
          if (fieldId == 4630438) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(4630438);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          if (fieldId == 8989688) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(8989688);

              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Covers the four attributes declared on the class; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionGroupResp") {
            Namespace = "",
            IsNullable = false
          };

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(2014322944);

        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}

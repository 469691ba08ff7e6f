/*
 * Holds one active job's entry: a job id, a CommCell entity and a JMJobInfo, each kept in a
 * private field paired with a flag that turns true once the public setter runs. Besides the XML
 * and protocol-buffer attributes on the class and properties, it overrides id-based accessors so
 * generic code can read, write and describe fields by number. getNameToFieldId maps a name to its
 * id, and getFieldValue and setFieldValue route through the properties. getFieldDef, getAllFields
 * and the attribute getters return the same metadata the attributes declare, and ids this class
 * does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
         

namespace JobManagerMsg {
/// <summary>
/// Message for the acitve job info in CommCell configured as only a client
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(362333189)]
[XmlRoot("JobManager_ActiveJobInfo", Namespace="", IsNullable=false)]
public class ActiveJobInfo : ProcessingInfoBase {
   /// <summary>
   /// Defaults to 0 until assigned; only jobIdFieldSpecified tells a real 0 apart from no value at
   /// all.
   /// </summary>
   private long jobIdField;

   private bool jobIdFieldSpecified = false;

   private CvEntitiesMsg.CommCellEntity commCellField;

   private bool commCellFieldSpecified = false;

   private JMJobInfo jobInfoField;

   private bool jobInfoFieldSpecified = false;

   /// <remarks/>
   [XmlAttribute()]
   [ProtoMember(633272L)]
   public long jobId {
      get {
         return this.jobIdField;
      }
      set {
         this.jobIdField = value;
         // Marks the field as set on every assignment, including an assignment of 0.
         this.jobIdFieldSpecified = true;
      }
   }
   /// <summary>
   /// Reports whether jobId has been assigned; the setter body is empty, so writing to this
   /// property has no effect and the flag changes only through jobId's setter.
   /// </summary>
   public bool isjobIdSet {
      get {
         return this.jobIdFieldSpecified;
      }
      set {
      }
   }

   /// <remarks/>
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(542350L)]
   public CvEntitiesMsg.CommCellEntity commCell {
      get {
         return this.commCellField;
      }
      set {
         this.commCellField = value;
         // The flag becomes true even when value is null; getFieldValue still reports false in
         // that case because it tests for null before reading the flag.
         this.commCellFieldSpecified = true;
      }
   }
   public bool iscommCellSet {
      get {
         return this.commCellFieldSpecified;
      }
      set {
      }
   }

   /// <remarks/>
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(4607499L)]
   public JMJobInfo jobInfo {
      get {
         return this.jobInfoField;
      }
      set {
         this.jobInfoField = value;
         this.jobInfoFieldSpecified = true;
      }
   }
   public bool isjobInfoSet {
      get {
         return this.jobInfoFieldSpecified;
      }
      set {
      }
   }

   public override Cdef getClassDef() {
      return new Cdef("ActiveJobInfo", "JobManagerMsg", 362333189);
   }

   /// <summary>
   /// Switches on the last decimal digit of the id to narrow the candidates, then compares the full
   /// id; for example 633272 % 10 is 2, so that id lands in case 2. The return value is the field's
   /// set flag, and fieldValue receives the current value.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
         case 0:
            if (fieldId == 542350) {
               // For a null commCell the caller gets a new empty CommCellEntity and false rather
               // than null, and that new object is not stored back in the message.
               if (commCell == null) {
                  fieldValue = new CvEntitiesMsg.CommCellEntity();
                  return false;
               } else {
                  fieldValue = commCell;
                  return commCellFieldSpecified;
               }
            }
            break;
         case 2:
            if (fieldId == 633272) {
               // The long is boxed here, so an unset jobId comes back as 0 together with false.
               fieldValue = jobId;
               return jobIdFieldSpecified;
            }
            break;
         case 9:
            if (fieldId == 4607499) {
               if (jobInfo == null) {
                  fieldValue = new JMJobInfo();
                  return false;
               } else {
                  fieldValue = jobInfo;
                  return jobInfoFieldSpecified;
               }
            }
            break;
      }
      // Any id not matched above, including one whose last digit fits a case but whose full value
      // differs, is resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   /// <summary>
   /// Assigns through the public properties so the matching set flag turns true. fieldValue must be
   /// of the field's exact type: for jobId a boxed int fails the unboxing cast and a null throws,
   /// and an object of another type throws for the two message fields.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 0:
            if (fieldId == 542350) {
               commCell = (CvEntitiesMsg.CommCellEntity)(fieldValue);
               return;
            }
            break;
         case 2:
            if (fieldId == 633272) {
               jobId = (long)(fieldValue);
               return;
            }
            break;
         case 9:
            if (fieldId == 4607499) {
               jobInfo = (JMJobInfo)(fieldValue);
               return;
            }
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   /// <summary>
   /// None of these fields is a map, so every id is forwarded to the base unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }
   }

   /// <summary>
   /// No field here is a list or map, so no element, key or value instance is produced; unlike the
   /// other id-based getters, these three return null without asking the base.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
         default:
            return null;
      }
   }

   public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
         default:
            return null;
      }
   }

   public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
         default:
            return null;
      }
   }

   /// <summary>
   /// Names are matched case-sensitively by the switch; unknown names are resolved by the base.
   /// </summary>
   public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
         case "jobId":
            return 633272;
         case "commCell":
            return 542350;
         case "jobInfo":
            return 4607499;
         default:
            return base.getNameToFieldId(fieldName);
      }
   }

   public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
         case 0:
            if (fieldId == 542350) {
               return new Fdef("commCell", PrimitiveType.Message, 542350, false, false);
            }
            break;
         case 2:
            if (fieldId == 633272) {
               return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
            }
            break;
         case 9:
            if (fieldId == 4607499) {
               return new Fdef("jobInfo", PrimitiveType.Message, 4607499, false, false);
            }
            break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Starts from the base's list and appends this class's three fields, so inherited fields come
   /// first in the result.
   /// </summary>
   public override List<Fdef> getAllFields() {
      List<Fdef> myFieldList = base.getAllFields();
      myFieldList.Add(new Fdef("jobId", PrimitiveType.Int64, 633272, false, false));
      myFieldList.Add(new Fdef("commCell", PrimitiveType.Message, 542350, false, false));
      myFieldList.Add(new Fdef("jobInfo", PrimitiveType.Message, 4607499, false, false));
      return myFieldList;
   }

   /// <summary>
   /// Rebuilds at run time the attributes declared on each property; asking for a kind a field does
   /// not carry, such as XmlAttribute on commCell, returns null rather than falling through to the
   /// base.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
         case 0:
            if (fieldId == 542350) {
               switch (attributeName) {
                  case AttributeEnum.XmlElement:
                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(542350L);
                  default:
                     return null;
               }
            }
            break;
         case 2:
            if (fieldId == 633272) {
               switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                     return new XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(633272L);
                  default:
                     return null;
               }
            }
            break;
         case 9:
            if (fieldId == 4607499) {
               switch (attributeName) {
                  case AttributeEnum.XmlElement:
                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(4607499L);
                  default:
                     return null;
               }
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Mirrors the four class-level attributes; any other kind yields null without consulting the
   /// base.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(362333189L);
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_ActiveJobInfo") {Namespace="", IsNullable=false };
      }
      return null;
   }

}
}

/*
 * Carries a remote client entity and a list of ActiveJobInfo entries with the same field names and
 * ids as GetActiveJobsInfo, differing only in class name, class id and XML root. Each field sits
 * in a private slot with a flag that its public setter raises. Id-based overrides read and write
 * the fields through the properties, report their definitions and attributes, and create a fresh
 * ActiveJobInfo when asked for an element of the list. Ids and names not owned here are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
         

namespace JobManagerMsg {
/// <summary>
/// Message for update acitve jobs info from the controller CommCell
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(363976459)]
[XmlRoot("JobManager_UpdateActiveJobsInfoReq", Namespace="", IsNullable=false)]
public class UpdateActiveJobsInfoReq : ProcessingInfoBase {
   private CvEntitiesMsg.ClientEntity remoteClientField;

   private bool remoteClientFieldSpecified = false;

   /// <summary>
   /// Holds the caller's list reference as given; later edits to that list are visible here and
   /// leave the set flag as it is.
   /// </summary>
   private List<ActiveJobInfo> activeJobInfoListField;

   private bool activeJobInfoListFieldSpecified = false;

   /// <remarks/>
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(10292145L)]
   public CvEntitiesMsg.ClientEntity remoteClient {
      get {
         return this.remoteClientField;
      }
      set {
         this.remoteClientField = value;
         this.remoteClientFieldSpecified = true;
      }
   }
   /// <summary>
   /// Writing to this property does nothing; only remoteClient's setter raises the flag.
   /// </summary>
   public bool isremoteClientSet {
      get {
         return this.remoteClientFieldSpecified;
      }
      set {
      }
   }

   /// <remarks/>
   [ListAttribute("JobManagerMsg.ActiveJobInfo")]
   [XmlElement("activeJobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [ProtoMember(4005475L)]
   public List<ActiveJobInfo> activeJobInfoList {
      get {
         return this.activeJobInfoListField;
      }
      set {
         this.activeJobInfoListField = value;
         this.activeJobInfoListFieldSpecified = true;
      }
   }
   public bool isactiveJobInfoListSet {
      get {
         return this.activeJobInfoListFieldSpecified;
      }
      set {
      }
   }

   public override Cdef getClassDef() {
      return new Cdef("UpdateActiveJobsInfoReq", "JobManagerMsg", 363976459);
   }

   /// <summary>
   /// Ids 10292145 and 4005475 both end in 5, so case 5 takes both and the exact id chooses the
   /// field.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
         case 5:
            if (fieldId == 10292145) {
               // When unset, the caller receives a new empty ClientEntity and false; when set, the
               // stored entity and its flag.
               if (remoteClient == null) {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
               } else {
                  fieldValue = remoteClient;
                  return remoteClientFieldSpecified;
               }
            } else if (fieldId == 4005475) {
               // A null list is reported as a new empty List<ActiveJobInfo> with false, and that
               // list is not kept by the message.
               if (activeJobInfoList == null) {
                  fieldValue = new List<ActiveJobInfo>();
                  return false;
               } else {
                  fieldValue = activeJobInfoList;
                  return activeJobInfoListFieldSpecified;
               }
            }
            break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }

   public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
         case 5:
            if (fieldId == 10292145) {
               remoteClient = (CvEntitiesMsg.ClientEntity)(fieldValue);
               return;
            } else if (fieldId == 4005475) {
               // Requires a List<ActiveJobInfo>; any other type throws on the cast, and a null
               // still marks the field as set.
               activeJobInfoList = (List<ActiveJobInfo>)(fieldValue);
               return;
            }
            break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }

   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }
   }

   /// <summary>
   /// Only the list field has an element type, so only 4005475 yields a new ActiveJobInfo; all
   /// other ids return null directly.
   /// </summary>
   public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
         case 5:
            if (fieldId == 4005475) {
               return new ActiveJobInfo();
            }
            break;
      }
      return null;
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

   public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
         case "remoteClient":
            return 10292145;
         case "activeJobInfoList":
            return 4005475;
         default:
            return base.getNameToFieldId(fieldName);
      }
   }

   public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
         case 5:
            if (fieldId == 10292145) {
               return new Fdef("remoteClient", PrimitiveType.Message, 10292145, false, false);
            } else if (fieldId == 4005475) {
               // Marked with true in the fourth position, unlike remoteClient; getAllFields
               // repeats this definition and must agree with it.
               return new Fdef("activeJobInfoList", PrimitiveType.Message, 4005475, true, false);
            }
            break;
      }
      return base.getFieldDef(fieldId);
   }

   public override List<Fdef> getAllFields() {
      List<Fdef> myFieldList = base.getAllFields();
      myFieldList.Add(new Fdef("remoteClient", PrimitiveType.Message, 10292145, false, false));
      myFieldList.Add(new Fdef("activeJobInfoList", PrimitiveType.Message, 4005475, true, false));
      return myFieldList;
   }

   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
         case 5:
            if (fieldId == 10292145) {
               switch (attributeName) {
                  case AttributeEnum.XmlElement:
                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(10292145L);
                  default:
                     return null;
               }
            } else if (fieldId == 4005475) {
               // The list answers three kinds, XmlElement with its explicit name, ListAttribute
               // with the item type and ProtoMember; any other kind is null.
               switch (attributeName) {
                  case AttributeEnum.XmlElement:
                     return new XmlElementAttribute("activeJobInfoList") {Form=XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                     return new ListAttribute("JobManagerMsg.ActiveJobInfo");
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(4005475L);
                  default:
                     return null;
               }
            }
            break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }

   /// <summary>
   /// Supplies the class attributes for the four supported kinds and null otherwise, without the
   /// base.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(363976459L);
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_UpdateActiveJobsInfoReq") {Namespace="", IsNullable=false };
      }
      return null;
   }

}
}

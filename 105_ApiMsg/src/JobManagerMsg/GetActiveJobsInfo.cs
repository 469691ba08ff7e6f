/*
 * Carries a remote client entity and a list of ActiveJobInfo entries, each stored with a flag that
 * the public setter turns true. The overrides let generic code address both fields by numeric id:
 * names map to ids, values are read and written through the properties, and field definitions and
 * attributes repeat what the property attributes declare. The list is the only field described as
 * repeated and the only one for which getElementInstance supplies an item. Unknown ids and names
 * go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
         

namespace JobManagerMsg {
/// <summary>
/// Message for get the acitve jobs info that are to be reported
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(366224416)]
[XmlRoot("JobManager_GetActiveJobsInfo", Namespace="", IsNullable=false)]
public class GetActiveJobsInfo : ProcessingInfoBase {
   private CvEntitiesMsg.ClientEntity remoteClientField;

   private bool remoteClientFieldSpecified = false;

   /// <summary>
   /// The setter stores the caller's list reference, not a copy, so items added to that list
   /// afterward change this message without touching the set flag.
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
   /// The setter ignores its value; the flag follows remoteClient's setter only.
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
      return new Cdef("GetActiveJobsInfo", "JobManagerMsg", 366224416);
   }

   /// <summary>
   /// Both fields have ids ending in 5 (10292145 and 4005475), so a single case holds both and the
   /// full id picks between them.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
         case 5:
            if (fieldId == 10292145) {
               if (remoteClient == null) {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
               } else {
                  fieldValue = remoteClient;
                  return remoteClientFieldSpecified;
               }
            } else if (fieldId == 4005475) {
               // An unset list is handed out as a new empty List with false, so callers can
               // enumerate it without a null check; that list is not stored back.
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
               // The cast needs an actual List<ActiveJobInfo>; a list of any other type throws.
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
   /// Supplies a new, empty ActiveJobInfo for the list field; every other id gets null without
   /// consulting the base.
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
               // The fourth argument is true only for the list field, and the same definition is
               // repeated in getAllFields, so the two must be changed together.
               return new Fdef("activeJobInfoList", PrimitiveType.Message, 4005475, true, false);
            }
            break;
      }
      return base.getFieldDef(fieldId);
   }

   /// <summary>
   /// Appends both fields after the inherited ones returned by the base.
   /// </summary>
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
               // The list field adds a ListAttribute naming its item type, and its XmlElement
               // keeps the explicit element name, matching the property's declaration.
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
   /// Returns the class-level attributes for the four supported kinds and null for the rest.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(366224416L);
         case AttributeEnum.Serializable:
            return new SerializableAttribute();
         case AttributeEnum.XmlRoot:
            return new XmlRootAttribute("JobManager_GetActiveJobsInfo") {Namespace="", IsNullable=false };
      }
      return null;
   }

}
}

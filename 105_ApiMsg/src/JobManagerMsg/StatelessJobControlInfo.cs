/*
 * Carries job-control settings: a StatelessJobControl enum and a signed reference time, written as
 * XML attributes, plus two nested configuration objects, OperationWindowRuleConfig and
 * ActivityControlConfig, written as unqualified child elements. As in OperationWindowRule, each
 * setter also sets a private Specified flag, and the id-keyed ProcessingInfoBase methods read and
 * write the same four fields by id, passing other ids to the base. The nested objects differ from
 * the scalars in getFieldValue, which never returns null for them.
 */
namespace JobManagerMsg {

   using System;
   using System.Collections.Generic;
   using XmlManagedMsg;
   /// <summary>
   /// The class id 367834072 and the XmlRoot settings are repeated in getClassDef and
   /// getClassAttribute and must stay the same in all three places.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(367834072)]
   [System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlInfo", Namespace="", IsNullable=false)]
   public class StatelessJobControlInfo
       : XmlManagedMsg.ProcessingInfoBase {
   
      private StatelessJobControl jobControlField;
   
      /// <summary>
      /// Signed, unlike the ulong fields of OperationWindowRule, so getFieldDef reports it as INT64
      /// and setFieldValue unboxes it as long.
      /// </summary>
      private long resetRefTimeField;
   
      private OperationWindowRuleConfig opWindowRulesField;
   
      private ActivityControlConfig activityControlsField;
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3678944)]
      public StatelessJobControl jobControl {
         get {
            return this.jobControlField;
         }
         set {
            this.jobControlField = value;
            this.jobControlFieldSpecified = true;
         }
      }
   
      public bool isjobControlSet
      {
         get {
            return jobControlFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(3781041)]
      public long resetRefTime {
         get {
            return this.resetRefTimeField;
         }
         set {
            this.resetRefTimeField = value;
            this.resetRefTimeFieldSpecified = true;
         }
      }
   
      public bool isresetRefTimeSet
      {
         get {
            return resetRefTimeFieldSpecified;
         }
         set { }
      }
   
      /// <summary>
      /// Written as a child element rather than an attribute, which is why getFieldAttribute
      /// answers XMLElementAttribute for this id.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(6047302)]
      public OperationWindowRuleConfig opWindowRules {
         get {
            return this.opWindowRulesField;
         }
         set {
            this.opWindowRulesField = value;
            this.opWindowRulesFieldSpecified = true;
         }
      }
   
      public bool isopWindowRulesSet
      {
         get {
            return opWindowRulesFieldSpecified;
         }
         set { }
      }
   
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(12263141)]
      public ActivityControlConfig activityControls {
         get {
            return this.activityControlsField;
         }
         set {
            this.activityControlsField = value;
            this.activityControlsFieldSpecified = true;
         }
      }
   
      public bool isactivityControlsSet
      {
         get {
            return activityControlsFieldSpecified;
         }
         set { }
      }
   
      /// <summary>
      /// All four flags start false and only the property setters set them. Assigning null to one
      /// of the nested objects still sets its flag.
      /// </summary>
      private bool jobControlFieldSpecified = false;
   
      private bool resetRefTimeFieldSpecified = false;
   
      private bool opWindowRulesFieldSpecified = false;
   
      private bool activityControlsFieldSpecified = false;
   
      #region Interface methods

      public override Cdef getClassDef() {
         return new Cdef("StatelessJobControlInfo", "JobManagerMsg", 367834072);
      }

      /// <summary>
      /// Same digit-then-id dispatch as the other message classes. 3781041 and 12263141 both end in
      /// 1, 6047302 ends in 2 and 3678944 ends in 4, so cases 3 and 5 to 9 never match here.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 3781041) {
                  fieldValue = resetRefTime;
                  return resetRefTimeFieldSpecified;
               }
               if (fieldId == 12263141) {
                  // A null object yields a fresh empty ActivityControlConfig and false, even when
                  // null was assigned on purpose and the flag is true. The fresh instance is not
                  // stored, so each such call creates a new one.
                  if (activityControls == null) {
                     fieldValue = new ActivityControlConfig();
                     return false;
                  }
                  fieldValue = activityControls;
                  return activityControlsFieldSpecified;
               }
               break;
            case 2:
               if (fieldId == 6047302) {
                  // Same null handling as activityControls: callers always receive a non-null
                  // OperationWindowRuleConfig, and false here means "no object" rather than "never
                  // assigned".
                  if (opWindowRules == null) {
                     fieldValue = new OperationWindowRuleConfig();
                     return false;
                  }
                  fieldValue = opWindowRules;
                  return opWindowRulesFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 3678944) {
                  fieldValue = jobControl;
                  return jobControlFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 3781041) {
                  // Unboxing needs a boxed long exactly; a boxed int or a null throws and leaves
                  // the field and its flag unchanged.
                  resetRefTime = (long)fieldValue;
                  return;
               }
               if (fieldId == 12263141) {
                  // A reference cast, so null is accepted and marks the field as set, while an
                  // object of another type throws InvalidCastException.
                  activityControls = (ActivityControlConfig)fieldValue;
                  return;
               }
               break;
            case 2:
               if (fieldId == 6047302) {
                  opWindowRules = (OperationWindowRuleConfig)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId == 3678944) {
                  jobControl = (StatelessJobControl)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
       }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns null for every id, because none of the four fields is a list or map.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         return null;
      }
      
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "jobControl":
               return 3678944;
            case "resetRefTime":
               return 3781041;
            case "opWindowRules":
               return 6047302;
            case "activityControls":
               return 12263141;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 3781041) {
                  return new Fdef("resetRefTime", PrimitiveType.INT64, 3781041, false, false);
               }
               if (fieldId == 12263141) {
                  // CLASS marks the two nested configuration objects. jobControl is ENUM, and like
                  // matchingEntity in OperationWindowRule, it is the only entry here with the last
                  // flag true.
                  return new Fdef("activityControls", PrimitiveType.CLASS, 12263141, false, false);
               }
               break;
            case 2:
               if (fieldId == 6047302) {
                  return new Fdef("opWindowRules", PrimitiveType.CLASS, 6047302, false, false);
               }
               break;
            case 4:
               if (fieldId == 3678944) {
                  return new Fdef("jobControl", PrimitiveType.ENUM, 3678944, false, true);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends the four definitions to the base list in declaration order; they must match
      /// getFieldDef entry for entry.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fl = base.getAllFields();
         fl.Add(new Fdef("jobControl", PrimitiveType.ENUM, 3678944, false, true));
         fl.Add(new Fdef("resetRefTime", PrimitiveType.INT64, 3781041, false, false));
         fl.Add(new Fdef("opWindowRules", PrimitiveType.CLASS, 6047302, false, false));
         fl.Add(new Fdef("activityControls", PrimitiveType.CLASS, 12263141, false, false));
         return fl;
      }
      
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch(fieldId %10) {
            case 1:
               if (fieldId == 3781041) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3781041);
                     default:
                        return null;
                  }
               }
               // The nested fields answer only XMLElementAttribute with Unqualified form, so
               // asking for XMLAttributeAttribute on this id returns null. resetRefTime and
               // jobControl are the reverse.
               if (fieldId == 12263141) {
                  switch(attributeName){
                     case AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(12263141);
                     default:
                        return null;
                  }
               }
               break;
            case 2:
               if (fieldId == 6047302) {
                  switch(attributeName){
                     case AttributeEnum.XMLElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(6047302);
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               if (fieldId == 3678944) {
                  switch(attributeName){
                     case AttributeEnum.XMLAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(3678944);
                     default:
                        return null;
                  }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four class-level attributes, with the same ProtoClass id as getClassDef; other
      /// kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
            case AttributeEnum.ProtoContractAttribute:
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClassAttribute:
               return new XmlManagedMsg.ProtoClass(367834072);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XMLRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("JobManager_StatelessJobControlInfo"){IsNullable=false, Namespace=""};
            default:
               return null;
         }
      }

      #endregion Interface methods
   }
}

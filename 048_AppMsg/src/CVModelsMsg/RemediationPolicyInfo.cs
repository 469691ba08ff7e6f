/*
 * Holds one remediation policy record as a message object with thirteen fields, each pairing a
 * value with a private flag that records whether the value has been written. The typed properties
 * set that flag on every write. getFieldValue and setFieldValue reach the same properties by
 * numeric field id: they pick a bucket from the id's last decimal digit, match the exact id inside
 * it, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same fields by name, type and
 * attribute. Each numeric id is repeated by hand in all of these methods, so a change to one field
 * must be made in every one of them.
 */
using RemediationActionEnum = DraveMex.RemediationActionEnum;
using RemediationPolicyCategoryEnum = DraveMex.RemediationPolicyCategoryEnum;
using RemediationPolicyCriricalityEnum = DraveMex.RemediationPolicyCriricalityEnum;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Diag = System.Diagnostics;

using XmlManagedMsg;

namespace CVModelsMsg
{
/// <summary>
/// getClassAttribute restates these class attributes one for one, and the ProtoClass number equals
/// the id passed to the Cdef built in getClassDef, so the three places must change together.
/// XmlRoot names the root element CVModels_RemediationPolicyInfo with no namespace.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2023031525L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo", Namespace="", IsNullable=false)]
         public class RemediationPolicyInfo : ProcessingInfoBase {

     /// <summary>
     /// Each value field is followed by a flag that starts false. Only the matching property setter
     /// sets the flag to true, and nothing in this class clears it. Set therefore means written at
     /// least once, even when the value written was zero, false or null.
     /// </summary>
     private int modifiedTimeField;
     private bool modifiedTimeFieldSpecified;
     private int creationTimeField;
     private bool creationTimeFieldSpecified;
     private string policyNameField;
     private bool policyNameFieldSpecified;
     private string violationsField;
     private bool violationsFieldSpecified;
     private RemediationPolicyCriricalityEnum criticalityField;
     private bool criticalityFieldSpecified;
     private string ruleField;
     private bool ruleFieldSpecified;
     /// <summary>
     /// Both list fields start null. getFieldValue substitutes a fresh empty list for a null one
     /// and reports the field as unset, but the assignees and owners properties themselves return
     /// null until something assigns them.
     /// </summary>
     private System.Collections.Generic.List<RemediationPolicyUser> assigneesField;
     private bool assigneesFieldSpecified;
     private System.Collections.Generic.List<RemediationPolicyUser> ownersField;
     private bool ownersFieldSpecified;
     private bool systemGeneratedField;
     private bool systemGeneratedFieldSpecified;
     private RemediationActionEnum remedialActionField;
     private bool remedialActionFieldSpecified;
     private string policyDescriptionField;
     private bool policyDescriptionFieldSpecified;
     private int policyIdField;
     private bool policyIdFieldSpecified;
     private RemediationPolicyCategoryEnum categoryField;
     private bool categoryFieldSpecified;
    
               /// <summary>
               /// XmlAttribute writes the value as an attribute of the root element. The
               /// ProtoMember number 12008758 is the field id that every by-id method in this class
               /// uses. It ends in 8, so it sits alone in bucket 8 of each fieldId % 10 switch.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="modified time of policy")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983867L)]
               [XmlManagedMsg.ProtoMember(12008758L)]
               public int modifiedTime {
                  get {
                     return this.modifiedTimeField;
                  }
                  // Every write, including zero, marks the field as set, so a caller cannot tell
                  // an explicit zero from a real time by the flag alone. No path through this
                  // property returns the field to unset.
                  set {
                     this.modifiedTimeField = value;
                     this.modifiedTimeFieldSpecified = true;
                  }
               }
               /// <summary>
               /// Reports the flag that only the modifiedTime setter changes.
               /// </summary>
               public bool ismodifiedTimeSet {
                  get {
                     return this.modifiedTimeFieldSpecified;
                  }
                  // The setter body is empty, so assigning this property, whether from code or
                  // from a serializer, is discarded and leaves the flag unchanged.
                  set { }
               }
    
               /// <summary>
               /// The id 8957516 ends in 6, so creationTime shares bucket 6 with violations in
               /// every id switch. As with modifiedTime, writing any int marks it set.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="creation time of policy")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983866L)]
               [XmlManagedMsg.ProtoMember(8957516L)]
               public int creationTime {
                  get {
                     return this.creationTimeField;
                  }
                  set {
                     this.creationTimeField = value;
                     this.creationTimeFieldSpecified = true;
                  }
               }
               public bool iscreationTimeSet {
                  get {
                     return this.creationTimeFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// The id 16296669 ends in 9, so policyName sits alone in bucket 9. Assigning null
               /// still marks the field as set.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="policy name")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983861L)]
               [XmlManagedMsg.ProtoMember(16296669L)]
               public string policyName {
                  get {
                     return this.policyNameField;
                  }
                  set {
                     this.policyNameField = value;
                     this.policyNameFieldSpecified = true;
                  }
               }
               public bool ispolicyNameSet {
                  get {
                     return this.policyNameFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// The value is kept as an opaque string and is never parsed or checked in this
               /// class. null is accepted and still flips the flag. The id 13190126 falls in bucket
               /// 6.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="xml representation of violation counts for policy")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983870L)]
               [XmlManagedMsg.ProtoMember(13190126L)]
               public string violations {
                  get {
                     return this.violationsField;
                  }
                  set {
                     this.violationsField = value;
                     this.violationsFieldSpecified = true;
                  }
               }
               public bool isviolationsSet {
                  get {
                     return this.violationsFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// This enum property is one of the three fields whose Fdef carries true as its last
               /// argument, in both getFieldDef and getAllFields. Its id 2558127 shares bucket 7
               /// with remedialAction.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="Criticality level")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983865L)]
               [XmlManagedMsg.ProtoMember(2558127L)]
               public RemediationPolicyCriricalityEnum criticality {
                  get {
                     return this.criticalityField;
                  }
                  set {
                     this.criticalityField = value;
                     this.criticalityFieldSpecified = true;
                  }
               }
               public bool iscriticalitySet {
                  get {
                     return this.criticalityFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// The id 3512060 ends in 0, so rule shares bucket 0 with assignees and
               /// policyDescription. The string is stored as given, with no validation of its
               /// content.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="Query or Rule criteria for policy")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983863L)]
               [XmlManagedMsg.ProtoMember(3512060L)]
               public string rule {
                  get {
                     return this.ruleField;
                  }
                  set {
                     this.ruleField = value;
                     this.ruleFieldSpecified = true;
                  }
               }
               public bool isruleSet {
                  get {
                     return this.ruleFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// Because XmlElement is placed on a List, XmlSerializer writes each item as a
               /// repeated unqualified element named assignees, with no wrapper element. The setter
               /// keeps the caller's list reference, so later changes to that list show up here
               /// without touching the flag again.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="List of users assigned to take action on policy")]
               [System.Xml.Serialization.XmlElementAttribute("assignees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
               [XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser")]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983869L)]
               [XmlManagedMsg.ProtoMember(9284740L)]
               public System.Collections.Generic.List<RemediationPolicyUser> assignees {
                  get {
                     return this.assigneesField;
                  }
                  set {
                     this.assigneesField = value;
                     this.assigneesFieldSpecified = true;
                  }
               }
               public bool isassigneesSet {
                  get {
                     return this.assigneesFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// Same list handling as assignees. The id 2778144 ends in 4, so owners shares
               /// bucket 4 with category. getElementInstance supplies RemediationPolicyUser items
               /// for it.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="List of users with ownership on policy")]
               [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
               [XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser")]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983868L)]
               [XmlManagedMsg.ProtoMember(2778144L)]
               public System.Collections.Generic.List<RemediationPolicyUser> owners {
                  get {
                     return this.ownersField;
                  }
                  set {
                     this.ownersField = value;
                     this.ownersFieldSpecified = true;
                  }
               }
               public bool isownersSet {
                  get {
                     return this.ownersFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// The id 13388832 sits alone in bucket 2. Assigning false still marks the field as
               /// set, so the flag, not the value, shows whether the field was given.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="Indicating if policy is system generated or custom")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983864L)]
               [XmlManagedMsg.ProtoMember(13388832L)]
               public bool systemGenerated {
                  get {
                     return this.systemGeneratedField;
                  }
                  set {
                     this.systemGeneratedField = value;
                     this.systemGeneratedFieldSpecified = true;
                  }
               }
               public bool issystemGeneratedSet {
                  get {
                     return this.systemGeneratedFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// This property has no TextAttribute or LocaleMsgAttribute. For those two kinds,
               /// getFieldAttribute returns null for this id and answers only the ProtoMember and
               /// XmlAttribute kinds. Its id 1862417 falls in bucket 7.
               /// </summary>
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.ProtoMember(1862417L)]
               public RemediationActionEnum remedialAction {
                  get {
                     return this.remedialActionField;
                  }
                  set {
                     this.remedialActionField = value;
                     this.remedialActionFieldSpecified = true;
                  }
               }
               public bool isremedialActionSet {
                  get {
                     return this.remedialActionFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// The id 5944170 ends in 0 and shares bucket 0 with rule and assignees. null or
               /// empty text is stored as is and marks the field as set.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="policy description")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983862L)]
               [XmlManagedMsg.ProtoMember(5944170L)]
               public string policyDescription {
                  get {
                     return this.policyDescriptionField;
                  }
                  set {
                     this.policyDescriptionField = value;
                     this.policyDescriptionFieldSpecified = true;
                  }
               }
               public bool ispolicyDescriptionSet {
                  get {
                     return this.policyDescriptionFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// A plain int with no range check; nothing in this class checks or enforces that
               /// the value is unique. The id 10037741 sits alone in bucket 1.
               /// </summary>
               [XmlManagedMsg.TextAttribute(text="Unique identifier for policy")]
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.LocaleMsgAttribute(messageId=39983860L)]
               [XmlManagedMsg.ProtoMember(10037741L)]
               public int policyId {
                  get {
                     return this.policyIdField;
                  }
                  set {
                     this.policyIdField = value;
                     this.policyIdFieldSpecified = true;
                  }
               }
               public bool ispolicyIdSet {
                  get {
                     return this.policyIdFieldSpecified;
                  }
                  set { }
               }
    
               /// <summary>
               /// Like remedialAction, this property has no text or message-id attribute, so
               /// getFieldAttribute answers only the ProtoMember and XmlAttribute kinds for 179454.
               /// The id 179454 ends in 4 and shares bucket 4 with owners.
               /// </summary>
               [System.Xml.Serialization.XmlAttributeAttribute()]
               [XmlManagedMsg.ProtoMember(179454L)]
               public RemediationPolicyCategoryEnum category {
                  get {
                     return this.categoryField;
                  }
                  set {
                     this.categoryField = value;
                     this.categoryFieldSpecified = true;
                  }
               }
               public bool iscategorySet {
                  get {
                     return this.categoryFieldSpecified;
                  }
                  set { }
               }

 
                     // Layer::Msg
public override XmlManagedMsg.Cdef getClassDef() {
     // A new Cdef is built on every call. The id 2023031525 must stay equal to the ProtoClass
     // value on the class and to the one returned by getClassAttribute.
     return new XmlManagedMsg.Cdef("RemediationPolicyInfo", "CVModelsMsg", 2023031525);
}
                  /// <summary>
                  /// Copies the current value of the field with this id into fieldValue and returns
                  /// its set flag, so a true return means the field was written. Ids this class
                  /// does not own fall through to the base class, which gives inherited fields the
                  /// same lookup.
                  /// </summary>
                  public override bool getFieldValue(int fieldId, ref object fieldValue) {
                     // Bucketing on the last digit narrows each lookup to at most three exact ids.
                     // For example, 2558127 % 10 is 7, which leads to the criticality and
                     // remedialAction cases. Buckets 3 and 5 hold no field, so those ids go
                     // straight to the base. A negative id gives a negative remainder, matches no
                     // case and also reaches the base.
                     switch ((fieldId % 10)) {
       case 0: {
                   // assignees, rule, policyDescription
         switch (fieldId) {
          case 3512060: {
              fieldValue = this.rule;
             return this.ruleFieldSpecified;
             }
          case 9284740: {
              // When the list is null, the caller gets a new empty list instead of null and the
              // method returns false. An assigned list, even an empty one, is returned by
              // reference with its true flag.
              if ((this.assignees==null)) {
                  fieldValue = new System.Collections.Generic.List<RemediationPolicyUser>();
                     return false;
              }
              fieldValue = this.assignees;
             return this.assigneesFieldSpecified;
             }
          case 5944170: {
              fieldValue = this.policyDescription;
             return this.policyDescriptionFieldSpecified;
             }
          }
          // An id whose last digit matches a bucket but whose exact value does not, such as 10,
          // leaves the inner switch here and is handed to the base class.
          break;
          }
       case 1: {
                   // policyId
         switch (fieldId) {
          case 10037741: {
              fieldValue = this.policyId;
             return this.policyIdFieldSpecified;
             }
          }
          break;
          }
       case 2: {
                   // systemGenerated
         switch (fieldId) {
          case 13388832: {
              fieldValue = this.systemGenerated;
             return this.systemGeneratedFieldSpecified;
             }
          }
          break;
          }
       case 4: {
                   // owners, category
         switch (fieldId) {
          case 2778144: {
              if ((this.owners==null)) {
                  fieldValue = new System.Collections.Generic.List<RemediationPolicyUser>();
                     return false;
              }
              fieldValue = this.owners;
             return this.ownersFieldSpecified;
             }
          case 179454: {
              fieldValue = this.category;
             return this.categoryFieldSpecified;
             }
          }
          break;
          }
       case 6: {
                   // creationTime, violations
         switch (fieldId) {
          case 8957516: {
              fieldValue = this.creationTime;
             return this.creationTimeFieldSpecified;
             }
          case 13190126: {
              fieldValue = this.violations;
             return this.violationsFieldSpecified;
             }
          }
          break;
          }
       case 7: {
                   // criticality, remedialAction
         switch (fieldId) {
          case 2558127: {
              fieldValue = this.criticality;
             return this.criticalityFieldSpecified;
             }
          case 1862417: {
              fieldValue = this.remedialAction;
             return this.remedialActionFieldSpecified;
             }
          }
          break;
          }
       case 8: {
                   // modifiedTime
         switch (fieldId) {
          case 12008758: {
              fieldValue = this.modifiedTime;
             return this.modifiedTimeFieldSpecified;
             }
          }
          break;
          }
       case 9: {
                   // policyName
         switch (fieldId) {
          case 16296669: {
              fieldValue = this.policyName;
             return this.policyNameFieldSpecified;
             }
          }
          break;
          }
       }
       // Reached for every id that no case above returned for, including ids in buckets 3 and 5.
       return base.getFieldValue(fieldId, ref fieldValue);
    }

                  /// <summary>
                  /// Writes a value by field id through the typed property, so the field's set flag
                  /// becomes true exactly as with a direct assignment. It uses the same buckets as
                  /// getFieldValue, and unknown ids go to the base class.
                  /// </summary>
                  public override void setFieldValue(int fieldId, object fieldValue) {
                     switch ((fieldId % 10)) {
       case 0: {
                   // assignees, rule, policyDescription
         switch (fieldId) {
          case 3512060: {
              // The casts are unchecked conversions of the boxed argument. A value of the wrong
              // type throws InvalidCastException, while null is accepted for the string and list
              // fields and marks them as set.
              this.rule = ((string)(fieldValue));
             return;
             }
          case 9284740: {
              // The incoming list object itself is stored, not a copy, so the caller and this
              // message share it after the call.
              this.assignees = ((System.Collections.Generic.List<RemediationPolicyUser>)(fieldValue));
             return;
             }
          case 5944170: {
              this.policyDescription = ((string)(fieldValue));
             return;
             }
          }
          break;
          }
       case 1: {
                   // policyId
         switch (fieldId) {
          case 10037741: {
              // Unboxing requires a boxed int: a boxed long or other numeric type throws
              // InvalidCastException, and null throws NullReferenceException. The same holds for
              // the bool and enum fields below.
              this.policyId = ((int)(fieldValue));
             return;
             }
          }
          break;
          }
       case 2: {
                   // systemGenerated
         switch (fieldId) {
          case 13388832: {
              this.systemGenerated = ((bool)(fieldValue));
             return;
             }
          }
          break;
          }
       case 4: {
                   // owners, category
         switch (fieldId) {
          case 2778144: {
              this.owners = ((System.Collections.Generic.List<RemediationPolicyUser>)(fieldValue));
             return;
             }
          case 179454: {
              this.category = ((RemediationPolicyCategoryEnum)(fieldValue));
             return;
             }
          }
          break;
          }
       case 6: {
                   // creationTime, violations
         switch (fieldId) {
          case 8957516: {
              this.creationTime = ((int)(fieldValue));
             return;
             }
          case 13190126: {
              this.violations = ((string)(fieldValue));
             return;
             }
          }
          break;
          }
       case 7: {
                   // criticality, remedialAction
         switch (fieldId) {
          case 2558127: {
              this.criticality = ((RemediationPolicyCriricalityEnum)(fieldValue));
             return;
             }
          case 1862417: {
              this.remedialAction = ((RemediationActionEnum)(fieldValue));
             return;
             }
          }
          break;
          }
       case 8: {
                   // modifiedTime
         switch (fieldId) {
          case 12008758: {
              this.modifiedTime = ((int)(fieldValue));
             return;
             }
          }
          break;
          }
       case 9: {
                   // policyName
         switch (fieldId) {
          case 16296669: {
              this.policyName = ((string)(fieldValue));
             return;
             }
          }
          break;
          }
       }
                     // Ids not owned here, or ids whose exact value missed inside a bucket, are
                     // written through the base class.
                     base.setFieldValue(fieldId, fieldValue);
                   }

                  /// <summary>
                  /// This class declares no map fields, so the switch has no cases and every call,
                  /// for any id, is passed unchanged to the base class.
                  /// </summary>
                  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                     switch ((fieldId % 10)) {
       }
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                   }

                  /// <summary>
                  /// Returns a new empty item object for a repeated message field, so a reader can
                  /// build list elements by id. The two list ids get a RemediationPolicyUser each.
                  /// </summary>
                  public override object getElementInstance(int fieldId) {
                     switch ((fieldId % 10)) {
       case 0: {
                   // assignees
         switch (fieldId) {
          // 9284740 % 10 is 0, so assignees is found in bucket 0. Each call returns a distinct new
          // instance.
          case 9284740: return new CVModelsMsg.RemediationPolicyUser();
          }
          break;
          }
       case 4: {
                   // owners
         switch (fieldId) {
          case 2778144: return new CVModelsMsg.RemediationPolicyUser();
          }
          break;
          }
       }
                     // Every other id, inherited ones included, yields null here; this method does
                     // not call the base class.
                     return null;
                   }

                  /// <summary>
                  /// There are no map fields, so this method and getMapValueInstance return null
                  /// for every id without consulting the base class.
                  /// </summary>
                  public override object getMapKeyInstance(int fieldId) {
                     switch ((fieldId % 10)) {
       }
                     return null;
                   }

                  public override object getMapValueInstance(int fieldId) {
                     switch ((fieldId % 10)) {
       }
                     return null;
                   }

                  // Layer::Engine
                  public override int getNameToFieldId(string fieldName) {
                     // Maps a field name to its numeric id with an exact, case-sensitive string
                     // match. For example, "policyId" gives 10037741, while "PolicyId" falls to
                     // the default and is looked up in the base class.
                     switch(fieldName) {
              case "modifiedTime": return 12008758;
              case "creationTime": return 8957516;
              case "policyName": return 16296669;
              case "violations": return 13190126;
              case "criticality": return 2558127;
              case "rule": return 3512060;
              case "assignees": return 9284740;
              case "owners": return 2778144;
              case "systemGenerated": return 13388832;
              case "remedialAction": return 1862417;
              case "policyDescription": return 5944170;
              case "policyId": return 10037741;
              case "category": return 179454;
              default: return base.getNameToFieldId(fieldName);
            }
                 }

            /// <summary>
            /// Returns a new Fdef with the field's name, primitive type and id. The fourth argument
            /// is true only for the two list fields, and the fifth only for the three enum fields.
            /// Unknown ids go to the base class.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
               switch ((fieldId % 10)) {
       case 0: {
          switch (fieldId) {
           case 3512060: return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.String, 3512060, false, false);
           // The list fields are typed Msg because their items are RemediationPolicyUser message
           // objects, not primitives.
           case 9284740: return new XmlManagedMsg.Fdef("assignees", XmlManagedMsg.PrimitiveType.Msg, 9284740, true, false);
           case 5944170: return new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.String, 5944170, false, false);
           }
           break;
           }
       case 1: {
          switch (fieldId) {
           case 10037741: return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int32, 10037741, false, false);
           }
           break;
           }
       case 2: {
          switch (fieldId) {
           case 13388832: return new XmlManagedMsg.Fdef("systemGenerated", XmlManagedMsg.PrimitiveType.Bool, 13388832, false, false);
           }
           break;
           }
       case 4: {
          switch (fieldId) {
           case 2778144: return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.Msg, 2778144, true, false);
           // category is one of the enum fields, so its last argument is true. owners, which
           // shares the bucket, has the list flag true instead.
           case 179454: return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Enum, 179454, false, true);
           }
           break;
           }
       case 6: {
          switch (fieldId) {
           case 8957516: return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516, false, false);
           case 13190126: return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.String, 13190126, false, false);
           }
           break;
           }
       case 7: {
          switch (fieldId) {
           case 2558127: return new XmlManagedMsg.Fdef("criticality", XmlManagedMsg.PrimitiveType.Enum, 2558127, false, true);
           case 1862417: return new XmlManagedMsg.Fdef("remedialAction", XmlManagedMsg.PrimitiveType.Enum, 1862417, false, true);
           }
           break;
           }
       case 8: {
          switch (fieldId) {
           case 12008758: return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int32, 12008758, false, false);
           }
           break;
           }
       case 9: {
          switch (fieldId) {
           case 16296669: return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.String, 16296669, false, false);
           }
           break;
           }
       }
               return base.getFieldDef(fieldId);
            }

          /// <summary>
          /// Builds the full field list by taking the base class's list and appending the thirteen
          /// fields declared here. The entries match what getFieldDef returns for the same ids.
          /// </summary>
          public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             // The inherited fields come first, so positions in the result do not match field ids
             // or bucket order.
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefResults = base.getAllFields();
             // The scalar fields are appended first in declaration order, and the two list fields
             // go last, after category.
             fieldDefResults.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int32, 12008758, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int32, 8957516, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.String, 16296669, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.String, 13190126, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("criticality", XmlManagedMsg.PrimitiveType.Enum, 2558127, false, true));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.String, 3512060, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("systemGenerated", XmlManagedMsg.PrimitiveType.Bool, 13388832, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("remedialAction", XmlManagedMsg.PrimitiveType.Enum, 1862417, false, true));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.String, 5944170, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int32, 10037741, false, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Enum, 179454, false, true));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("assignees", XmlManagedMsg.PrimitiveType.Msg, 9284740, true, false));
             fieldDefResults.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.Msg, 2778144, true, false));
             // The base list is returned with the thirteen new entries added at its end.
             return fieldDefResults;
         }

                  /// <summary>
                  /// Rebuilds, as new objects, the attributes that the property with this id
                  /// carries, one kind at a time. A known id asked for a kind its property lacks
                  /// returns null and does not reach the base class; unknown ids are passed to the
                  /// base class.
                  /// </summary>
                  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                     // The same last-digit buckets as getFieldValue. For example, 13190126 % 10 is
                     // 6, which selects the creationTime and violations block.
                     switch ((fieldId % 10)) {
       case 0: {
                   // assignees, rule, policyDescription
         switch (fieldId) {
          // Every branch of each nested if/else chain returns, so control never reaches the end of
          // a case section. That is what lets these case labels stand without a break.
          case 3512060: 
             // The text, message id and ProtoMember number returned here must match the attributes
             // written on the rule property, or by-id callers and attribute readers will disagree.
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="Query or Rule criteria for policy"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983863L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(3512060L);
                      } else {
                          // Any kind not handled above returns null, for example
                          // EnMemberTypeXMLElement for this scalar field.
                          return null;
                      }
                   }
                }
            }

         // The list fields answer EnMemberTypeXMLElement and EnMemberAttributeContainerAsList
         // instead of EnMemberTypeXMLAttribute. Asking a list field for the XML-attribute kind
         // returns null.
         case 9284740: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="List of users assigned to take action on policy"};
             } else {
                // Form is set to Unqualified to match the XmlElement attribute on the assignees
                // property.
                if ((attributeName == AttributeEnum.EnMemberTypeXMLElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("assignees"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeContainerAsList)) {
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser");
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983869L};
                      } else {
                         if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                             return new XmlManagedMsg.ProtoMember(9284740L);
                         } else {
                             return null;
                         }
                      }
                   }
                }
            }

         case 5944170: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="policy description"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983862L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(5944170L);
                      } else {
                          return null;
                      }
                   }
                }
            }

          }
          break;
          }
       case 1: {
                   // policyId
         switch (fieldId) {
          case 10037741: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="Unique identifier for policy"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983860L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(10037741L);
                      } else {
                          return null;
                      }
                   }
                }
            }

          }
          break;
          }
       case 2: {
                   // systemGenerated
         switch (fieldId) {
          case 13388832: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="Indicating if policy is system generated or custom"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983864L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(13388832L);
                      } else {
                          return null;
                      }
                   }
                }
            }

          }
          break;
          }
       case 4: {
                   // owners, category
         switch (fieldId) {
          case 2778144: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="List of users with ownership on policy"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLElement)) {
                    return new System.Xml.Serialization.XmlElementAttribute("owners"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeContainerAsList)) {
                       return new XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser");
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                          return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983868L};
                      } else {
                         if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                             return new XmlManagedMsg.ProtoMember(2778144L);
                         } else {
                             return null;
                         }
                      }
                   }
                }
            }

         // Only two kinds are answered here because the category property carries only ProtoMember
         // and XmlAttribute; text and message-id requests return null.
         case 179454:
            if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                return new XmlManagedMsg.ProtoMember(179454L);
            } else {
               if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               } else {
                   return null;
               }
            }

          }
          break;
          }
       case 6: {
                   // creationTime, violations
         switch (fieldId) {
          case 8957516: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="creation time of policy"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983866L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(8957516L);
                      } else {
                          return null;
                      }
                   }
                }
            }

         case 13190126: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="xml representation of violation counts for policy"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983870L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(13190126L);
                      } else {
                          return null;
                      }
                   }
                }
            }

          }
          break;
          }
       case 7: {
                   // criticality, remedialAction
         switch (fieldId) {
          case 2558127: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="Criticality level"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983865L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(2558127L);
                      } else {
                          return null;
                      }
                   }
                }
            }

         // Same reduced set as category, matching the two attributes on the remedialAction
         // property.
         case 1862417:
            if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                return new XmlManagedMsg.ProtoMember(1862417L);
            } else {
               if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               } else {
                   return null;
               }
            }

          }
          break;
          }
       case 8: {
                   // modifiedTime
         switch (fieldId) {
          case 12008758: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="modified time of policy"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983867L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(12008758L);
                      } else {
                          return null;
                      }
                   }
                }
            }

          }
          break;
          }
       case 9: {
                   // policyName
         switch (fieldId) {
          case 16296669: 
             if ((attributeName == AttributeEnum.EnLocaleMessageTextAttribute)) {
                 return new XmlManagedMsg.TextAttribute(){text="policy name"};
             } else {
                if ((attributeName == AttributeEnum.EnMemberTypeXMLAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                } else {
                   if ((attributeName == AttributeEnum.EnMemberAttributeMessageId)) {
                       return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983861L};
                   } else {
                      if ((attributeName == AttributeEnum.EnMemberAttributeProtoMember)) {
                          return new XmlManagedMsg.ProtoMember(16296669L);
                      } else {
                          return null;
                      }
                   }
                }
            }

          }
          break;
          }
       }
                     // Reached only for ids that match no case above; a known id never gets here,
                     // even for an unhandled kind.
                     return base.getFieldAttribute(fieldId, attributeName);
                  }

                 /// <summary>
                 /// Returns a new copy of one of the four attributes declared on the class, chosen
                 /// by kind. Any other kind returns null without consulting the base class.
                 /// </summary>
                 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                    if ((attributeName == AttributeEnum.EnMsgAttribute)) {
                        return new XmlManagedMsg.ProtoContract();
                    } else {
                       if ((attributeName == AttributeEnum.EnClassAttributeMessageTypeId)) {
                           return new XmlManagedMsg.ProtoClass(2023031525L);
                       } else {
                          if ((attributeName == AttributeEnum.EnMemberSystemSerializableAttribute)) {
                              return new System.SerializableAttribute();
                          } else {
                             if ((attributeName == AttributeEnum.EnMemberTypeXMLRoot)) {
                                 return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo"){Namespace="", IsNullable=false};
                             } else {
                                 // Kinds other than the four class attributes, member-level kinds
                                 // included, yield null here.
                                 return null;
                             }
                          }
                       }
                   }
                  }

        
      // Default constructor
      public RemediationPolicyInfo() {
      }
   
}
}

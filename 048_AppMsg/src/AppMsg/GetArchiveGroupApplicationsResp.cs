/*
 * Carries the reply to a request for archive group applications: a warning code and message, an
 * error code and message, and a list of ArchiveGroupApplicationsInfo records. It follows the same
 * pattern as its element type: each setter stores the value and raises a flag, the generic
 * accessors reach the properties by field id chosen on the id's last digit, and unmatched ids go
 * to ProcessingInfoBase. The list field is the only one needing element construction, so
 * getElementInstance supplies new ArchiveGroupApplicationsInfo objects for it.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsResp", Namespace="", IsNullable = false)]
   [ProtoContract]
   [ProtoClass(506610406)]
   public class GetArchiveGroupApplicationsResp: ProcessingInfoBase {
      
      /// <summary>
      /// warningCode and errorCode are ints that default to 0. Only iswarningCodeSet and
      /// iserrorCodeSet can tell an unset code from an assigned 0.
      /// </summary>
      private int warningCodeField;
      
      private bool warningCodeFieldSpecified;
      
      private string errorMessageField;
      
      private bool errorMessageFieldSpecified;
      
      private int errorCodeField;
      
      private bool errorCodeFieldSpecified;
      
      private string warningMessageField;
      
      private bool warningMessageFieldSpecified;
      
      /// <summary>
      /// Holds the assigned list by reference, so later changes the caller makes to that list show
      /// through here. Assigning null or an empty list still marks the field specified.
      /// </summary>
      private System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplicationsField;
      
      private bool archiveGroupApplicationsFieldSpecified;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(5022633)]
      public int warningCode {
         set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
         }
         get {
            return this.warningCodeField;
         }
      }
      
      public bool iswarningCodeSet {
         set {
         }
         get {
            return this.warningCodeFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12053727)]
      public string errorMessage {
         set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
         }
         get {
            return this.errorMessageField;
         }
      }
      
      public bool iserrorMessageSet {
         set {
         }
         get {
            return this.errorMessageFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(10268693)]
      public int errorCode {
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
         get {
            return this.errorCodeField;
         }
      }
      
      public bool iserrorCodeSet {
         set {
         }
         get {
            return this.errorCodeFieldSpecified;
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(6447307)]
      public string warningMessage {
         set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
         }
         get {
            return this.warningMessageField;
         }
      }
      
      public bool iswarningMessageSet {
         set {
         }
         get {
            return this.warningMessageFieldSpecified;
         }
      }
      
      /// <summary>
      /// Because this is an XmlElement on a list with no XmlArray attribute, XmlSerializer writes
      /// each entry as its own archiveGroupApplications element directly under the root, with no
      /// wrapping element. The ListAttribute string is the same one getFieldAttribute returns.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.ArchiveGroupApplicationsInfo")]
      [ProtoMember(9233568)]
      public System.Collections.Generic.List<ArchiveGroupApplicationsInfo> archiveGroupApplications {
         // The flag rises only when the whole list is assigned. A null list assigned here counts
         // as set, yet getFieldValue reports it as absent.
         set {
            this.archiveGroupApplicationsField = value;
            this.archiveGroupApplicationsFieldSpecified = true;
         }
         get {
            return this.archiveGroupApplicationsField;
         }
      }
      
      public bool isarchiveGroupApplicationsSet {
         set {
         }
         get {
            return this.archiveGroupApplicationsFieldSpecified;
         }
      }
      
      /// <summary>
      /// The class id 506610406 must stay equal to the ProtoClass attribute and to the value
      /// getClassAttribute returns.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("GetArchiveGroupApplicationsResp", "AppMsg", 506610406);
      }
      
      /// <summary>
      /// Dispatches on fieldId % 10: 5022633 and 10268693 end in 3, 12053727 and 6447307 in 7, and
      /// 9233568 in 8. Every other id goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 3:{
               
               if (fieldId == 5022633) {
                  fieldValue = this.warningCode;
                  return this.warningCodeFieldSpecified;
               }
               
               if (fieldId == 10268693) {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
               }
               
               break;
            }
            case 7:{
               
               if (fieldId == 12053727) {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
               }
               
               if (fieldId == 6447307) {
                  fieldValue = this.warningMessage;
                  return this.warningMessageFieldSpecified;
               }
               
               break;
            }
            case 8:{
               
               if (fieldId == 9233568) {
                  
                  // A null list returns a new empty list and false. That list is not stored, so
                  // adding items to it leaves archiveGroupApplications null.
                  if (this.archiveGroupApplications == null) {
                     fieldValue = new List<ArchiveGroupApplicationsInfo>();
                     return false;
                     
                  }
                  
                  fieldValue = this.archiveGroupApplications;
                  return this.archiveGroupApplicationsFieldSpecified;
               }
               
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
         
      }
      
      /// <summary>
      /// Routes through the properties, so each call marks its field specified. An int field given
      /// null or a non-int box throws. The list field needs exactly a
      /// List&lt;ArchiveGroupApplicationsInfo&gt;, because generic lists are invariant: a list of
      /// any other element type throws InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 3:{
               
               if (fieldId == 5022633) {
                  this.warningCode = ((int)(fieldValue));
                  return;
               }
               
               if (fieldId == 10268693) {
                  this.errorCode = ((int)(fieldValue));
                  return;
               }
               
               break;
            }
            case 7:{
               
               if (fieldId == 12053727) {
                  this.errorMessage = ((string)(fieldValue));
                  return;
               }
               
               if (fieldId == 6447307) {
                  this.warningMessage = ((string)(fieldValue));
                  return;
               }
               
               break;
            }
            case 8:{
               
               if (fieldId == 9233568) {
                  this.archiveGroupApplications = ((List<ArchiveGroupApplicationsInfo>)(fieldValue));
                  return;
               }
               
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
         
      }
      
      /// <summary>
      /// No field here is a map, so every case is empty and the call passes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            case 0:{
               break;
            }
            case 1:{
               break;
            }
            case 2:{
               break;
            }
            case 3:{
               break;
            }
            case 4:{
               break;
            }
            case 5:{
               break;
            }
            case 6:{
               break;
            }
            case 7:{
               break;
            }
            case 8:{
               break;
            }
            case 9:{
               break;
            }
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
         
      }
      
      /// <summary>
      /// For 9233568 this returns a new, empty ArchiveGroupApplicationsInfo, the element type of
      /// archiveGroupApplications. Any other id returns null without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 8:{
               
               if (fieldId == 9233568) {
                  return new ArchiveGroupApplicationsInfo();
               }
               
               break;
            }
         }
         return null;
         
      }
      
      /// <summary>
      /// This factory and getMapValueInstance below return null for every id, since no map fields
      /// exist here.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
         
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
         
      }
      
      /// <summary>
      /// Matching is exact and case-sensitive; a name that matches no case falls back to
      /// ProcessingInfoBase.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "warningCode":{
               return 5022633;
               break;
            }
            case "errorMessage":{
               return 12053727;
               break;
            }
            case "errorCode":{
               return 10268693;
               break;
            }
            case "warningMessage":{
               return 6447307;
               break;
            }
            case "archiveGroupApplications":{
               return 9233568;
               break;
            }
         }
         return base.getNameToFieldId(fieldName);
         
      }
      
      /// <summary>
      /// The list field is described as iobject with its fourth argument set to true, the only
      /// field in these classes with that flag. Every scalar field passes false.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 3:{
               
               if (fieldId == 5022633) {
                  return new Fdef("warningCode", PrimitiveType.iint, 5022633, false, false);
               }
               
               if (fieldId == 10268693) {
                  return new Fdef("errorCode", PrimitiveType.iint, 10268693, false, false);
               }
               
               break;
            }
            case 7:{
               
               if (fieldId == 12053727) {
                  return new Fdef("errorMessage", PrimitiveType.istr, 12053727, false, false);
               }
               
               if (fieldId == 6447307) {
                  return new Fdef("warningMessage", PrimitiveType.istring, 6447307, false, false);
               }
               
               break;
            }
            case 8:{
               
               if (fieldId == 9233568) {
                  return new Fdef("archiveGroupApplications", PrimitiveType.iobject, 9233568, true, false);
               }
               
               break;
            }
         }
         return base.getFieldDef(fieldId);
         
      }
      
      /// <summary>
      /// Appends this class's five fields after the base class's fields, in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> allFields = base.getAllFields();
         allFields.Add(new Fdef("warningCode", PrimitiveType.iint, 5022633, false, false));
         allFields.Add(new Fdef("errorMessage", PrimitiveType.istr, 12053727, false, false));
         allFields.Add(new Fdef("errorCode", PrimitiveType.iint, 10268693, false, false));
         allFields.Add(new Fdef("warningMessage", PrimitiveType.istring, 6447307, false, false));
         allFields.Add(new Fdef("archiveGroupApplications", PrimitiveType.iobject, 9233568, true, false));
         return allFields;
      }
      
      /// <summary>
      /// Only the list field answers to AttributeEnum.List; the scalar fields answer ProtoMember
      /// and XmlAttribute. A known id asked for any other kind returns null without reaching the
      /// base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 3:{
               
               if (fieldId == 5022633) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(5022633);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 10268693) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(10268693);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
            case 7:{
               
               if (fieldId == 12053727) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(12053727);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               if (fieldId == 6447307) {
                  switch (attributeName) {
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(6447307);
                        break;
                     }
                     case AttributeEnum.XmlAttribute:{
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        break;
                     }
                  }
                  return null;
                  
               }
               
               break;
            }
            case 8:{
               
               if (fieldId == 9233568) {
                  switch (attributeName) {
                     case AttributeEnum.List:{
                        return new ListAttribute("AppMsg.ArchiveGroupApplicationsInfo");
                        break;
                     }
                     case AttributeEnum.ProtoMember:{
                        return new ProtoMember(9233568);
                        break;
                     }
                     case AttributeEnum.XmlElement:{
                        // Passes the element name explicitly, matching the property attribute, so
                        // each list entry is written under the name archiveGroupApplications.
                        return new System.Xml.Serialization.XmlElementAttribute("archiveGroupApplications") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        break;
                     }
                  }
                  return null;
                  
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
         
      }
      
      /// <summary>
      /// Mirrors the class attributes, with the root name App_GetArchiveGroupApplicationsResp and
      /// an empty namespace. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract:{
               return new ProtoContract();
               break;
            }
            case AttributeEnum.ProtoClass:{
               return new ProtoClass(506610406);
               break;
            }
            case AttributeEnum.Serializable:{
               return new System.SerializableAttribute();
               break;
            }
            case AttributeEnum.XmlRoot:{
               return new System.Xml.Serialization.XmlRootAttribute("App_GetArchiveGroupApplicationsResp") {Namespace="", IsNullable = false};
               break;
            }
         }
         return null;
         
      }
   }
}

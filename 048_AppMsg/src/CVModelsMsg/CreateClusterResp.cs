/*
 * Holds the result of a cluster-creation request: a cluster name and id, error and warning codes
 * with their messages, and a list of per-subclient CreateETCDSubclientResp results. Each value
 * sits in a private field paired with a flag that its property setter raises, so a default such as
 * 0 or null that was never assigned can be told apart from one that was. Besides the XML and proto
 * attributes on the members, a set of overrides lets the XmlManagedMsg base read, write and
 * describe fields by numeric id. Those overrides narrow first on fieldId % 10 and then on the
 * exact id, and hand ids this class does not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CVModelsMsg {
   /// <summary>
   /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and each member's
   /// ProtoMember id is repeated in every override below. Changing one copy without the others
   /// makes the attribute-based and id-based views of the message disagree.
   /// </summary>
   [Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(2027382318L)]
   [XmlRoot("CVModels_CreateClusterResp", Namespace="", IsNullable=false)]
   public class CreateClusterResp:ProcessingInfoBase {
      /// <summary>
      /// Stays null until assigned, and getFieldValue reports a null list as unset whatever its
      /// flag says.
      /// </summary>
      private System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponseField;
      /// <summary>
      /// Raised by the etcdSubclientResponse setter and never lowered again, even when null is
      /// assigned.
      /// </summary>
      private bool etcdSubclientResponseFieldSpecified;
      
      /// <summary>
      /// Defaults to 0, so warningCodeFieldSpecified is the only way to tell an assigned 0 from no
      /// value at all.
      /// </summary>
      private int warningCodeField;
      
      private bool warningCodeFieldSpecified;
      
      private string clusterNameField;
      
      private bool clusterNameFieldSpecified;
      
      private string errorMessageField;
      
      private bool errorMessageFieldSpecified;
      
      private int errorCodeField;
      
      private bool errorCodeFieldSpecified;
      
      private string warningMessageField;
      
      private bool warningMessageFieldSpecified;
      
      private int clusterIdField;
      
      private bool clusterIdFieldSpecified;
      
      /// <summary>
      /// XmlElement on a list makes XmlSerializer write each item as its own repeated
      /// etcdSubclientResponse element with no wrapper element. ListAttribute names the item type
      /// by its full name as a string.
      /// </summary>
      [XmlElement("etcdSubclientResponse", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("CVModelsMsg.CreateETCDSubclientResp")]
      [XmlManagedMsg.ProtoMember(9412604L)]
      public System.Collections.Generic.List<CreateETCDSubclientResp> etcdSubclientResponse {
         get {
            return this.etcdSubclientResponseField;
         }
         set {
            this.etcdSubclientResponseField = value;
            this.etcdSubclientResponseFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether the setter has ever run. Assigning to this property has no effect, so the
      /// flag can only be raised through etcdSubclientResponse.
      /// </summary>
      public bool isetcdSubclientResponseSet {
         get {
            return this.etcdSubclientResponseFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Written as an XML attribute, as every scalar member here is; only the list is written as
      /// elements.
      /// </summary>
      [XmlAttribute]
      [XmlManagedMsg.ProtoMember(5022633L)]
      public int warningCode {
         get {
            return this.warningCodeField;
         }
         set {
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
         }
      }
      
      public bool iswarningCodeSet {
         get {
            return this.warningCodeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// getFieldAttribute returns this TextAttribute and LocaleMsgAttribute again for this field,
      /// with the same text and message id.
      /// </summary>
      [XmlManagedMsg.TextAttribute(
         text="Name of the cluster created")]
      [XmlAttribute]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39981276L)]
      [XmlManagedMsg.ProtoMember(15889317L)]
      public string clusterName {
         get {
            return this.clusterNameField;
         }
         set {
            this.clusterNameField = value;
            this.clusterNameFieldSpecified = true;
         }
      }
      
      public bool isclusterNameSet {
         get {
            return this.clusterNameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// errorMessage and warningMessage carry the same text but different locale message ids.
      /// Proto id 12053727 is also used for errorMessage in CreateETCDSubclientResp.
      /// </summary>
      [XmlManagedMsg.TextAttribute(
         text="Response message")]
      [XmlAttribute]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39981277L)]
      [XmlManagedMsg.ProtoMember(12053727L)]
      public string errorMessage {
         get {
            return this.errorMessageField;
         }
         set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
         }
      }
      
      public bool iserrorMessageSet {
         get {
            return this.errorMessageFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// The same id 10268693 also identifies errorCode in CreateETCDSubclientResp; within this
      /// class each id is distinct, but not across the two classes.
      /// </summary>
      [XmlAttribute]
      [XmlManagedMsg.ProtoMember(10268693L)]
      public int errorCode {
         get {
            return this.errorCodeField;
         }
         set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
         }
      }
      
      public bool iserrorCodeSet {
         get {
            return this.errorCodeFieldSpecified;
         }
         set {
         }
      }
      
      [XmlManagedMsg.TextAttribute(
         text="Response message")]
      [XmlAttribute]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39981278L)]
      [XmlManagedMsg.ProtoMember(6447307L)]
      public string warningMessage {
         get {
            return this.warningMessageField;
         }
         set {
            this.warningMessageField = value;
            this.warningMessageFieldSpecified = true;
         }
      }
      
      public bool iswarningMessageSet {
         get {
            return this.warningMessageFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Like the other ints, it reads 0 until set, so check isclusterIdSet before trusting a 0.
      /// </summary>
      [XmlAttribute]
      [XmlManagedMsg.ProtoMember(8291509L)]
      public int clusterId {
         get {
            return this.clusterIdField;
         }
         set {
            this.clusterIdField = value;
            this.clusterIdFieldSpecified = true;
         }
      }
      
      public bool isclusterIdSet {
         get {
            return this.clusterIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Returns the class name, the namespace and the same numeric id as the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("CreateClusterResp", "CVModelsMsg", 2027382318);
      }
      
      /// <summary>
      /// Hands back the value through fieldValue and returns whether it counts as set. Ints are
      /// boxed, so reading errorCode before any assignment yields 0 with a false result. The % 10
      /// switch only narrows the candidates; the exact id comparison inside each case decides the
      /// match.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Buckets by last decimal digit: 5022633 and 10268693 end in 3, 9412604 in 4, the three
         // string ids in 7, and 8291509 in 9. A new field must go under the case for its own last
         // digit or it is never found. A negative id gives a negative remainder, matches no case
         // and reaches the base.
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 5022633) {
                  fieldValue = this.warningCode;
                  return this.warningCodeFieldSpecified;
               }
               if (fieldId == 10268693) {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 9412604) {
                  // A null list comes back as a fresh empty list reported as unset, even when the
                  // flag is true, for example after etcdSubclientResponse = null. Callers can
                  // therefore iterate fieldValue without a null check.
                  if ((this.etcdSubclientResponse == null)) {
                     fieldValue = new System.Collections.Generic.List<CreateETCDSubclientResp>();
                     return false;
                  }
                  fieldValue = this.etcdSubclientResponse;
                  return this.etcdSubclientResponseFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 15889317) {
                  fieldValue = this.clusterName;
                  return this.clusterNameFieldSpecified;
               }
               if (fieldId == 12053727) {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
               }
               if (fieldId == 6447307) {
                  fieldValue = this.warningMessage;
                  return this.warningMessageFieldSpecified;
               }
               break;
            case 9:
               if (fieldId == 8291509) {
                  fieldValue = this.clusterId;
                  return this.clusterIdFieldSpecified;
               }
               break;
         }
         // Ids whose last digit matches a case but whose value does not also end up here, as do
         // ids this class does not define.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      /// <summary>
      /// Assigns through the properties, so each call also raises the matching specified flag. The
      /// casts do not convert: an int field given a boxed long or a null throws.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 5022633) {
                  this.warningCode = ((int)(fieldValue));
                  return ;
               }
               if (fieldId == 10268693) {
                  this.errorCode = ((int)(fieldValue));
                  return ;
               }
               break;
            case 4:
               if (fieldId == 9412604) {
                  // Stores the caller's list object itself, so later changes to that list show
                  // through this message.
                  this.etcdSubclientResponse = ((System.Collections.Generic.List<CreateETCDSubclientResp>)(fieldValue));
                  return ;
               }
               break;
            case 7:
               if (fieldId == 15889317) {
                  this.clusterName = ((string)(fieldValue));
                  return ;
               }
               if (fieldId == 12053727) {
                  this.errorMessage = ((string)(fieldValue));
                  return ;
               }
               if (fieldId == 6447307) {
                  this.warningMessage = ((string)(fieldValue));
                  return ;
               }
               break;
            case 9:
               if (fieldId == 8291509) {
                  this.clusterId = ((int)(fieldValue));
                  return ;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      /// <summary>
      /// No field here is a map, so the empty switch matches nothing and every call goes to the
      /// base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch ((fieldId % 10)) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Supplies a fresh item for the list field so a reader can fill it and add it to
      /// etcdSubclientResponse. Every other id, including the base class's ids, gets null without
      /// consulting the base.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch ((fieldId % 10)) {
            case 4:
               if (fieldId == 9412604) {
                  return new CreateETCDSubclientResp();
               }
               break;
         }
         return null;
      }
      
      /// <summary>
      /// With no map fields, this override and getMapValueInstance return null for every id and do
      /// not consult the base.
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
      
      /// <summary>
      /// Maps a property name to its proto id. The string match is case-sensitive, and unknown
      /// names go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
            case "etcdSubclientResponse":
               return 9412604;
            case "warningCode":
               return 5022633;
            case "clusterName":
               return 15889317;
            case "errorMessage":
               return 12053727;
            case "errorCode":
               return 10268693;
            case "warningMessage":
               return 6447307;
            case "clusterId":
               return 8291509;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Describes one field by name, primitive type and id. The fourth argument is true only for
      /// etcdSubclientResponse, the one list field, whose items are MANAGED objects rather than
      /// primitives.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 5022633) {
                  return new Fdef("warningCode", PrimitiveType.INT, ((uint)(fieldId)), false, false);
               }
               if (fieldId == 10268693) {
                  return new Fdef("errorCode", PrimitiveType.INT, ((uint)(fieldId)), false, false);
               }
               break;
            case 4:
               if (fieldId == 9412604) {
                  return new Fdef("etcdSubclientResponse", PrimitiveType.MANAGED, ((uint)(fieldId)), true, false);
               }
               break;
            case 7:
               if (fieldId == 15889317) {
                  return new Fdef("clusterName", PrimitiveType.STRING, ((uint)(fieldId)), false, false);
               }
               if (fieldId == 12053727) {
                  return new Fdef("errorMessage", PrimitiveType.STRING, ((uint)(fieldId)), false, false);
               }
               if (fieldId == 6447307) {
                  return new Fdef("warningMessage", PrimitiveType.STRING, ((uint)(fieldId)), false, false);
               }
               break;
            case 9:
               if (fieldId == 8291509) {
                  return new Fdef("clusterId", PrimitiveType.INT, ((uint)(fieldId)), false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Adds this class's seven fields to whatever list the base returns, in an order that differs
      /// from declaration order. Code that relies on positions in this list should not assume
      /// property order.
      /// </summary>
      public override System.Collections.Generic.List<Fdef> getAllFields() {
         System.Collections.Generic.List<Fdef> aConstantName = base.getAllFields();
         aConstantName.Add(new Fdef("warningCode", PrimitiveType.INT, ((uint)(5022633)), false, false));
         aConstantName.Add(new Fdef("clusterName", PrimitiveType.STRING, ((uint)(15889317)), false, false));
         aConstantName.Add(new Fdef("errorMessage", PrimitiveType.STRING, ((uint)(12053727)), false, false));
         aConstantName.Add(new Fdef("errorCode", PrimitiveType.INT, ((uint)(10268693)), false, false));
         aConstantName.Add(new Fdef("warningMessage", PrimitiveType.STRING, ((uint)(6447307)), false, false));
         aConstantName.Add(new Fdef("clusterId", PrimitiveType.INT, ((uint)(8291509)), false, false));
         aConstantName.Add(new Fdef("etcdSubclientResponse", PrimitiveType.MANAGED, ((uint)(9412604)), true, false));
         return aConstantName;
      }
      
      /// <summary>
      /// Rebuilds the attribute objects declared on each property so callers can query them by id
      /// and kind. For a known id, a kind that property does not carry returns null and does not
      /// reach the base; only unknown ids go to the base.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch ((fieldId % 10)) {
            case 3:
               if (fieldId == 5022633) {
                  switch (attributeName) {
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(5022633);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               if (fieldId == 10268693) {
                  switch (attributeName) {
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 4:
               if (fieldId == 9412604) {
                  switch (attributeName) {
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(9412604);
                     case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateETCDSubclientResp");
                     case AttributeEnum.xmlElement:
                        // Unqualified Form here matches the XmlElement on the property, and the
                        // two must change together.
                        return new XmlElementAttribute("etcdSubclientResponse") { Form=XmlSchemaForm.Unqualified };
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 15889317) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {
                           text="Name of the cluster created"};
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(15889317);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=39981276};
                     default:
                        break;
                  }
                  return null;
               }
               if (fieldId == 12053727) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {
                           text="Response message"};
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(12053727);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=39981277};
                     default:
                        break;
                  }
                  return null;
               }
               if (fieldId == 6447307) {
                  switch (attributeName) {
                     case AttributeEnum.text:
                        return new XmlManagedMsg.TextAttribute() {
                           text="Response message"};
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6447307);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                           messageId=39981278};
                     default:
                        break;
                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId == 8291509) {
                  switch (attributeName) {
                     case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8291509);
                     case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind returns null rather
      /// than going to the base.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.protoContract:
               return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.protoClass:
               return new XmlManagedMsg.ProtoClass(2027382318);
            case AttributeEnum.seriazable:
               return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
               return new XmlRootAttribute("CVModels_CreateClusterResp") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}

/*
 * Defines two message classes: a request record (RMRequestDetails) and a named entry with one or
 * more values (NameValues). Each class exposes its members both as ordinary properties and through
 * numeric field ids, by overriding methods from ProcessingInfoBase. Every property setter stores
 * the value and raises a paired specified flag. The is*Set properties report that flag, and
 * getFieldValue returns it along with the value. The id-based lookups bucket an id by its last
 * decimal digit, then compare the exact id, and send ids they do not own to the base class. Each
 * id appears in a ProtoMember attribute and again in every lookup method, so all copies must be
 * kept equal.
 */
using RMRequestStatus = DraveMex.RMRequestStatus;
using RMRequestType = DraveMex.RMRequestType;
using System;
namespace CVModelsMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Request record serialized under the XML root CVModels_RMRequestDetails. The ProtoClass
    /// number here is repeated in getClassDef and getClassAttribute, so changing it means changing
    /// all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016754638)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestDetails", Namespace="", IsNullable=false)]
    public class RMRequestDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each private value field is paired with a bool ...Specified field. The flag starts false
        /// and turns true the first time the matching property setter runs, even when the assigned
        /// value is null or the type's default.
        /// </summary>
        private IdName ownerField;
        
        private bool ownerFieldSpecified;
        
        private ActivateApplication applicationField;
        
        private bool applicationFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// List fields keep the reference that was assigned, with no copy made in the setter, so
        /// the caller and this object share one List instance and later edits by either side are
        /// seen by both.
        /// </summary>
        private System.Collections.Generic.List<IdName> approversField;
        
        private bool approversFieldSpecified;
        
        /// <summary>
        /// An int field reads as 0 until it is set, so only isidSet can tell an unset id from an id
        /// that was set to 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private RMRequestType typeField;
        
        private bool typeFieldSpecified;
        
        private long createdOnField;
        
        private bool createdOnFieldSpecified;
        
        private System.Collections.Generic.List<IdName> reviewersField;
        
        private bool reviewersFieldSpecified;
        
        private string requestorField;
        
        private bool requestorFieldSpecified;
        
        private System.Collections.Generic.List<NameValues> propertiesField;
        
        private bool propertiesFieldSpecified;
        
        private RMRequestStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Unlike the other single-valued members, owner is written as a child element rather than
        /// an XML attribute. It also carries no TextAttribute, and getFieldAttribute has no
        /// TextAttribute case for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5501619)]
        public IdName owner {
            get {
                return this.ownerField;
            }
            // Assigning null still sets ownerFieldSpecified to true. getFieldValue then reports
            // false anyway, because it tests for null before it reads the flag.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so this flag can only be raised through
        /// owner's setter, and no member in this class lowers it again. Every is*Set property below
        /// follows the same rule.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The TextAttribute text on each property is repeated word for word in getFieldAttribute.
        /// Editing one without the other makes the two sources disagree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enum to signify the application under Activate")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10749264)]
        public ActivateApplication application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A null or empty string passed to the setter is stored as given and still marks name as
        /// set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Request name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated approvers elements, one per list item. ListAttribute names the
        /// element type, and getElementInstance creates that type for id 488014.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of the request approvers")]
        [System.Xml.Serialization.XmlElementAttribute("approvers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(488014)]
        public System.Collections.Generic.List<IdName> approvers {
            get {
                return this.approversField;
            }
            // Assigning replaces the whole list. An empty list and null both mark the field as
            // specified, but getFieldValue reports the null case as unset.
            set {
                this.approversField = value;
                this.approversFieldSpecified = true;
            }
        }

        public bool isapproversSet {
            get {
                return this.approversFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Request id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Setting 0 here counts as set, which is the only way a default id is told apart from
            // a missing one.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its TextAttribute text is the empty string, and getFieldAttribute returns that same
        /// empty text for id 3575610.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public RMRequestType type {
            get {
                return this.typeField;
            }
            set {
                // Any value of the enum type is stored, including values with no named member; no
                // range check is done here.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Request creation time in unix epoch format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169511)]
        public long createdOn {
            get {
                return this.createdOnField;
            }
            set {
                // The number is stored exactly as given, with no range or unit check, and a
                // negative value is accepted like any other.
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }

        public bool iscreatedOnSet {
            get {
                return this.createdOnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same shape as approvers and same element type, so ids 488014 and 6501134 both get a new
        /// IdName from getElementInstance.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of request reviewers")]
        [System.Xml.Serialization.XmlElementAttribute("reviewers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(6501134)]
        public System.Collections.Generic.List<IdName> reviewers {
            get {
                return this.reviewersField;
            }
            set {
                this.reviewersField = value;
                this.reviewersFieldSpecified = true;
            }
        }

        public bool isreviewersSet {
            get {
                return this.reviewersFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Email of the requestor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6068402)]
        public string requestor {
            get {
                return this.requestorField;
            }
            set {
                // The text is stored as given; nothing in this class checks its format or whether
                // it is empty.
                this.requestorField = value;
                this.requestorFieldSpecified = true;
            }
        }

        public bool isrequestorSet {
            get {
                return this.requestorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member with a LocaleMsgAttribute. Its messageId is repeated in
        /// getFieldAttribute under the LocaleMsg case, so both must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Properties of the request")]
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982129)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public System.Collections.Generic.List<NameValues> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.TextAttribute(text="Signifies the progress of the request")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public RMRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                // Like type and application, this enum field reports CVENUM in getFieldDef and
                // getAllFields, and its fifth Fdef argument is true.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("RMRequestDetails", "CVModelsMsg", 2016754638);
    }

    /// <summary>
    /// Passes the current value out through fieldValue and returns whether the field counts as set.
    /// The id is grouped by its last decimal digit, then compared exactly: 10749264 % 10 = 4 lands
    /// in case 4 and matches the application test. An id like 3356 (bucket 6, no case) or any
    /// negative id (negative remainder) reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            // Single-valued fields hand back the stored value even when unset, so an unset type
            // comes out as the enum's default value together with false.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 1:
          if ((fieldId == 11169511)) {
            fieldValue = this.createdOn;
            return this.createdOnFieldSpecified;
          }
          break;
        case 2:
          if ((fieldId == 6068402)) {
            fieldValue = this.requestor;
            return this.requestorFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 10749264)) {
            fieldValue = this.application;
            return this.applicationFieldSpecified;
          }
          if ((fieldId == 488014)) {
            // A null list yields a fresh empty list and false, even when approvers was set to null
            // explicitly, so callers never receive null for this id.
            if (this.approvers == null) {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            // The live list is returned, not a copy, so changes the caller makes to it show up in
            // this object.
            fieldValue = this.approvers;
            return this.approversFieldSpecified;
          }
          if ((fieldId == 6501134)) {
            if (this.reviewers == null) {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            fieldValue = this.reviewers;
            return this.reviewersFieldSpecified;
          }
          if ((fieldId == 13488114)) {
            fieldValue = this.status;
            return this.statusFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          if ((fieldId == 13471027)) {
            if (this.properties == null) {
              fieldValue = new System.Collections.Generic.List<NameValues>();
              return false;
            }
            fieldValue = this.properties;
            return this.propertiesFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            // Same null rule as the lists: a new IdName is handed out with false, and it is not
            // stored back into this object.
            if ((this.owner == null)) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.owner;
            return this.ownerFieldSpecified;
          }
          break;
        default: break;
        }
      // Reached for every id this class does not own, including ids that ProcessingInfoBase may
      // define.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public property setters, so each id handled here also raises that field's
    /// specified flag. The casts must match exactly: a boxed value of another type throws
    /// InvalidCastException, and null for the int, long or enum fields throws
    /// NullReferenceException on unboxing. Null is stored for the string, list and owner fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            this.type = ((RMRequestType)(fieldValue));
            return;
          }
          break;
        case 1:
          if ((fieldId == 11169511)) {
            // Only a boxed long unboxes here. A boxed int such as 5 throws InvalidCastException
            // instead of widening to 5L.
            this.createdOn = ((long)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 6068402)) {
            this.requestor = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 10749264)) {
            this.application = ((ActivateApplication)(fieldValue));
            return;
          }
          if ((fieldId == 488014)) {
            this.approvers = ((System.Collections.Generic.List<IdName>)(fieldValue));
            return;
          }
          if ((fieldId == 6501134)) {
            this.reviewers = ((System.Collections.Generic.List<IdName>)(fieldValue));
            return;
          }
          if ((fieldId == 13488114)) {
            this.status = ((RMRequestStatus)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            // Only a boxed int is accepted; a boxed long or short throws even when its value would
            // fit.
            this.id = ((int)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13471027)) {
            this.properties = ((System.Collections.Generic.List<NameValues>)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            this.owner = ((IdName)(fieldValue));
            return;
          }
          break;
        default: break;
        }
      // Unmatched ids, including ids in a known bucket such as 3356, are handed to the base class
      // unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the empty switch sends every call straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default: break;
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty element object for one of the three list fields, and each call returns
    /// a distinct instance. Ids of single-valued fields and unknown ids give null, and unlike
    /// getFieldValue this method never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 4:
          if ((fieldId == 488014)) {
            return new IdName();
          }
          if ((fieldId == 6501134)) {
            return new IdName();
          }
          break;
        case 7:
          if ((fieldId == 13471027)) {
            return new NameValues();
          }
          break;
        default: break;
        }
      return null;
    }

    /// <summary>
    /// Always returns null, because the switch has only its default branch and the base class is
    /// not called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default: break;
        }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: the empty switch falls through and null is returned for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default: break;
        }
      return null;
    }

    /// <summary>
    /// Maps a member name to the id the other methods use. The string switch matches exactly and is
    /// case-sensitive, so "Owner" is not found here and goes to the base class. NameValues reuses
    /// id 3373707 for its own name member.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "owner":
          return 5501619;
        case "application":
          return 10749264;
        case "name":
          return 3373707;
        case "approvers":
          return 488014;
        case "id":
          return 3355;
        case "type":
          return 3575610;
        case "createdOn":
          return 11169511;
        case "reviewers":
          return 6501134;
        case "requestor":
          return 6068402;
        case "properties":
          return 13471027;
        case "status":
          return 13488114;
        default: break;
        }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and id. The fourth
    /// argument is true for exactly the three list fields, and the fifth for exactly the three enum
    /// fields. Each entry must match the one getAllFields adds for the same id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CVENUM, 3575610, false, true);
          }
          break;
        case 1:
          if ((fieldId == 11169511)) {
            return new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.INT64, 11169511, false, false);
          }
          break;
        case 2:
          if ((fieldId == 6068402)) {
            return new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.STRING, 6068402, false, false);
          }
          break;
        case 4:
          if ((fieldId == 10749264)) {
            return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.CVENUM, 10749264, false, true);
          }
          if ((fieldId == 488014)) {
            return new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.OBJECT, 488014, true, false);
          }
          if ((fieldId == 6501134)) {
            return new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.OBJECT, 6501134, true, false);
          }
          if ((fieldId == 13488114)) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CVENUM, 13488114, false, true);
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
          }
          if ((fieldId == 13471027)) {
            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.OBJECT, 13471027, true, false);
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false);
          }
          break;
        default: break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends one Fdef per member of this class, 11 in all, to whatever list the base class
    /// returns. The order here (single-valued fields first, then owner and the lists) differs from
    /// the property order and from getNameToFieldId, so an entry's position says nothing about
    /// declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The Add calls below change the list object that base.getAllFields returns; whether that
      // object is shared depends on the base class.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.CVENUM, 10749264, false, true));
      result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
      result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CVENUM, 3575610, false, true));
      result.Add(new XmlManagedMsg.Fdef("createdOn", XmlManagedMsg.PrimitiveType.INT64, 11169511, false, false));
      result.Add(new XmlManagedMsg.Fdef("requestor", XmlManagedMsg.PrimitiveType.STRING, 6068402, false, false));
      result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CVENUM, 13488114, false, true));
      result.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.OBJECT, 5501619, false, false));
      result.Add(new XmlManagedMsg.Fdef("approvers", XmlManagedMsg.PrimitiveType.OBJECT, 488014, true, false));
      result.Add(new XmlManagedMsg.Fdef("reviewers", XmlManagedMsg.PrimitiveType.OBJECT, 6501134, true, false));
      result.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.OBJECT, 13471027, true, false));
      return result;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with this id. For a known
    /// id, asking for an attribute kind that property does not carry returns null rather than going
    /// to the base class; only unknown ids reach the base. For example, owner (5501619) answers
    /// ProtoMember and XmlElement but gives null for TextAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 3575610)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(3575610);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                // Empty text, matching the TextAttribute declared on the type property.
                return new XmlManagedMsg.TextAttribute() { text="" };
              default: break;
              }
            return null;
          }
          break;
        case 1:
          if ((fieldId == 11169511)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(11169511);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                // The text must stay equal to the TextAttribute on createdOn, since callers can
                // read it from either source.
                return new XmlManagedMsg.TextAttribute() { text="Request creation time in unix epoch format" };
              default: break;
              }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 6068402)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(6068402);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="Email of the requestor" };
              default: break;
              }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 10749264)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(10749264);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="Enum to signify the application under Activate" };
              default: break;
              }
            return null;
          }
          if ((fieldId == 488014)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(488014);
              case (XmlManagedMsg.AttributeEnum.XmlElement):
                // List fields answer XmlElement with an explicit element name and also answer
                // List. Single-valued fields answer XmlAttribute instead and give null for
                // XmlElement and List.
                return new System.Xml.Serialization.XmlElementAttribute("approvers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.List):
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="List of the request approvers" };
              default: break;
              }
            return null;
          }
          if ((fieldId == 6501134)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(6501134);
              case (XmlManagedMsg.AttributeEnum.XmlElement):
                return new System.Xml.Serialization.XmlElementAttribute("reviewers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.List):
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="List of request reviewers" };
              default: break;
              }
            return null;
          }
          if ((fieldId == 13488114)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(13488114);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="Signifies the progress of the request" };
              default: break;
              }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 3355)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(3355);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="Request id" };
              default: break;
              }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(3373707);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="Request name" };
              default: break;
              }
            return null;
          }
          if ((fieldId == 13471027)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(13471027);
              case (XmlManagedMsg.AttributeEnum.XmlElement):
                return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.List):
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValues");
              case (XmlManagedMsg.AttributeEnum.LocaleMsg):
                // properties is the only field that answers LocaleMsg; every other id gives null
                // for that kind.
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39982129 };
              case (XmlManagedMsg.AttributeEnum.TextAttribute):
                return new XmlManagedMsg.TextAttribute() { text="Properties of the request" };
              default: break;
              }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 5501619)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(5501619);
              case (XmlManagedMsg.AttributeEnum.XmlElement):
                // Built with no element name, matching the owner property's attribute, so
                // XmlSerializer falls back to the member name for the element.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default: break;
              }
            return null;
          }
          break;
        default: break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes declared on the class. Any other
    /// attribute kind gives null, and the base class is not called.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoContract):
          return new XmlManagedMsg.ProtoContract();
        case (XmlManagedMsg.AttributeEnum.ProtoClass):
          return new XmlManagedMsg.ProtoClass(2016754638);
        case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
          return new System.SerializableAttribute();
        case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
          // Root name, namespace and IsNullable must match the XmlRootAttribute on the class
          // declaration.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_RMRequestDetails") {Namespace="", IsNullable=false };
        default: break;
        }
      return null;
    }
  }
    
    /// <summary>
    /// Named entry that can hold a single value, a list of values, or both, each tracked by its own
    /// specified flag. RMRequestDetails keeps these entries in its properties list.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018413485)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NameValues", Namespace="", IsNullable=false)]
    public class NameValues : ProcessingInfoBase {
        
        /// <summary>
        /// Nothing in this class keeps values and value exclusive, so a single instance may carry
        /// both at once.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        private bool valuesFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// Each string in the list is written as its own values element, and ListAttribute names
        /// String as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15047970)]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet {
            get {
                return this.valuesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares id 3373707 with RMRequestDetails.name. The lookups in this class only compare
        /// against their own three ids, so the two never meet here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            // Because the property is itself named value, inside this setter the word value is the
            // incoming argument and this.valueField is the stored field.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
    /// <summary>
    /// Built fresh on each call with the same number as this class's ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NameValues", "CVModelsMsg", 2018413485);
    }

    /// <summary>
    /// Same two-step lookup as in RMRequestDetails, with three buckets: 15047970 % 10 = 0, 11309425
    /// % 10 = 5 and 3373707 % 10 = 7. Other ids, and negative ids, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 15047970)) {
            // A null values list comes back as a new empty List<string> with false, so the result
            // is never null for this id.
            if (this.values == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.values;
            return this.valuesFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            // A null or unset value is passed out as null, and the return tells the two cases
            // apart.
            fieldValue = this.value;
            return this.valueFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          break;
        default: break;
        }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// All three fields are reference types, so null is accepted and stored and still raises the
    /// specified flag. A value that is not a string or List&lt;string&gt; as required throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 15047970)) {
            this.values = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            this.value = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            this.name = ((string)(fieldValue));
            return;
          }
          break;
        default: break;
        }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
        default: break;
        }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, values included, because the switch has no cases and the base
    /// class is not called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default: break;
        }
      return null;
    }

    /// <summary>
    /// Always returns null; the switch holds only its default branch.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default: break;
        }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no call to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
        default: break;
        }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the three member names; any other name, such as "Values",
    /// goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "values":
          return 15047970;
        case "name":
          return 3373707;
        case "value":
          return 11309425;
        default: break;
        }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// values is described as STRING with the list flag set, which is what sets it apart from the
    /// single value field that shares the same primitive type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 15047970)) {
            return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false);
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
          }
          break;
        default: break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends three entries in the order name, value, values, which differs from the order of the
    /// private fields and of getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
      result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
      result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
      result.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.STRING, 15047970, true, false));
      return result;
    }

    /// <summary>
    /// None of these fields carries a TextAttribute, so that kind gives null for all three ids, as
    /// does any kind a field does not declare.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
          if ((fieldId == 15047970)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(15047970);
              case (XmlManagedMsg.AttributeEnum.XmlElement):
                // Only values answers XmlElement and List; the two single-valued fields answer
                // XmlAttribute instead.
                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case (XmlManagedMsg.AttributeEnum.List):
                return new XmlManagedMsg.ListAttribute("String");
              default: break;
              }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 11309425)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(11309425);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case (XmlManagedMsg.AttributeEnum.ProtoMember):
                return new XmlManagedMsg.ProtoMember(3373707);
              case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default: break;
              }
            return null;
          }
          break;
        default: break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level attributes as RMRequestDetails, with this class's own ProtoClass
    /// number and root name; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case (XmlManagedMsg.AttributeEnum.ProtoContract):
          return new XmlManagedMsg.ProtoContract();
        case (XmlManagedMsg.AttributeEnum.ProtoClass):
          return new XmlManagedMsg.ProtoClass(2018413485);
        case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
          return new System.SerializableAttribute();
        case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
          // Root name, namespace and IsNullable must match the XmlRootAttribute on the NameValues
          // declaration.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_NameValues") {Namespace="", IsNullable=false };
        default: break;
        }
      return null;
    }
  }
}

/*
 * Defines two report messages: a record describing one host (name, client ids, data path id, a
 * list of IdName entries and four network-check error codes) and a response that carries a list of
 * those records. Each property setter also raises a matching public Specified flag, so a value
 * that was assigned, even 0 or null, can be told apart from one left at its default. Each class
 * also overrides the ProcessingInfoBase accessors, which work by numeric field id: names map to
 * ids, and ids map to values, definitions, attributes and list-element factories. Dispatch first
 * switches on the id's last decimal digit, then compares the full id, and most accessors pass
 * unmatched ids on to the base class.
 */
namespace RptMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using DeepCopy;
    using MsgCopy;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 1037568076 appears here, in getClassDef and in getClassAttribute, and all three
    /// must stay equal. The XML root name carries a Rpt_ prefix and so differs from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAInformation", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1037568076)]
    public class RptDDBMAInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for DDBMAToMANetCheckErrorCode. It stays 0 until assigned, so only the
        /// flag below shows whether a 0 is real.
        /// </summary>
        private int DDBMAToMANetCheckErrorCodeField;
        
        /// <summary>
        /// Public, so it can be written directly. Setting it to false is the only way to mark the
        /// field unset again, because the isDDBMAToMANetCheckErrorCodeSet setter discards its
        /// value.
        /// </summary>
        public bool DDBMAToMANetCheckErrorCodeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still marks it as
        /// specified.
        /// </summary>
        private string DDBMAHostNameField;
        
        public bool DDBMAHostNameFieldSpecified = false;
        
        private int CCToDDBMANetCheckErrorCodeField;
        
        public bool CCToDDBMANetCheckErrorCodeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<IdName> DataPathInformationField;
        
        public bool DataPathInformationFieldSpecified = false;
        
        /// <summary>
        /// Same value-plus-flag pairing as the other scalar fields. Every field in this class
        /// follows the pattern.
        /// </summary>
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified = false;
        
        private int DDBMAToCCNetCheckErrorCodeField;
        
        public bool DDBMAToCCNetCheckErrorCodeFieldSpecified = false;
        
        private int MAToDDBMANetCheckErrorCodeField;
        
        public bool MAToDDBMANetCheckErrorCodeFieldSpecified = false;
        
        private int DDBMAHostClientIdField;
        
        public bool DDBMAHostClientIdFieldSpecified = false;
        
        private int DataPathIdField;
        
        public bool DataPathIdFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 12869157 is repeated in every id-based
        /// accessor below, so changing it means changing each switch, the name map, getAllFields
        /// and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12869157L)]
        public int DDBMAToMANetCheckErrorCode {
            get {
                return this.DDBMAToMANetCheckErrorCodeField;
            }
            // Every assignment sets the flag, including an assignment of 0 or of the value already
            // held. A value set on purpose is therefore reported as set.
            set {
                this.DDBMAToMANetCheckErrorCodeField = value;
                this.DDBMAToMANetCheckErrorCodeFieldSpecified = true;
            }
        }
        
       /// <summary>
       /// Read-only in effect: reading returns the flag, and assigning does nothing.
       /// </summary>
       public bool isDDBMAToMANetCheckErrorCodeSet {
            get { return this.DDBMAToMANetCheckErrorCodeFieldSpecified; }
            // An empty setter, so assigning false here does not clear the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5777225L)]
        public string DDBMAHostName {
            get {
                return this.DDBMAHostNameField;
            }
            // Assigning null stores null and still marks the name as specified. getFieldValue then
            // returns null together with true.
            set {
                this.DDBMAHostNameField = value;
                this.DDBMAHostNameFieldSpecified = true;
            }
        }
        
       public bool isDDBMAHostNameSet {
            get { return this.DDBMAHostNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16534895L)]
        public int CCToDDBMANetCheckErrorCode {
            get {
                return this.CCToDDBMANetCheckErrorCodeField;
            }
            set {
                this.CCToDDBMANetCheckErrorCodeField = value;
                this.CCToDDBMANetCheckErrorCodeFieldSpecified = true;
            }
        }
        
       public bool isCCToDDBMANetCheckErrorCodeSet {
            get { return this.CCToDDBMANetCheckErrorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own DataPathInformation element with no wrapper
        /// element. ListAttribute names the item type as the string RptMsg.IdName, which must stay
        /// in step with the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DataPathInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.IdName")]
        [XmlManagedMsg.ProtoMember(11216541L)]
        public System.Collections.Generic.List<IdName> DataPathInformation {
            get {
                return this.DataPathInformationField;
            }
            // The list reference is stored as given. Later changes to its contents are seen
            // through the property and leave the flag as it is.
            set {
                this.DataPathInformationField = value;
                this.DataPathInformationFieldSpecified = true;
            }
        }
        
       public bool isDataPathInformationSet {
            get { return this.DataPathInformationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
       public bool issubClientIdSet {
            get { return this.subClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4215001L)]
        public int DDBMAToCCNetCheckErrorCode {
            get {
                return this.DDBMAToCCNetCheckErrorCodeField;
            }
            set {
                this.DDBMAToCCNetCheckErrorCodeField = value;
                this.DDBMAToCCNetCheckErrorCodeFieldSpecified = true;
            }
        }
        
       public bool isDDBMAToCCNetCheckErrorCodeSet {
            get { return this.DDBMAToCCNetCheckErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1634979L)]
        public int MAToDDBMANetCheckErrorCode {
            get {
                return this.MAToDDBMANetCheckErrorCodeField;
            }
            set {
                this.MAToDDBMANetCheckErrorCodeField = value;
                this.MAToDDBMANetCheckErrorCodeFieldSpecified = true;
            }
        }
        
       public bool isMAToDDBMANetCheckErrorCodeSet {
            get { return this.MAToDDBMANetCheckErrorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8999940L)]
        public int DDBMAHostClientId {
            get {
                return this.DDBMAHostClientIdField;
            }
            set {
                this.DDBMAHostClientIdField = value;
                this.DDBMAHostClientIdFieldSpecified = true;
            }
        }
        
       public bool isDDBMAHostClientIdSet {
            get { return this.DDBMAHostClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12961930L)]
        public int DataPathId {
            get {
                return this.DataPathIdField;
            }
            set {
                this.DataPathIdField = value;
                this.DataPathIdFieldSpecified = true;
            }
        }
        
       public bool isDataPathIdSet {
            get { return this.DataPathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptDDBMAInformation", "RptMsg", 1037568076);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 12961930 leaves remainder 0, matches DataPathId, and returns that int along
        /// with DataPathIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; the full id is still compared within each
            // case. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8999940)) {
                        fieldValue = this.DDBMAHostClientId;
                        return this.DDBMAHostClientIdFieldSpecified;
                    }
                    if ((fieldId == 12961930)) {
                        fieldValue = this.DataPathId;
                        return this.DataPathIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11216541)) {
                        // A null list is returned as a new empty list with false, even when the
                        // flag is true because null was assigned on purpose.
                        if ((this.DataPathInformation == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // A non-null list is returned by reference. An empty list that was
                        // assigned still reports true.
                        fieldValue = this.DataPathInformation;
                        return this.DataPathInformationFieldSpecified;
                    }
                    if ((fieldId == 4215001)) {
                        fieldValue = this.DDBMAToCCNetCheckErrorCode;
                        return this.DDBMAToCCNetCheckErrorCodeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5777225)) {
                        fieldValue = this.DDBMAHostName;
                        return this.DDBMAHostNameFieldSpecified;
                    }
                    if ((fieldId == 16534895)) {
                        fieldValue = this.CCToDDBMANetCheckErrorCode;
                        return this.CCToDDBMANetCheckErrorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12869157)) {
                        fieldValue = this.DDBMAToMANetCheckErrorCode;
                        return this.DDBMAToMANetCheckErrorCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1634979)) {
                        fieldValue = this.MAToDDBMANetCheckErrorCode;
                        return this.MAToDDBMANetCheckErrorCodeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises the field's
        /// Specified flag. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8999940)) {
                        // The (int) cast unboxes, so fieldValue must hold a boxed int exactly. A
                        // boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.DDBMAHostClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12961930)) {
                        this.DataPathId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11216541)) {
                        // null passes this cast and is stored with the flag set. getFieldValue
                        // will then report an empty list and false.
                        this.DataPathInformation = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4215001)) {
                        this.DDBMAToCCNetCheckErrorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5777225)) {
                        // A null string passes the cast and is stored as a specified null.
                        this.DDBMAHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16534895)) {
                        this.CCToDDBMANetCheckErrorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12869157)) {
                        this.DDBMAToMANetCheckErrorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1634979)) {
                        this.MAToDDBMANetCheckErrorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because neither field is a map. Every call is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh IdName for each item while DataPathInformation is being filled. Any
        /// other id, inherited ones included, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 11216541)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so the result is always null whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason. The base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, for example "DataPathId" gives 12961930
        /// and "subclientid" gives nothing here. Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "DDBMAToMANetCheckErrorCode")) {
                return 12869157;
            }
            if ((fieldName == "DDBMAHostName")) {
                return 5777225;
            }
            if ((fieldName == "CCToDDBMANetCheckErrorCode")) {
                return 16534895;
            }
            if ((fieldName == "DataPathInformation")) {
                return 11216541;
            }
            if ((fieldName == "subClientId")) {
                return 8329382;
            }
            if ((fieldName == "DDBMAToCCNetCheckErrorCode")) {
                return 4215001;
            }
            if ((fieldName == "MAToDDBMANetCheckErrorCode")) {
                return 1634979;
            }
            if ((fieldName == "DDBMAHostClientId")) {
                return 8999940;
            }
            if ((fieldName == "DataPathId")) {
                return 12961930;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, the primitive type, the id and two flags. The first
        /// flag is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8999940)) {
                        return new XmlManagedMsg.Fdef("DDBMAHostClientId", (XmlManagedMsg.PrimitiveType.XmlInt32), 8999940, false, false);
                    }
                    if ((fieldId == 12961930)) {
                        return new XmlManagedMsg.Fdef("DataPathId", (XmlManagedMsg.PrimitiveType.XmlInt32), 12961930, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11216541)) {
                        // The list field is typed XmlClass, not as its element type. Its item type
                        // comes from getElementInstance and the ListAttribute.
                        return new XmlManagedMsg.Fdef("DataPathInformation", (XmlManagedMsg.PrimitiveType.XmlClass), 11216541, true, false);
                    }
                    if ((fieldId == 4215001)) {
                        return new XmlManagedMsg.Fdef("DDBMAToCCNetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 4215001, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType.XmlInt32), 8329382, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5777225)) {
                        return new XmlManagedMsg.Fdef("DDBMAHostName", (XmlManagedMsg.PrimitiveType.XmlString), 5777225, false, false);
                    }
                    if ((fieldId == 16534895)) {
                        return new XmlManagedMsg.Fdef("CCToDDBMANetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 16534895, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12869157)) {
                        return new XmlManagedMsg.Fdef("DDBMAToMANetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 12869157, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1634979)) {
                        return new XmlManagedMsg.Fdef("MAToDDBMANetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 1634979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited definitions come first and these nine
        /// follow. Their order differs from the switch order, with the list field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("DDBMAToMANetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 12869157, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DDBMAHostName", (XmlManagedMsg.PrimitiveType.XmlString), 5777225, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("CCToDDBMANetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 16534895, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType.XmlInt32), 8329382, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DDBMAToCCNetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 4215001, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("MAToDDBMANetCheckErrorCode", (XmlManagedMsg.PrimitiveType.XmlInt32), 1634979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DDBMAHostClientId", (XmlManagedMsg.PrimitiveType.XmlInt32), 8999940, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DataPathId", (XmlManagedMsg.PrimitiveType.XmlInt32), 12961930, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("DataPathInformation", (XmlManagedMsg.PrimitiveType.XmlClass), 11216541, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds attributes matching those declared on the properties. Scalar fields answer only
        /// XmlAttribute and ProtoMember; the list answers XmlElement, ListAttribute and
        /// ProtoMember. Any other kind for a known id returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8999940)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8999940);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12961930)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12961930);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11216541)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the DataPathInformation property.
                                return new System.Xml.Serialization.XmlElementAttribute("DataPathInformation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11216541);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4215001)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4215001);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5777225)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5777225);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16534895)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16534895);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12869157)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12869157);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1634979)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1634979);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances that mirror the declaration.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1037568076);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The Namespace and IsNullable values repeat the declared XmlRootAttribute so
                    // that both routes describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response wrapper holding a list of RptDDBMAInformation records under one field id, 7644836.
    /// It uses the same flag pattern and id-based accessors as the class above, and its class id
    /// 1035275440 must agree in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1035275440)]
    public class RptDDBMAResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<RptDDBMAInformation> DDBMAInfoField;
        
        /// <summary>
        /// Public, so clearing it means writing false here. The isDDBMAInfoSet setter ignores what
        /// it is given.
        /// </summary>
        public bool DDBMAInfoFieldSpecified = false;

        /// <summary>
        /// Each record is written as its own DDBMAInfo element and serialized in full as a nested
        /// RptDDBMAInformation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DDBMAInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.RptDDBMAInformation")]
        [XmlManagedMsg.ProtoMember(7644836L)]
        public System.Collections.Generic.List<RptDDBMAInformation> DDBMAInfo {
            get {
                return this.DDBMAInfoField;
            }
            set {
                // The assigned list is stored by reference and the flag is set, even when the list
                // is null.
                this.DDBMAInfoField = value;
                this.DDBMAInfoFieldSpecified = true;
            }
        }
        
       public bool isDDBMAInfoSet {
            get { return this.DDBMAInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptDDBMAResp", "RptMsg", 1035275440);
        }

        /// <summary>
        /// 7644836 leaves remainder 6, so only case 6 can match. All other ids are resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7644836)) {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says.
                        if ((this.DDBMAInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<RptDDBMAInformation>();
                            return false;
                        }
                        // A non-null list is returned by reference together with the flag. Changes
                        // the caller makes to it affect this message.
                        fieldValue = this.DDBMAInfo;
                        return this.DDBMAInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 7644836)) {
                        // A null value passes the cast and is stored with the flag set. Any other
                        // list type throws InvalidCastException.
                        this.DDBMAInfo = ((System.Collections.Generic.List<RptDDBMAInformation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new empty record for each DDBMAInfo item while the list is being filled. Other
        /// ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7644836)) {
                        return new RptDDBMAInformation();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, because this class declares no map fields.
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
        /// "DDBMAInfo" is the only name this class maps, and the comparison is case-sensitive.
        /// Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "DDBMAInfo")) {
                return 7644836;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7644836)) {
                        // The flag after the id is true here, as for the list field of
                        // RptDDBMAInformation.
                        return new XmlManagedMsg.Fdef("DDBMAInfo", (XmlManagedMsg.PrimitiveType.XmlClass), 7644836, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, followed by DDBMAInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("DDBMAInfo", (XmlManagedMsg.PrimitiveType.XmlClass), 7644836, true, false));
            return allFields;
        }

        /// <summary>
        /// Only the list field is handled. XmlAttribute is not among its kinds, so asking for it
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 7644836)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("DDBMAInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.RptDDBMAInformation");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7644836);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as RptDDBMAInformation, built with this class's id and root
        /// name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1035275440);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element is named Rpt_RptDDBMAResp, with no namespace and IsNullable
                    // false, as in the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptDDBMAResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Wraps a SyncCompanyPropertyRequest together with a retry counter, a list of service URL strings
 * and a user entity, serialisable under the root Api_SyncCompanyPropertySubscription. The embedded
 * propertyRequest is itself a message with its own flags and field table, so getFieldValue hands
 * it out whole while its inner fields are reached through its own methods. Setters raise per-field
 * Specified flags that isXxxSet and getFieldValue report. The remaining overrides map names and
 * numeric ids to values, definitions and attributes, with ProcessingInfoBase handling whatever is
 * not listed.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The number 1985265652 here must match the one used in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1985265652)]
    public class SyncCompanyPropertySubscription : ProcessingInfoBase {
        
        /// <summary>
        /// A plain int that reads 0 until set. This class only stores it, with no bound or
        /// increment logic of its own.
        /// </summary>
        private int retryCounterField;
        
        /// <summary>
        /// Shares id 13499335 and the same XML and list attributes with serviceCommcellUrls in
        /// CanSyncCompanyPropertiesResponse.
        /// </summary>
        private System.Collections.Generic.List<string> serviceCommcellUrlsField;
        
        /// <summary>
        /// The setter stores the reference it receives, so later changes to that request object are
        /// seen through this property.
        /// </summary>
        private SyncCompanyPropertyRequest propertyRequestField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// retryCounter is written as an XML attribute; the other three members are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13958708)]
        public int retryCounter {
            get {
                return this.retryCounterField;
            }
            // The flag is raised on every assignment, including 0. Only iretryCounterSet-style
            // checks through isretryCounterSet can tell an explicit 0 apart from no value.
            set {
                this.retryCounterField = value;
                this.retryCounterFieldSpecified = true;
            }
        }
        
        public bool isretryCounterSet {
            get {
                return this.retryCounterFieldSpecified;
            }
            // The assigned value is discarded; the flag follows retryCounter's setter only.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13499335)]
        public System.Collections.Generic.List<string> serviceCommcellUrls {
            get {
                return this.serviceCommcellUrlsField;
            }
            set {
                this.serviceCommcellUrlsField = value;
                this.serviceCommcellUrlsFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellUrlsSet {
            get {
                return this.serviceCommcellUrlsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 3236602 is shorter than the others, but the bucketing uses only the last digit,
        /// here 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3236602)]
        public SyncCompanyPropertyRequest propertyRequest {
            get {
                return this.propertyRequestField;
            }
            set {
                this.propertyRequestField = value;
                this.propertyRequestFieldSpecified = true;
            }
        }
        
        public bool ispropertyRequestSet {
            get {
                return this.propertyRequestFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Produces a new Cdef per call, carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("SyncCompanyPropertySubscription", "ApiMsg", 1985265652);
            return cdef;
        }

        #pragma warning disable 1522
        /// <summary>
        /// Places a field's value in fieldValue and returns its Specified flag. The id picks a case
        /// by its last digit and is then compared exactly; for example, 13958708 % 10 is 8, which
        /// selects retryCounter. Anything unmatched is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2 : {
                if ((fieldId==3236602)) {
                    // A null propertyRequest yields a new empty SyncCompanyPropertyRequest, whose
                    // own flags are all false, and the method reports false.
                    if (((object)propertyRequest == null)) {
                        fieldValue = new SyncCompanyPropertyRequest();
                        return false;                    
                    }
                    else {
                        fieldValue = propertyRequest;
                        return this.propertyRequestFieldSpecified;
                    }
                }
                break;
            }
            case 5 : {
                if ((fieldId==13499335)) {
                    // A null list gives an empty List<string> and false. The new list is not
                    // assigned to the field.
                    if (((object)serviceCommcellUrls == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;                    
                    }
                    else {
                        fieldValue = serviceCommcellUrls;
                        return this.serviceCommcellUrlsFieldSpecified;
                    }
                }
                break;
            }
            case 7 : {
                if ((fieldId==3599307)) {
                    // A null user is replaced in fieldValue by a new empty UserEntity, and the
                    // field is reported as not set.
                    if (((object)user == null)) {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;                    
                    }
                    else {
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                }
                break;
            }
            case 8 : {
                if ((fieldId==13958708)) {
                    // The int is boxed and returned with its flag, since a value type has no null
                    // case.
                    fieldValue = retryCounter;
                    return this.retryCounterFieldSpecified;
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 1522

        /// <summary>
        /// Routes each value through its property setter, which also marks the field specified.
        /// fieldValue must already be the field's exact type; null given for retryCounter throws
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2 : {
                if ((fieldId==3236602)) {
                    propertyRequest = ((SyncCompanyPropertyRequest)(fieldValue));
                    return;
                }
                break;
            }
            case 5 : {
                if ((fieldId==13499335)) {
                    serviceCommcellUrls = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            case 7 : {
                if ((fieldId==3599307)) {
                    user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                break;
            }
            case 8 : {
                if ((fieldId==13958708)) {
                    retryCounter = ((int)(fieldValue));
                    return;
                }
                break;
            }
            }
            // Ids outside this class are passed on, so inherited fields remain settable.
            base.setFieldValue(fieldId, fieldValue);
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// The switch is empty, so this returns null for every id, including the
        /// serviceCommcellUrls list, and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            }
            return null;
        }
        #pragma warning restore 219
        #pragma warning restore 168

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Always null, as no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168
        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168
        /// <summary>
        /// Names are matched case-sensitively to the ProtoMember ids declared above; any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "retryCounter" : {
                return 13958708;
            }
            case "serviceCommcellUrls" : {
                return 13499335;
            }
            case "propertyRequest" : {
                return 3236602;
            }
            case "user" : {
                return 3599307;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// The first flag is true only for serviceCommcellUrls, the one list member. Unmatched ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            case 2 : {
                if ((fieldId==3236602)) {
                    Fdef fdef = new Fdef("propertyRequest", PrimitiveType.MsgT, 3236602, false, false);
                    return fdef;
                }
                break;
            }
            case 5 : {
                if ((fieldId==13499335)) {
                    Fdef fdef = new Fdef("serviceCommcellUrls", PrimitiveType.StringT, 13499335, true, false);
                    return fdef;
                }
                break;
            }
            case 7 : {
                if ((fieldId==3599307)) {
                    Fdef fdef = new Fdef("user", PrimitiveType.MsgT, 3599307, false, false);
                    return fdef;
                }
                break;
            }
            case 8 : {
                if ((fieldId==13958708)) {
                    Fdef fdef = new Fdef("retryCounter", PrimitiveType.IntT, 13958708, false, false);
                    return fdef;
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        #pragma warning restore 219
        #pragma warning restore 168

        /// <summary>
        /// The base list comes first and these four are appended after it. The entries must stay
        /// equal to getFieldDef's results for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("retryCounter", PrimitiveType.IntT, 13958708, false, false));
            allFields.Add(new Fdef("serviceCommcellUrls", PrimitiveType.StringT, 13499335, true, false));
            allFields.Add(new Fdef("propertyRequest", PrimitiveType.MsgT, 3236602, false, false));
            allFields.Add(new Fdef("user", PrimitiveType.MsgT, 3599307, false, false));
            return allFields;
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// For each known id, returns a new copy of the requested attribute, or null when the field
        /// does not carry that kind. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int atNo = fieldId % 10;
            switch (atNo) {
            case 2 : {
                if ((fieldId==3236602)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(3236602);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 5 : {
                if ((fieldId==13499335)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        // The explicit element name and ListAttribute("String") mirror the
                        // declaration of serviceCommcellUrls.
                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListAttribute : {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(13499335);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 7 : {
                if ((fieldId==3599307)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(3599307);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 8 : {
                if ((fieldId==13958708)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(13958708);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #pragma warning restore 219
        #pragma warning restore 168

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Returns one of the four declared class attributes, or null for any other kind, without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass : {
                return new XmlManagedMsg.ProtoClass(1985265652);
            }
            case AttributeEnum.Serializable : {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("Api_SyncCompanyPropertySubscription") { Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168

        /// <summary>
        /// All four flags begin false and are raised only in the matching setter; no shown code
        /// lowers them.
        /// </summary>
        private bool retryCounterFieldSpecified = false;

        private bool serviceCommcellUrlsFieldSpecified = false;

        private bool propertyRequestFieldSpecified = false;

        private bool userFieldSpecified = false;
    }
}

#pragma warning restore 1591

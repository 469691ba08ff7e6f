/*
 * Holds the answer to whether a company's properties can be synced: a canSync flag, the company
 * entity, an error response and a list of service URL strings, serialisable as XML under the root
 * Api_CanSyncCompanyPropertiesResponse and through the numeric ProtoMember ids. Each public setter
 * stores its value and raises a matching private Specified flag, which the isXxxSet properties
 * expose and getFieldValue returns, so a caller can tell an assigned value from a default one. The
 * override methods form a field table keyed by numeric id (name to id, id to value, definition and
 * attributes) and fall back to ProcessingInfoBase for any id or name not listed here.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The number 1987737030 in ProtoClass is repeated in getClassDef and getClassAttribute. All
    /// three must change together, or the runtime class description will disagree with the declared
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1987737030)]
    public class CanSyncCompanyPropertiesResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh empty list, but
        /// that list is not stored back, so the field stays null.
        /// </summary>
        private System.Collections.Generic.List<string> serviceCommcellUrlsField;
        
        private CvEntitiesMsg.ProviderEntity companyField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// A plain bool reads false before any assignment. Only canSyncFieldSpecified tells an
        /// explicit false apart from a value that was never set.
        /// </summary>
        private bool canSyncField;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13499335)]
        public System.Collections.Generic.List<string> serviceCommcellUrls {
            get {
                return this.serviceCommcellUrlsField;
            }
            // Any assignment raises the flag, including null. No code in this class ever lowers it
            // again.
            set {
                this.serviceCommcellUrlsField = value;
                this.serviceCommcellUrlsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag can only be raised by assigning
        /// serviceCommcellUrls and cannot be cleared through this property.
        /// </summary>
        public bool isserviceCommcellUrlsSet {
            get {
                return this.serviceCommcellUrlsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No name is given, so the XML element takes the property name, company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null still marks error as specified. getFieldValue nonetheless reports it
            // as unset, because that method checks for null before reading the flag.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This member is written as an XML attribute, while the other three are elements.
        /// getFieldAttribute answers XmlAttribute for this id to stay consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12887691)]
        public bool canSync {
            get {
                return this.canSyncField;
            }
            set {
                this.canSyncField = value;
                this.canSyncFieldSpecified = true;
            }
        }

        public bool iscanSyncSet {
            get {
                return this.canSyncFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("CanSyncCompanyPropertiesResponse", "ApiMsg", 1987737030);
            return cdef;
        }

        #pragma warning disable 1522
        /// <summary>
        /// Copies the value for a field id into fieldValue and returns whether that field was
        /// explicitly assigned. The id is first bucketed by its last decimal digit and then
        /// compared exactly; for example, 12898824 % 10 is 4, which selects the error case. Ids
        /// that match nothing here, including ones that share a digit, fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1 : {
                if ((fieldId==12887691)) {
                    // canSync has no null case. Its value is always copied out, and the flag alone
                    // decides the result.
                    fieldValue = canSync;
                    return this.canSyncFieldSpecified;
                }
                break;
            }
            case 4 : {
                if ((fieldId==12898824)) {
                    // A null error yields a new empty GenericResp and false, whatever the flag
                    // says. This way callers never receive null for a message field.
                    if (((object)error == null)) {
                        fieldValue = new GenericResp();
                        return false;                    
                    }
                    else {
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                }
                break;
            }
            case 5 : {
                if ((fieldId==13499335)) {
                    // Same rule for the list: when it is null, fieldValue gets an empty
                    // List<string> and the method returns false.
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
                if ((fieldId==10959997)) {
                    if (((object)company == null)) {
                        fieldValue = new CvEntitiesMsg.ProviderEntity();
                        return false;                    
                    }
                    else {
                        fieldValue = company;
                        return this.companyFieldSpecified;
                    }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #pragma warning restore 1522

        /// <summary>
        /// Assigns through the public setters, so every value stored here also raises that field's
        /// Specified flag. fieldValue must already have the exact field type: a mismatched object
        /// throws InvalidCastException, and null passed for canSync throws when it is unboxed to
        /// bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1 : {
                if ((fieldId==12887691)) {
                    canSync = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 4 : {
                if ((fieldId==12898824)) {
                    error = ((GenericResp)(fieldValue));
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
                if ((fieldId==10959997)) {
                    company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                    return;
                }
                break;
            }
            }
            // Ids unknown to this class are handed on unchanged, so inherited fields can still be
            // set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// None of this class's fields is a map, so every id goes straight to ProcessingInfoBase.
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
        /// The switch has no cases, so this always returns null, for the serviceCommcellUrls id as
        /// well, and it never consults the base class.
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
        /// Always null, because this class declares no map fields.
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
        /// Also always null, for the same reason.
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
        /// Translates a property name into its numeric id. Matching is case-sensitive, unknown
        /// names go to the base class, and each id must equal the ProtoMember value on the matching
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "serviceCommcellUrls" : {
                return 13499335;
            }
            case "company" : {
                return 10959997;
            }
            case "error" : {
                return 12898824;
            }
            case "canSync" : {
                return 12887691;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Describes one field by name, PrimitiveType, id and two flags. The first flag is true
        /// only for serviceCommcellUrls, the one List-typed member. The method uses the same
        /// last-digit bucketing as getFieldValue and defers to the base class for unmatched ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int atNo = fieldId % 10;
            switch (atNo) {
            case 1 : {
                if ((fieldId==12887691)) {
                    Fdef fdef = new Fdef("canSync", PrimitiveType.BoolT, 12887691, false, false);
                    return fdef;
                }
                break;
            }
            case 4 : {
                if ((fieldId==12898824)) {
                    Fdef fdef = new Fdef("error", PrimitiveType.MsgT, 12898824, false, false);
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
                if ((fieldId==10959997)) {
                    Fdef fdef = new Fdef("company", PrimitiveType.MsgT, 10959997, false, false);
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
        /// Starts from the base class's list, so inherited fields come first, then appends these
        /// four in an order that differs from declaration order. Each entry must stay identical to
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("canSync", PrimitiveType.BoolT, 12887691, false, false));
            allFields.Add(new Fdef("serviceCommcellUrls", PrimitiveType.StringT, 13499335, true, false));
            allFields.Add(new Fdef("company", PrimitiveType.MsgT, 10959997, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.MsgT, 12898824, false, false));
            return allFields;
        }

        #pragma warning disable 168
        #pragma warning disable 219
        /// <summary>
        /// Recreates on demand the attribute a field carries in its declaration. A known id asked
        /// for an attribute it lacks gets null without consulting the base class; only unknown ids
        /// reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int atNo = fieldId % 10;
            switch (atNo) {
            case 1 : {
                if ((fieldId==12887691)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute : {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(12887691);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            case 4 : {
                if ((fieldId==12898824)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(12898824);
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
                        // The element name is passed explicitly, and the ListAttribute below names
                        // the element type as String, both mirroring the property declaration.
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
                if ((fieldId==10959997)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement : {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ProtoMember : {
                        return new XmlManagedMsg.ProtoMember(10959997);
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
        /// Returns new instances of the four attributes declared on the class. Any other attribute
        /// kind gives null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass : {
                return new XmlManagedMsg.ProtoClass(1987737030);
            }
            case AttributeEnum.Serializable : {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot : {
                return new System.Xml.Serialization.XmlRootAttribute("Api_CanSyncCompanyPropertiesResponse") { Namespace="", IsNullable=false};
            }
            default: {
                return null;
            }
            }
        }
        #pragma warning restore 219
        #pragma warning restore 168

        /// <summary>
        /// All four flags start false and turn true only inside their property's setter. Being
        /// field initialisers, they are set before any constructor body runs.
        /// </summary>
        private bool serviceCommcellUrlsFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool canSyncFieldSpecified = false;
    }
}

#pragma warning restore 1591

/*
 * Defines a serializable message describing one Atlassian cloud credential in a list view, with
 * nine optional fields that each carry their own "was set" flag. Every public setter stores the
 * value and raises that flag, and each matching is...Set property reports it. A set of generic
 * accessors reads and writes the same fields by numeric field id: getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first narrow the id by its last decimal digit and then match
 * it exactly. Ids this class does not own are passed on to ProcessingInfoBase, and
 * getNameToFieldId translates field names into those ids.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here must equal the one returned by getClassDef and by
    /// getClassAttribute, because the generic accessors describe the class through those methods
    /// rather than through reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAtlassianListView", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2025535438L)]
    [System.Serializable()]
    public class CloudCredAtlassianListView : ProcessingInfoBase {
        
        /// <summary>
        /// Nested object for the external credential storage details; it stays null until something
        /// is assigned through the externalCredentialInfo setter or setFieldValue.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        
        /// <summary>
        /// Becomes true on the first assignment, even if the assigned value is null, and no code in
        /// this class ever sets it back to false.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        private string vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Holds Unix time in milliseconds, as the field text says; its default of 0 is reported as
        /// a value only when lastModifiedTimeFieldSpecified is true.
        /// </summary>
        private long lastModifiedTimeField;
        
        private bool lastModifiedTimeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Nested IdName reference; it is written to XML as a child element, not as an attribute,
        /// and getFieldDef marks it as PrimitiveType.CE.
        /// </summary>
        private IdName commcellField;
        
        private bool commcellFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Numeric credential id; 0 is also the default, so isidSet is the only way to tell a real
        /// 0 from an unset id.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string authTypeField;
        
        private bool authTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Information about external credential storage")]
        [ProtoMember(1109584L)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assignment, including one made by a serializer, so this
        /// flag can only become true through the externalCredentialInfo setter.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Cloud service provider")]
        [LocaleMsgAttribute(messageId=39984559L)]
        [ProtoMember(6472866L)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in millis" +
            "econds)")]
        [ProtoMember(3142380L)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Display name of the credential")]
        [ProtoMember(3373707L)]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662L)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Description of the credential")]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997L)]
        public IdName company {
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Unique identifier for the credential")]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Authentication method for Atlassian services")]
        [LocaleMsgAttribute(messageId=39984560L)]
        [ProtoMember(6212866L)]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set { }
        }

        #pragma warning disable CS1591
        /// <summary>
        /// Returns the class name, the namespace and the same numeric class id used in the
        /// ProtoClass attribute; if one of them changes, the other must change too.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudCredAtlassianListView","CVModelsMsg",2025535438);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's "specified" flag, not a
        /// found or not-found result. For example, fieldId 3507196 gives 3507196 % 10 = 6, so case
        /// 6 checks vendorType's 6472866 first and then matches description, returning
        /// descriptionField and descriptionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // The last digit only narrows the search: 6472866, 3507196 and 6212866 all end in 6,
            // so each case still compares the exact id before it returns.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3142380)) {
                        // The long is boxed and returned even when it was never set, so a caller
                        // reading it as unset receives 0 together with false.
                        fieldValue = this.lastModifiedTime;
                        return lastModifiedTimeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // A null nested object is replaced by a fresh empty IdName and false is
                        // returned, so callers never get null for this field, even if null was
                        // assigned on purpose and the flag is true.
                        if ((this.commcell == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        if ((this.externalCredentialInfo == null)) {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches no case, and also for ids that share a
            // digit with a local field but match none of them, such as 12 (last digit 2, but not
            // 1495662).
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets that field's
        /// specified flag; the casts need the exact runtime type for each id.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3142380)) {
                        // Unboxing needs a boxed long exactly: a boxed int for this id throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        // Casting null to a reference type is allowed, so passing null stores null
                        // and still marks commcell as specified.
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Needs a boxed int; a boxed long such as 5L for this id throws
                        // InvalidCastException at the unboxing step.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        this.company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that this class does not own are written by the base class, so field ids must
            // not collide with ids used by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every id is passed
        /// on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, this returns null for every id and, unlike the other
        /// accessors, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: there are no map keys to create, so the result is null for
        /// any id and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without asking the base class, because no field of this class
        /// holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "authType" gives 6212866 while "AuthType" falls
        /// through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalCredentialInfo":
                    return 1109584;
                case "vendorType":
                    return 6472866;
                case "lastModifiedTime":
                    return 3142380;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType (CE for the three
        /// nested objects), the id as an unsigned value and two false flags, using the same
        /// last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3142380)) {
                        return new Fdef("lastModifiedTime",PrimitiveType.LongType,3142380u,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        return new Fdef("commcell",PrimitiveType.CE,1495662u,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        return new Fdef("externalCredentialInfo",PrimitiveType.CE,1109584u,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id",PrimitiveType.IntegerType,3355u,false,false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        return new Fdef("vendorType",PrimitiveType.StringType,6472866u,false,false);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description",PrimitiveType.StringType,3507196u,false,false);
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType",PrimitiveType.StringType,6212866u,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name",PrimitiveType.StringType,3373707u,false,false);
                    }
                    if ((fieldId == 10959997)) {
                        return new Fdef("company",PrimitiveType.CE,10959997u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts with the base class list and adds the nine local fields: the six scalar fields
        /// first, then the three CE fields. This order differs from the order of the property
        /// declarations, so callers should not depend on positions in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("vendorType", PrimitiveType.StringType, 6472866u, false, false));
            flist.Add(new Fdef("lastModifiedTime", PrimitiveType.LongType, 3142380u, false, false));
            flist.Add(new Fdef("name", PrimitiveType.StringType, 3373707u, false, false));
            flist.Add(new Fdef("description", PrimitiveType.StringType, 3507196u, false, false));
            flist.Add(new Fdef("id", PrimitiveType.IntegerType, 3355u, false, false));
            flist.Add(new Fdef("authType", PrimitiveType.StringType, 6212866u, false, false));
            flist.Add(new Fdef("externalCredentialInfo", PrimitiveType.CE, 1109584u, false, false));
            flist.Add(new Fdef("commcell", PrimitiveType.CE, 1495662u, false, false));
            flist.Add(new Fdef("company", PrimitiveType.CE, 10959997u, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. A known id asked
        /// for an attribute kind its property lacks returns null instead of asking the base class;
        /// for example, 6212866 with XmlElementAttribute gives null, because authType is written as
        /// an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3142380)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This single literal must equal the two concatenated pieces in
                                // the attribute on the lastModifiedTime property; the two copies
                                // are kept in sync by hand.
                                return new TextAttribute() {
                                    text = @"Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3142380L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1495662L);
                        // commcell and company are the only fields here with neither a
                        // TextAttribute nor an XmlAttributeAttribute, because they are written as
                        // unqualified child elements.
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1109584)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = @"Information about external credential storage"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1109584L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = @"Unique identifier for the credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = @"Cloud service provider"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns a new LocaleMsgAttribute carrying the same message id as the
                            // one declared on the vendorType property; authType below has its own
                            // id in the same way.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39984559L
                                };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6472866L);
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = @"Description of the credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196L);
                        }
                        return null;
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = @"Authentication method for Atlassian services"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39984560L
                                };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6212866L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = @"Display name of the credential"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        }
                        return null;
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10959997L);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                        return null;
                    }
                    break;
            }
            // Only ids whose last digit matches no case, or that match no local id within their
            // case, get here; known local ids never reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class and returns null for any other kind,
        /// without asking the base class; the XmlRootAttribute is built with the same root name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2025535438L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAtlassianListView") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
        #pragma warning restore CS1591
    }
}

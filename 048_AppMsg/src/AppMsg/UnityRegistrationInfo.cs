/*
 * Holds nine string values (names, console address, ccid, country, company, tenant id, email and
 * tracking id) for a registration message that is serialized as XML attributes or through the
 * XmlManagedMsg proto layer. The message travels nested inside UnityRegistrationReq. Every
 * property setter also records that the value was assigned, and the id-based getter returns that
 * record, so an explicit null or empty string can be told apart from a field never touched. The
 * id-based methods bucket an id by its last digit, compare it exactly, and pass unknown ids to
 * ProcessingInfoBase. Each field id is repeated across those methods and must stay consistent.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 503324284 and root name App_UnityRegistrationInfo are repeated as literals in
    /// getClassDef and getClassAttribute. Changing them here requires the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)503324284)]
    public class UnityRegistrationInfo : AppMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Because an explicit null assignment also leaves it null, only
        /// firstNameFieldSpecified shows whether the value was sent.
        /// </summary>
        private string firstNameField;
        
        /// <summary>
        /// Set to true by the firstName setter and never cleared in this class. getFieldValue
        /// returns it as the "was set" result.
        /// </summary>
        private bool firstNameFieldSpecified;
        
        private string lastNameField;
        
        private bool lastNameFieldSpecified;
        
        private string consoleURLField;
        
        private bool consoleURLFieldSpecified;
        
        private string ccidField;
        
        private bool ccidFieldSpecified;
        
        private string provisioningCountryField;
        
        private bool provisioningCountryFieldSpecified;
        
        private string companyNameField;
        
        private bool companyNameFieldSpecified;
        
        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;
        
        private string emailField;
        
        private bool emailFieldSpecified;
        
        private string trackingIdField;
        
        private bool trackingIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 15395163 is repeated in every id-based method below. It ends in 3, so
        /// it shares a bucket with ccid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15395163)]
        public string firstName {
            get {
                return this.firstNameField;
            }
            // Stores the string exactly as given, with no trimming or validation; null and empty
            // strings are accepted and still mark the field as set.
            set {
                this.firstNameField = value;
                this.firstNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isfirstNameSet {
            get
            {
                return this.firstNameFieldSpecified;
            }
            // Empty setter: writing to isfirstNameSet has no effect, and the same is true for
            // every other is...Set property in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// Id 17985 ends in 5 and is the only id in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(17985)]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.lastNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool islastNameSet {
            get
            {
                return this.lastNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a plain string, with no URL parsing or format check anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13357208)]
        public string consoleURL {
            get {
                return this.consoleURLField;
            }
            set {
                this.consoleURLField = value;
                this.consoleURLFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isconsoleURLSet {
            get
            {
                return this.consoleURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3047803 ends in 3 like firstName, so the id-based methods test firstName first and
        /// then fall to an else branch for ccid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3047803)]
        public string ccid {
            get {
                return this.ccidField;
            }
            set {
                this.ccidField = value;
                this.ccidFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isccidSet {
            get
            {
                return this.ccidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Free text, and no check on its content is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8284137)]
        public string provisioningCountry {
            get {
                return this.provisioningCountryField;
            }
            set {
                this.provisioningCountryField = value;
                this.provisioningCountryFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isprovisioningCountrySet {
            get
            {
                return this.provisioningCountryFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510952)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool iscompanyNameSet {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a string, not as System.Guid, so nothing here checks that it has GUID form.
        /// getFieldDef reports it as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8293971)]
        public string tenantGuid {
            get {
                return this.tenantGuidField;
            }
            set {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool istenantGuidSet {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No format validation is applied; any string, including null, is stored and marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool isemailSet {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11359794 ends in 4 and is the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11359794)]
        public string trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        
        ///<summary>
        ///This property checks if the field was set by the user.
        ///</summary>
        public bool istrackingIdSet {
            get
            {
                return this.trackingIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace string and the class id used by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnityRegistrationInfo", "AppMsg", 503324284);
        }

        /// <summary>
        /// Writes the field's string into fieldValue and returns its set flag. A never-assigned
        /// field gives null with false, and a field explicitly assigned null gives null with true.
        /// Ids outside this class go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit before comparing exactly. For example, 12733340 % 10 is 0, so
            // email is matched in case 0. No field id ends in 6 or 9, so such ids go straight to
            // the base call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971)) {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    break;
                // firstName (15395163) and ccid (3047803) both end in 3, so this case holds two
                // compares. A new field ending in 3 would extend this chain.
                case 3:
                    if ((fieldId == 15395163)) {
                        fieldValue = this.firstName;
                        return this.firstNameFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3047803)) {
                            fieldValue = this.ccid;
                            return this.ccidFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11359794)) {
                        fieldValue = this.trackingId;
                        return this.trackingIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 17985)) {
                        fieldValue = this.lastName;
                        return this.lastNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8284137)) {
                        fieldValue = this.provisioningCountry;
                        return this.provisioningCountryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13357208)) {
                        fieldValue = this.consoleURL;
                        return this.consoleURLFieldSpecified;
                    }
                    break;
            }
            // Reached for ids not owned here, including those whose last digit matches a bucket
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by id through the property setter, so the matching flag becomes true. The cast
        /// accepts a string or null; any other boxed type throws InvalidCastException rather than
        /// being converted to text.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971)) {
                        this.tenantGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15395163)) {
                        this.firstName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3047803)) {
                            this.ccid = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11359794)) {
                        this.trackingId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 17985)) {
                        this.lastName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8284137)) {
                        this.provisioningCountry = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13357208)) {
                        this.consoleURL = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of these fields is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All nine fields are plain strings, with no list or nested object, so this returns null
        /// for every id and does not ask the base class. getMapKeyInstance and getMapValueInstance
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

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
        /// Exact, case-sensitive name-to-id lookup; for example, "email" gives 12733340 but "Email"
        /// falls through. A null name matches no case and also goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "firstName":
                    return 15395163;
                case "lastName":
                    return 17985;
                case "consoleURL":
                    return 13357208;
                case "ccid":
                    return 3047803;
                case "provisioningCountry":
                    return 8284137;
                case "companyName":
                    return 11510952;
                case "tenantGuid":
                    return 8293971;
                case "email":
                    return 12733340;
                case "trackingId":
                    return 11359794;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each match builds a new Fdef with the field name, PrimitiveType.String and the id. The
        /// type must stay String, because setFieldValue casts to string. Unknown ids defer to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef(
                        "email",
                        XmlManagedMsg.PrimitiveType.String,
                        12733340,
                        false,
                        false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971)) {
                        return new XmlManagedMsg.Fdef(
                        "tenantGuid",
                        XmlManagedMsg.PrimitiveType.String,
                        8293971,
                        false,
                        false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        return new XmlManagedMsg.Fdef(
                        "companyName",
                        XmlManagedMsg.PrimitiveType.String,
                        11510952,
                        false,
                        false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15395163)) {
                        return new XmlManagedMsg.Fdef(
                        "firstName",
                        XmlManagedMsg.PrimitiveType.String,
                        15395163,
                        false,
                        false);
                    }
                    else {
                        if ((fieldId == 3047803)) {
                            return new XmlManagedMsg.Fdef(
                            "ccid",
                            XmlManagedMsg.PrimitiveType.String,
                            3047803,
                            false,
                            false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11359794)) {
                        return new XmlManagedMsg.Fdef(
                        "trackingId",
                        XmlManagedMsg.PrimitiveType.String,
                        11359794,
                        false,
                        false);
                    }
                    break;
                case 5:
                    if ((fieldId == 17985)) {
                        return new XmlManagedMsg.Fdef(
                        "lastName",
                        XmlManagedMsg.PrimitiveType.String,
                        17985,
                        false,
                        false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8284137)) {
                        return new XmlManagedMsg.Fdef(
                        "provisioningCountry",
                        XmlManagedMsg.PrimitiveType.String,
                        8284137,
                        false,
                        false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13357208)) {
                        return new XmlManagedMsg.Fdef(
                        "consoleURL",
                        XmlManagedMsg.PrimitiveType.String,
                        13357208,
                        false,
                        false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the nine fields after whatever the base class returns, in property declaration
        /// order, not id order. The entries duplicate those in getFieldDef and must match them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef(
            "firstName",
            XmlManagedMsg.PrimitiveType.String,
            15395163,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "lastName",
            XmlManagedMsg.PrimitiveType.String,
            17985,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "consoleURL",
            XmlManagedMsg.PrimitiveType.String,
            13357208,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "ccid",
            XmlManagedMsg.PrimitiveType.String,
            3047803,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "provisioningCountry",
            XmlManagedMsg.PrimitiveType.String,
            8284137,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "companyName",
            XmlManagedMsg.PrimitiveType.String,
            11510952,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "tenantGuid",
            XmlManagedMsg.PrimitiveType.String,
            8293971,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "email",
            XmlManagedMsg.PrimitiveType.String,
            12733340,
            false,
            false));
            res.Add(new XmlManagedMsg.Fdef(
            "trackingId",
            XmlManagedMsg.PrimitiveType.String,
            11359794,
            false,
            false));
            return res;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, either a ProtoMember with the same
        /// id or an XmlAttributeAttribute. Any other attribute kind for a known id returns null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(12733340);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known id with an unsupported attribute kind ends here with null; it
                        // does not fall through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(8293971);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11510952)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(11510952);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15395163)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(15395163);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3047803)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                                return new XmlManagedMsg.ProtoMember(3047803);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11359794)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(11359794);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 17985)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(17985);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8284137)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(8284137);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13357208)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMemberAttr)) {
                            return new XmlManagedMsg.ProtoMember(13357208);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the class attributes, including ProtoClass 503324284
        /// and root element App_UnityRegistrationInfo with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(503324284);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationInfo"){ Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}

/*
 * Holds one cloud credential entry for a list view as a message that both .NET XML serialization
 * and the XmlManagedMsg framework can read and write. Each of its ten values lives in a private
 * backing field beside a flag that the property setter raises, and the matching is...Set property
 * reports that flag so callers can tell an assigned value from a type default. Reflective access
 * works through numeric field ids: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then compare the full id, passing any id they don't own to ProcessingInfoBase. Class-level and
 * field-level attributes are also rebuilt as new objects on request, so their contents must be
 * kept in step with the declarations on the class and properties.
 */
using CVModelsMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace CVModelsMsg {
    /// <summary>
    /// The class id 2024463918 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot element name is repeated in getClassAttribute, so a change here has to be made
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint) 2024463918)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListViewMsg", Namespace="", IsNullable=false)]
    public class CloudCredsListViewMsg : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty ExternalCredentialInfoListView
        /// instead of this null.
        /// </summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Each ...Specified flag starts false and becomes true only through its property setter.
        /// Nothing in this class sets a flag back to false.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        private string vendorTypeField;
        private bool vendorTypeFieldSpecified;
        /// <summary>
        /// Holds the raw long the caller supplied. A default of 0 looks the same as an explicit 0,
        /// so only lastModifiedTimeFieldSpecified tells them apart.
        /// </summary>
        private long lastModifiedTimeField;
        private bool lastModifiedTimeFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        /// <summary>
        /// commcellField and companyField share the IdName type, and getFieldValue and
        /// setFieldValue treat them the same way.
        /// </summary>
        private IdName commcellField;
        private bool commcellFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        /// <summary>
        /// Defaults to 0 like any int, so an unset id and an id explicitly set to 0 differ only in
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;
        private string authTypeField;
        private bool authTypeFieldSpecified;
        /// <summary>
        /// Message-typed values (externalCredentialInfo, commcell, company) are written as
        /// unqualified child elements, while the scalar values below are written as XML attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Information about external credential storage")]
        [XmlManagedMsg.ProtoMember((uint) 1109584)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                // Returns whatever was stored, including null. Only getFieldValue swaps in an
                // empty instance.
                return this.externalCredentialInfoField;
            }
            set {
                // The reference is stored as given. Assigning null still marks the field as
                // specified.
                this.externalCredentialInfoField = value;
                // Setting the flag on every assignment is how isexternalCredentialInfoSet and
                // getFieldValue's return value tell that the caller touched this field.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether externalCredentialInfo was ever assigned, whatever the current value is.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // The value passed here is discarded. The flag can only change through the
            // externalCredentialInfo setter.
            set {
            }
        }
        /// <summary>
        /// Cloud service provider for single-authentication cloud storage services
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cloud service provider for single-authentication cloud storage services")]
        [XmlManagedMsg.ProtoMember((uint) 6472866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                // No check is made on the text. Null and empty strings are stored as given.
                this.vendorTypeField = value;
                // The flag is raised even when the assigned string is null.
                this.vendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter below ignores its value.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Timestamp of when the credential was last modified (Unix timestamp in milliseconds)
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of when the credential was last modified (Unix timestamp in millis" +
            "econds)")]
        [XmlManagedMsg.ProtoMember((uint) 3142380)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                // Storing 0 here still marks the time as set. Code that reads this field should
                // use the flag, not the value, to decide whether a time was supplied.
                this.lastModifiedTimeField = value;
                // getFieldValue returns this flag together with the boxed long, so a caller that
                // ignores the boolean gets 0 for an unset time.
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. Its empty setter leaves
        /// lastModifiedTimeFieldSpecified unchanged.
        /// </summary>
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enumeration of cloud account types used across different cloud credential schemas
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enumeration of cloud account types used across different cloud credential s" +
            "chemas")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984568)]
        [XmlManagedMsg.ProtoMember((uint) 10530567)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            // The value is a plain string with no check against any set of account types. The
            // LocaleMsgAttribute id on this property is only reproduced by getFieldAttribute.
            set {
                // Any string, including one that isn't a known account type, is stored and marked
                // as set.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this flag can't be cleared or forced from outside.
        /// </summary>
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Display name of the credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display name of the credential")]
        [XmlManagedMsg.ProtoMember((uint) 3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // The display name is stored without trimming or length checks.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Used by callers to decide whether a name was supplied. Writing to it does nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// commcell carries no TextAttribute, so getFieldAttribute returns null when asked for TEXT
        /// on this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember((uint) 1495662)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                // Any IdName instance, or null, is accepted, and the flag is raised either way.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards its value, so only the commcell setter can raise this flag.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Description of the credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Description of the credential")]
        [XmlManagedMsg.ProtoMember((uint) 3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // The description is stored as given. Null still counts as set.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like commcell, company has no TextAttribute, and getFieldAttribute returns null for TEXT
        /// on it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((uint) 10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                // Assigning null still raises companyFieldSpecified, but getFieldValue then
                // reports the field as not set because it checks for null first.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unique identifier for the credential
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unique identifier for the credential")]
        [XmlManagedMsg.ProtoMember((uint) 3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Any int is accepted, including 0 and negative values, and the flag is raised in
                // every case.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit id of 0 from no id at all. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Authentication method for Atlassian services
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Authentication method for Atlassian services")]
        [XmlManagedMsg.ProtoMember((uint) 6212866)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                // The text is not checked against any list of authentication methods.
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether authType was assigned. The setter keeps the flag unchanged.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredsListViewMsg","CVModelsMsg",2024463918);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field counts as set. Ids that none of the cases below match go to the base
        /// class, which answers for inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case first, and the full id is then compared inside
            // it. For example, 3142380 % 10 = 0 leads to the lastModifiedTime case, and 6472866,
            // 3507196 and 6212866 all end in 6 and share one case. A new field id has to be placed
            // under the case for its own last digit.
            switch ((fieldId%10))
                {
                    case 0 :
                        if ((fieldId==3142380))
                        {
                            // The long is boxed into fieldValue, so a caller has to unbox it as
                            // long, not as int.
                            fieldValue=this.lastModifiedTime;
                            // For unset value-typed fields the caller still receives the default 0
                            // alongside a false result.
                            return this.lastModifiedTimeFieldSpecified;
                        }
                        break;

                    case 2 :
                        if ((fieldId==1495662))
                        {
                            // A null commcell is replaced by a new empty IdName and reported as
                            // not set, even if the setter raised the flag by assigning null. A
                            // caller therefore never receives null for this field.
                            if ((this.commcell == null))
                            {
                                fieldValue=new IdName();
                                return false;
                            }
                            // The stored IdName is passed back by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue=this.commcell;
                            return this.commcellFieldSpecified;
                        }
                        break;

                    case 4 :
                        if ((fieldId==1109584))
                        {
                            // A null externalCredentialInfo likewise yields a new empty
                            // ExternalCredentialInfoListView and false, whatever the flag says.
                            if ((this.externalCredentialInfo == null))
                            {
                                fieldValue=new ExternalCredentialInfoListView();
                                return false;
                            }
                            fieldValue=this.externalCredentialInfo;
                            return this.externalCredentialInfoFieldSpecified;
                        }
                        break;

                    case 5 :
                        if ((fieldId==3355))
                        {
                            // The int id is boxed. A caller that unboxes it as long fails with
                            // InvalidCastException.
                            fieldValue=this.id;
                            return this.idFieldSpecified;
                        }
                        break;

                    case 6 :
                        if ((fieldId==6472866))
                        {
                            // String values go back as stored, so a set-but-null vendorType
                            // returns null with true. Only message-typed fields get the
                            // empty-instance treatment.
                            fieldValue=this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        }
                        else
                        {
                            // Same digit bucket as vendorType: 3507196 ends in 6, so description
                            // is tested only after vendorType fails to match.
                            if ((fieldId==3507196))
                            {
                                fieldValue=this.description;
                                return this.descriptionFieldSpecified;
                            }
                            else
                            {
                                // The third id ending in 6. If none of the three matches, the
                                // break leads on to the base class.
                                if ((fieldId==6212866))
                                {
                                    fieldValue=this.authType;
                                    return this.authTypeFieldSpecified;
                                }
                            }
                        }
                        break;

                    case 7 :
                        if ((fieldId==10530567))
                        {
                            // 10530567, 3373707 and 10959997 all end in 7 and are tested in this
                            // order.
                            fieldValue=this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId==3373707))
                            {
                                fieldValue=this.name;
                                return this.nameFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId==10959997))
                                {
                                    // Null company is handled the same way as commcell: an empty
                                    // IdName and false.
                                    if ((this.company == null))
                                    {
                                        fieldValue=new IdName();
                                        return false;
                                    }
                                    fieldValue=this.company;
                                    return this.companyFieldSpecified;
                                }
                            }
                        }
                        break;
                }
            // Reached for every id that no case matched, including ids whose last digit is 1, 3, 8
            // or 9, since no case exists for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a value by field id through the public properties, so each successful call also
        /// raises that field's Specified flag. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both switches need the same
            // cases when a field is added.
            switch ((fieldId % 10))
            {
                case 0 :
                    if ((fieldId==3142380))
                    {
                        // Unboxing requires exactly a boxed long. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // flag is touched.
                        this.lastModifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 2 :
                    if ((fieldId==1495662))
                    {
                        // A null fieldValue casts cleanly to IdName and is stored, raising the
                        // flag. A value of another type throws InvalidCastException.
                        this.commcell = ((IdName)(fieldValue));
                        return;
                    }
                    break;

                case 4 :
                    if ((fieldId==1109584))
                    {
                        // Null is accepted here as well. getFieldValue will then report the field
                        // as not set in spite of the raised flag.
                        this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
                        return;
                    }
                    break;

                case 5 :
                    if ((fieldId==3355))
                    {
                        // As with lastModifiedTime, only a boxed int unboxes here. Null or a boxed
                        // long throws.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 6 :
                    if ((fieldId==6472866))
                    {
                        // Casting null to string succeeds, so null is stored and counts as set.
                        this.vendorType = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==3507196))
                        {
                            this.description = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId==6212866))
                            {
                                this.authType = ((string)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;

                case 7 :
                    if ((fieldId==10530567))
                    {
                        // accountType accepts any string, since nothing here compares it with a
                        // list of account types.
                        this.accountType = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId==3373707))
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId==10959997))
                            {
                                // Same rules as commcell: null is stored, and a wrong type throws
                                // InvalidCastException.
                                this.company = ((IdName)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
            }
            // Reached when no case matched, so inherited fields are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This message declares no map fields, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a repeated one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {

            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {

            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive, so
        /// "Name" does not find "name" and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each id returned here must equal the ProtoMember number on the matching property and
            // the ids tested in the dispatch methods.
            switch(fieldName){
                case "externalCredentialInfo": return 1109584;
                case "vendorType": return 6472866;
                case "lastModifiedTime": return 3142380;
                case "accountType": return 10530567;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "description": return 3507196;
                case "company": return 10959997;
                case "id": return 3355;
                case "authType": return 6212866;
            }// end of switch
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new field descriptor holding the name, value type and id for one field, using
        /// the same last-digit dispatch as getFieldValue. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
                {
                    case 0 :
                        if ((fieldId==3142380))
                        {
                            // lastModifiedTime is described as LONG and id as INT, which matches
                            // the unboxing types that setFieldValue expects.
                            return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.LONG, ((uint)(3142380)), false, false);
                        }
                        break;

                    case 2 :
                        if ((fieldId==1495662))
                        {
                            // The three IdName and ExternalCredentialInfoListView fields are all
                            // described as MESSAGE.
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1495662)), false, false);
                        }
                        break;

                    case 4 :
                        if ((fieldId==1109584))
                        {
                            return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1109584)), false, false);
                        }
                        break;

                    case 5 :
                        if ((fieldId==3355))
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, ((uint)(3355)), false, false);
                        }
                        break;

                    case 6 :
                        if ((fieldId==6472866))
                        {
                            // All four string fields are described as STRING, whatever values
                            // their descriptions suggest.
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6472866)), false, false);
                        }
                        else
                        {
                            if ((fieldId==3507196))
                            {
                                return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3507196)), false, false);
                            }
                            else
                            {
                                if ((fieldId==6212866))
                                {
                                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6212866)), false, false);
                                }
                            }
                        }
                        break;

                    case 7 :
                        if ((fieldId==10530567))
                        {
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10530567)), false, false);
                        }
                        else
                        {
                            if ((fieldId==3373707))
                            {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                            }
                            else
                            {
                                if ((fieldId==10959997))
                                {
                                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10959997)), false, false);
                                }
                            }
                        }
                        break;
                }
            // Ids that match no case here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the ten descriptors declared here, so
        /// inherited fields come first. The order here differs from the order of declaration, and
        /// callers should not rely on position to find a field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6472866)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.LONG, ((uint)(3142380)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.STRING, ((uint)(10530567)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3507196)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, ((uint)(3355)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, ((uint)(6212866)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1109584)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(1495662)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(10959997)), false, false));
            // The same list object obtained from the base class is returned with the new entries
            // appended.
            return fields;
        }
        /// <summary>
        /// Rebuilds one attribute of one field as a new object whose settings copy the declaration
        /// on the matching property. For a field owned here, an attribute kind that field doesn't
        /// carry returns null rather than asking the base class. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))
                {
                    case 0 :
                        if ((fieldId==3142380))
                        {
                            // For lastModifiedTime, TEXT, XML_ATTRIBUTE and PROTO_MEMBER are
                            // answered. XML_ELEMENT and LOCALE_MSG give null.
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                            {
                                XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                // This text must match the TextAttribute on the lastModifiedTime
                                // property. Here it is one literal, while the declaration joins
                                // two pieces.
                                annotation.text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)";
                                return (System.Attribute)annotation;
                            }
                            else
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                    {
                                        XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(3142380);
                                        return (System.Attribute)annotation;
                                    }
                                }
                            }
                            // Returned for any attribute kind that lastModifiedTime doesn't
                            // declare, so the base class is never consulted for this id.
                            return null;
                        }
                        break;

                    case 2 :
                        if ((fieldId==1495662))
                        {
                            // commcell declares only PROTO_MEMBER and XML_ELEMENT, so TEXT and
                            // XML_ATTRIBUTE requests end at the null below.
                            if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                            {
                                XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(1495662);
                                return (System.Attribute)annotation;
                            }
                            else
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT))
                                {
                                    System.Xml.Serialization.XmlElementAttribute annotation = new System.Xml.Serialization.XmlElementAttribute();
                                    // The Form is set to Unqualified to match the
                                    // XmlElementAttribute on the property itself.
                                    annotation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (System.Attribute)annotation;
                                }
                            }
                            return null;
                        }
                        break;

                    case 4 :
                        if ((fieldId==1109584))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                            {
                                XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                annotation.text = "Information about external credential storage";
                                return (System.Attribute)annotation;
                            }
                            else
                            {
                                // externalCredentialInfo is the one field with both a TEXT
                                // attribute and an XML_ELEMENT attribute.
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT))
                                {
                                    System.Xml.Serialization.XmlElementAttribute annotation = new System.Xml.Serialization.XmlElementAttribute();
                                    annotation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                    {
                                        XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(1109584);
                                        return (System.Attribute)annotation;
                                    }
                                }
                            }
                            return null;
                        }
                        break;

                    case 5 :
                        if ((fieldId==3355))
                        {
                            // id answers TEXT, XML_ATTRIBUTE and PROTO_MEMBER, like the other
                            // scalar fields.
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                            {
                                XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                annotation.text = "Unique identifier for the credential";
                                return (System.Attribute)annotation;
                            }
                            else
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                    {
                                        XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(3355);
                                        return (System.Attribute)annotation;
                                    }
                                }
                            }
                            return null;
                        }
                        break;

                    case 6 :
                        if ((fieldId==6472866))
                        {
                            // The three fields ending in 6 are string attributes, and each answers
                            // TEXT, XML_ATTRIBUTE and PROTO_MEMBER with its own text and id.
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                            {
                                XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                annotation.text = "Cloud service provider for single-authentication cloud storage services";
                                return (System.Attribute)annotation;
                            }
                            else
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                    {
                                        XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(6472866);
                                        return (System.Attribute)annotation;
                                    }
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId==3507196))
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                                {
                                    XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                    annotation.text = "Description of the credential";
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return (System.Attribute)annotation;
                                    }
                                    else
                                    {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                        {
                                            XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(3507196);
                                            return (System.Attribute)annotation;
                                        }
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId==6212866))
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                                    {
                                        XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                        annotation.text = "Authentication method for Atlassian services";
                                        return (System.Attribute)annotation;
                                    }
                                    else
                                    {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                        {
                                            System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return (System.Attribute)annotation;
                                        }
                                        else
                                        {
                                            if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                            {
                                                XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(6212866);
                                                return (System.Attribute)annotation;
                                            }
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                        break;

                    case 7 :
                        if ((fieldId==10530567))
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                            {
                                XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                annotation.text = "Enumeration of cloud account types used across different cloud credential schemas";
                                return (System.Attribute)annotation;
                            }
                            else
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    // accountType is the only field here that answers LOCALE_MSG.
                                    // Its message id is copied from the property's
                                    // LocaleMsgAttribute.
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.LOCALE_MSG))
                                    {
                                        XmlManagedMsg.LocaleMsgAttribute annotation = new XmlManagedMsg.LocaleMsgAttribute();
                                        annotation.messageId = 39984568;
                                        return (System.Attribute)annotation;
                                    }
                                    else
                                    {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                        {
                                            XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(10530567);
                                            return (System.Attribute)annotation;
                                        }
                                    }
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId==3373707))
                            {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.TEXT))
                                {
                                    XmlManagedMsg.TextAttribute annotation = new XmlManagedMsg.TextAttribute();
                                    annotation.text = "Display name of the credential";
                                    return (System.Attribute)annotation;
                                }
                                else
                                {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute annotation = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return (System.Attribute)annotation;
                                    }
                                    else
                                    {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                        {
                                            XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(3373707);
                                            return (System.Attribute)annotation;
                                        }
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId==10959997))
                                {
                                    // company mirrors commcell: only PROTO_MEMBER and XML_ELEMENT
                                    // are returned, and anything else yields null.
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.PROTO_MEMBER))
                                    {
                                        XmlManagedMsg.ProtoMember annotation = new XmlManagedMsg.ProtoMember(10959997);
                                        return (System.Attribute)annotation;
                                    }
                                    else
                                    {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.XML_ELEMENT))
                                        {
                                            System.Xml.Serialization.XmlElementAttribute annotation = new System.Xml.Serialization.XmlElementAttribute();
                                            annotation.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return (System.Attribute)annotation;
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                        break;
                }
            // Reached for ids not declared in this class, so inherited fields' attributes come
            // from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes declared above as new objects, one per request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return (System.Attribute)new XmlManagedMsg.ProtoContract();
                // Must carry the same id as the ProtoClass attribute on the class and the
                // descriptor in getClassDef.
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return (System.Attribute)new XmlManagedMsg.ProtoClass(2024463918);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return (System.Attribute)new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                {
                    // Rebuilds the XmlRoot declaration with its element name, empty namespace and
                    // IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute annotation = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredsListViewMsg");
                    annotation.Namespace = "";
                    annotation.IsNullable = false;
                    return (System.Attribute)annotation;
                }
            }
            // Any other attribute kind returns null here without consulting the base class.
            return null;
        }
    }
}

/*
 * Holds one Exchange admin account's settings as seven fields, and pairs each field with a flag
 * that turns true once the field is assigned. The attributes on the properties drive XML and proto
 * serialization. The overrides let a generic caller of ProcessingInfoBase read, write and describe
 * the same fields by a numeric field id instead of by property. Each id-based method first picks a
 * bucket by the id's last digit and then matches the exact id, and any id it does not match is
 * passed to the base class. A field's id, name, type and attributes are repeated across several of
 * these methods, so a change to one field has to be made in all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount", Namespace="", IsNullable=false)]

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519606721)]
    
    public partial class ExchangeAdminAccount : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Each ...FieldSpecified flag belongs to the value field of the same name. Only that
        /// field's property setter sets it to true, and nothing in this class sets it back to
        /// false. getFieldValue returns it so a caller can tell an explicitly assigned value from
        /// one that is still at its initial state.
        /// </summary>
        private bool serviceTypeFieldSpecified;

        private string profileNameField;

        private bool profileNameFieldSpecified;

        /// <summary>
        /// An int starts at 0, so its flag is the only way to tell an explicit 0 from a value that
        /// was never assigned.
        /// </summary>
        private int credentialAssocIdField;

        private bool credentialAssocIdFieldSpecified;

        /// <summary>
        /// This reference stays null until assigned. getFieldValue then hands out a new empty
        /// UserPassword instead of null.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;

        private bool userAccountFieldSpecified;

        private string exchangeAdminSmtpAddressField;

        private bool exchangeAdminSmtpAddressFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        private bool credentialEntityFieldSpecified;

        /// <summary>
        /// There is no initializer here, unlike serviceTypeField, so this field starts at the
        /// enum's zero value.
        /// </summary>
        private ServiceAccountStatus statusField;

        private bool statusFieldSpecified;


        /// <summary>
        /// This initializer matches the DefaultValueAttribute on serviceType.
        /// serviceTypeFieldSpecified still starts false, so getFieldValue returns All together with
        /// false until the setter runs.
        /// </summary>
        private ServiceType serviceTypeField = ServiceType.All;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.TextAttribute(text="Account Type")]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue= ServiceType.All)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314558)]

        [XmlManagedMsg.ProtoMember(1009551)]

        public ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            // The setter marks the field as set on every assignment. Writing All, the value it
            // already holds, still turns the flag true.
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isserviceTypeSet {
            get {
                return (bool)this.serviceTypeFieldSpecified;
            }
            // Values assigned to this property are discarded. Only the serviceType setter changes
            // the flag it reports.
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.TextAttribute(text="Profile Name")]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314560)]

        [XmlManagedMsg.ProtoMember(9731028)]

        public string profileName {
            get {
                return this.profileNameField;
            }
            // Assigning null also marks profileName as set, so getFieldValue then returns null
            // with true.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isprofileNameSet {
            get {
                return (bool)this.profileNameFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        
        [XmlManagedMsg.ProtoMember(13120441)]

        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscredentialAssocIdSet {
            get {
                return (bool)this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.TextAttribute(text="User Account")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314557)]

        [XmlManagedMsg.ProtoMember(13986786)]


        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // The setter stores the caller's reference. If null is assigned, the flag becomes
            // true, but getFieldValue still reports false because its null check runs before the
            // flag is read.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isuserAccountSet {
            get {
                return (bool)this.userAccountFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.TextAttribute(text="Global Administrator")]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314559)]

        [XmlManagedMsg.ProtoMember(16290354)]

        public string exchangeAdminSmtpAddress {
            get {
                return this.exchangeAdminSmtpAddressField;
            }
            set {
                this.exchangeAdminSmtpAddressField = value;
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isexchangeAdminSmtpAddressSet {
            get {
                return (bool)this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(16177946)]

        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscredentialEntitySet {
            get {
                return (bool)this.credentialEntityFieldSpecified;
            }
            set {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.TextAttribute(text="Account Status")]

        [XmlManagedMsg.DefaultValueAttribute(defaultValue= ServiceAccountStatus.UNKNOWN)]

        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318623)]

        [XmlManagedMsg.ProtoMember(13488114)]


        public ServiceAccountStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isstatusSet {
            get {
                return (bool)this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id 519606721 also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeAdminAccount","AppMsg",519606721);
        }
            
        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's Specified
        /// flag. The value is therefore filled even when the method returns false, for example
        /// serviceType yields All with false before any assignment.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit narrows the search before the exact match. For example,
            // 16290354 % 10 is 4, and that bucket holds exchangeAdminSmtpAddress and status. A new
            // field id must go into the bucket of its own last digit or it will never be found.
            switch(fieldId % 10)
            {
                case(1):
                    switch(fieldId)
                    {
                        case(1009551):
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                        case(13120441):
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                // If the bucket matches but the exact id does not, control breaks out of the outer
                // switch and falls through to the base class lookup.
                break;
                case(4):
                    switch(fieldId)
                    {
                        case(16290354):
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                        case(13488114):
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                break;
                case(6):
                    switch(fieldId)
                    {
                        case(13986786):
                        // For a class-typed field that is null, the caller receives a new empty
                        // instance and false, never null. That instance is not stored back into
                        // the field, so changes made to it are lost.
                        if ((this.userAccount == null))
                            {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        case(16177946):
                        if ((this.credentialEntity == null))
                            {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                    }
                break;
                case(8):
                    switch(fieldId)
                    {
                        case(9731028):
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                break;
            }
            // Ids not declared in this class, such as those of fields inherited from
            // ProcessingInfoBase, are resolved by the base class.
            return(base.getFieldValue(fieldId, ref fieldValue));
        }
        /// <summary>
        /// Writes each value through its property setter, so every field set this way also gets its
        /// Specified flag set. The casts require the exact type. A wrong type throws
        /// InvalidCastException, and passing null for serviceType, credentialAssocId or status
        /// throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case(1):
                    switch(fieldId)
                    {
                        case(1009551):
                        this.serviceType = (ServiceType)fieldValue;
                        return;
                        case(13120441):
                        this.credentialAssocId = (int)fieldValue;
                        return;
                    }
                break;
                case(4):
                    switch(fieldId)
                    {
                        case(16290354):
                        this.exchangeAdminSmtpAddress = (string)fieldValue;
                        return;
                        case(13488114):
                        this.status = (ServiceAccountStatus)fieldValue;
                        return;
                    }
                break;
                case(6):
                    switch(fieldId)
                    {
                        case(13986786):
                        // A null value passes the reference cast and is stored, and userAccount is
                        // then flagged as set.
                        this.userAccount = (CommonMsg.UserPassword)fieldValue;
                        return;
                        case(16177946):
                        this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                break;
                case(8):
                    switch(fieldId)
                    {
                        case(9731028):
                        this.profileName = (string)fieldValue;
                        return;
                    }
                break;
            }
            // Ids that match neither a bucket nor an exact id here are handed to the base class,
            // which handles its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so every id gets null, and the base class is not
        /// consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// This method and getMapValueInstance below also return null for every id because there
        /// are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates a property name to its field id, so these ids must match the ones used in the
        /// other methods. The match is exact and case-sensitive, and unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName)
            {
                case "serviceType":
                return 1009551;
                case "profileName":
                return 9731028;
                case "credentialAssocId":
                return 13120441;
                case "userAccount":
                return 13986786;
                case "exchangeAdminSmtpAddress":
                return 16290354;
                case "credentialEntity":
                return 16177946;
                case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id, using the same bucketing as getFieldValue. Among the fields
        /// here, the fourth Fdef argument is false for all of them, and the fifth is true only for
        /// the two enum-typed fields, serviceType and status.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10))
            {
                case (1):
                    switch(fieldId)
                    {
                        case(1009551):
                        // Each Fdef built in this method must match the corresponding entry that
                        // getAllFields adds for the same id.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumType, 1009551, false, true);
                        case(13120441):
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.IntType, 13120441, false, false);
                    }
                break;
                case (4):
                    switch(fieldId)
                    {
                        case(16290354):
                        return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.StringType, 16290354, false, false);
                        case(13488114):
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                    }
                break;
                case (6):
                    switch(fieldId)
                    {
                        case(13986786):
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false);
                        case(16177946):
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.ClassType, 16177946, false, false);
                    }
                break;
                case (8):
                    switch(fieldId)
                    {
                        case(9731028):
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.StringType, 9731028, false, false);
                    }
                break;
            }
            // Ids not declared here, including ones that land in a bucket without an exact match,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the seven fields declared here. The order
        /// follows neither the ids nor the switch buckets, so callers should not rely on this
        /// position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rtnList = base.getAllFields();
            rtnList.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.EnumType, 1009551, false, true));
            rtnList.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.StringType, 9731028, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.IntType, 13120441, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.StringType, 16290354, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true));
            rtnList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false));
            rtnList.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.ClassType, 16177946, false, false));
            return rtnList;
        }
        /// <summary>
        /// Returns a new instance of the attribute of the requested kind that is declared on the
        /// property with this id. This mirrors the attributes written on the properties above, so
        /// an attribute added to or removed from a property must be changed here as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10)
            {
                case(1):
                    switch(fieldId)
                    {
                        case(1009551):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.LocaleTextAttribute): return new XmlManagedMsg.TextAttribute() { text = "Account Type"};
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.DefaultValueAttribute): return new XmlManagedMsg.DefaultValueAttribute() { defaultValue= ServiceType.All };
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute() { messageId=36314558};
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(1009551);
                        }
                        // If the field is known but this attribute kind is not declared on it, the
                        // result is null and the base class is not asked.
                        return null;
                        case(13120441):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13120441);
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case(4):
                    switch(fieldId)
                    {
                        case(16290354):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.LocaleTextAttribute): return new XmlManagedMsg.TextAttribute() { text = "Global Administrator"};
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute() { messageId=36314559};
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(16290354);
                        }
                        return null;
                        case(13488114):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.LocaleTextAttribute): return new XmlManagedMsg.TextAttribute() { text = "Account Status"};
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.DefaultValueAttribute): return new XmlManagedMsg.DefaultValueAttribute() { defaultValue= ServiceAccountStatus.UNKNOWN };
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute() { messageId=36318623};
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        return null;
                    }
                break;
                case(6):
                    switch(fieldId)
                    {
                        case(13986786):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.LocaleTextAttribute): return new XmlManagedMsg.TextAttribute() { text = "User Account"};
                            // Class-typed fields are serialized as unqualified XML elements, while
                            // the string, int and enum fields of this class are XML attributes.
                            case(XmlManagedMsg.AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute() { messageId=36314557};
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(13986786);
                        }
                        return null;
                        case(16177946):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(16177946);
                            case(XmlManagedMsg.AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case(8):
                    switch(fieldId)
                    {
                        case(9731028):
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.LocaleTextAttribute): return new XmlManagedMsg.TextAttribute() { text = "Profile Name"};
                            case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute): return new LocaleMsgAttribute() { messageId=36314560};
                            case(XmlManagedMsg.AttributeEnum.ProtoMember): return new XmlManagedMsg.ProtoMember(9731028);
                        }
                        return null;
                    }
                break;
            }
            // Only field ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case(XmlManagedMsg.AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass(519606721);
                case(XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccount"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Holds a user group summary as a message that can be read and written through its typed
 * properties, which carry XML serialization attributes, and also through integer field ids that a
 * generic message layer can use. Each property setter stores its value and raises a private flag
 * marking the field as present, and the matching is...Set property reports that flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on the same fixed
 * numeric ids, first bucketing by the id modulo 10 and then comparing exactly, and pass any
 * unmatched id to ProcessingInfoBase. getNameToFieldId maps a property name to its id,
 * getAllFields lists every field definition, and getClassDef and getClassAttribute describe the
 * class itself, so a new field has to be added to each of these switches in the same way.
 */
using ServiceTypes = DraveMex.ServiceTypes;
using System.Xml.Serialization;
using CVModelsMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Each class-level attribute here is built again as a new instance by getClassAttribute, and
    /// the ProtoClass number is the same one getClassDef passes to its Cdef; changing one without
    /// the others makes attribute-based and id-based lookups disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupSummary", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014771122L)]
    [System.SerializableAttribute()]
    public class UserGroupSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool that only its property setter changes, always to
        /// true; nothing in this class sets one back to false, so once a field is assigned, even
        /// with null, 0 or false, it stays reported as present for the life of the object.
        /// </summary>
        private ServiceTypes serviceTypeField;
        private bool serviceTypeFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private bool allowMultipleCompanyMembersField;
        private bool allowMultipleCompanyMembersFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool enabledField;
        private bool enabledFieldSpecified;
        /// <summary>
        /// The list reference is kept exactly as given; adding items through the users getter does
        /// not touch usersFieldSpecified, so a list filled that way counts as present only if it
        /// was first assigned through the setter.
        /// </summary>
        private System.Collections.Generic.List<IdName> usersField;
        private bool usersFieldSpecified;
        private IdName providerField;
        private bool providerFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private CommcellInfo commcellField;
        private bool commcellFieldSpecified;
        private IdName companyField;
        private bool companyFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Enum and number fields start at their type's zero value, so the paired is...Set flag is
        /// the only way to tell a value that was never assigned from one that was assigned zero.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The values that are returned by serviceType are- 0(unknown),1(commserver users),2(Active directory users),3(domino directory service users),4(hosted exchange users),5(company users),12(dummy domain users)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979699L)]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public ServiceTypes serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
                // The value and the flag are written together so that getFieldValue, which returns
                // the flag as its result, reports this field as present; storing the value alone
                // would leave it looking unset to id-based readers.
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as read-only: the setter body is empty, so assigning true or false here, from code
        /// or from a serializer, is discarded and the flag keeps whatever the serviceType setter
        /// left.
        /// </summary>
        public bool isserviceTypeSet
        {
            get
            {
                return this.serviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null GUID reads the same through this getter whether it was never set or set to null;
        /// only isGUIDSet tells them apart, because assigning null still raises the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "globally unique identifier for user group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979698L)]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like enabled, this bool defaults to false, so a false read here means nothing on its
        /// own; check isallowMultipleCompanyMembersSet to know whether false was actually assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "This property denotes that addition of users/groups from child companies is allowed. Only applicable for commcell and reseller company group.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979701L)]
        [XmlManagedMsg.ProtoMember(6153909L)]
        public bool allowMultipleCompanyMembers
        {
            get
            {
                return this.allowMultipleCompanyMembersField;
            }
            set
            {
                this.allowMultipleCompanyMembersField = value;
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }

        public bool isallowMultipleCompanyMembersSet
        {
            get
            {
                return this.allowMultipleCompanyMembersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the XML attribute fields above, this object is written as an unqualified child
        /// element, and getFieldValue hands back a new empty GlobalConfigInfo with a false result
        /// when this is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979702L)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are declared here, so getFieldAttribute returns null
        /// when asked for Text or LocaleMsg on this field instead of asking the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1018689 % 10 is 9, so the id-based switches look for this field in case 9, after the
        /// check for allowMultipleCompanyMembers.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "returns if the user group is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979700L)]
        [XmlManagedMsg.ProtoMember(1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a repeated users element, and the ListAttribute names IdName as the item
        /// type; getElementInstance matches this by creating an IdName for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(10915336L)]
        public System.Collections.Generic.List<IdName> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null provider is reported by getFieldValue as a fresh IdName with a false result, even
        /// when the flag was raised by assigning null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public IdName provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3373707 % 10 is 7, so this field shares case 7 with GUID, provider, company and plan,
        /// and is found there by exact comparison.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "user group name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979697L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1495662 % 10 is 2, making this the only field in case 2 of each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662L)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same null handling as provider: getFieldValue substitutes a new IdName and returns
        /// false, so setting company to null looks unset to id-based readers even though
        /// iscompanySet is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3355 % 10 is 5, so every id-based switch finds this field in case 5, after the test for
        /// globalConfigInfo's 12311315.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "User group id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39979696L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 3443497 % 10 is 7, so plan is the last test in case 7; ids 3443497 and 3373707 differ
        /// only in their exact value, not their bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 2014771122 passed here is the same as the class's ProtoClass attribute and the
        /// value getClassAttribute returns for ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserGroupSummary", "CVModelsMsg", 2014771122);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and uses the bool result to say whether
        /// that field counts as present; scalar and string fields return their stored value with
        /// the set flag, while object and list fields handle null specially.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search: for example, id 2360817 gives 7, so case 7
            // then checks 2199177 and then matches 2360817 for provider. An id whose bucket holds
            // no exact match breaks out to the base call.
            switch (fieldId%10) {
            case 1:
                if (fieldId==1009551) {
                    fieldValue=serviceType;
                    return serviceTypeFieldSpecified;
                }
            break;
            case 2:
                if (fieldId==1495662) {
                    // For object-valued fields a null is never handed out; a new default instance
                    // is returned instead, with false, whatever the set flag says, and that
                    // instance is not stored on this object.
                    if (commcell==null) {
                        fieldValue=new CommcellInfo();
                        return false;
                    }
                    fieldValue=commcell;
                    return commcellFieldSpecified;
                }
            break;
            case 5:
                if (fieldId==12311315) {
                    if (globalConfigInfo==null) {
                        fieldValue=new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue=globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                else if (fieldId==3355) {
                    fieldValue=id;
                    return idFieldSpecified;
                }
            break;
            case 6:
                if (fieldId==3507196) {
                    fieldValue=description;
                    return descriptionFieldSpecified;
                }
                else if (fieldId==10915336) {
                    // The empty list returned here is not kept, so adding users to it leaves this
                    // object unchanged; assign through the users setter to keep them.
                    if (users==null) {
                        fieldValue=new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue=users;
                    return usersFieldSpecified;
                }
            break;
            case 7:
                if (fieldId==2199177) {
                    fieldValue=GUID;
                    return GUIDFieldSpecified;
                }
                else if (fieldId==2360817) {
                    if (provider==null) {
                        fieldValue=new IdName();
                        return false;
                    }
                    fieldValue=provider;
                    return providerFieldSpecified;
                }
                else if (fieldId==3373707) {
                    fieldValue=name;
                    return nameFieldSpecified;
                }
                else if (fieldId==10959997) {
                    if (company==null) {
                        fieldValue=new IdName();
                        return false;
                    }
                    fieldValue=company;
                    return companyFieldSpecified;
                }
                else if (fieldId==3443497) {
                    if (plan==null) {
                        fieldValue=new IdName();
                        return false;
                    }
                    fieldValue=plan;
                    return planFieldSpecified;
                }
            break;
            case 9:
                if (fieldId==6153909) {
                    fieldValue=allowMultipleCompanyMembers;
                    return allowMultipleCompanyMembersFieldSpecified;
                }
                else if (fieldId==1018689) {
                    fieldValue=enabled;
                    return enabledFieldSpecified;
                }
            break;
            }
            // Reached for any id this class does not own, including those of ProcessingInfoBase,
            // which decides the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each matched id is assigned through its property setter, so writing a field by id raises
        /// its set flag just as a direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId==1009551) {
                    // The value is unboxed with a direct cast, so fieldValue has to be exactly a
                    // ServiceTypes; null or a different type such as a long throws instead of
                    // being converted.
                    serviceType=(ServiceTypes)fieldValue;
                    return;
                }
            break;
            case 2:
                if (fieldId==1495662) {
                    // Casts to object types accept null, which stores null and still marks the
                    // field as set; a value of an unrelated type throws InvalidCastException.
                    commcell=(CommcellInfo)fieldValue;
                    return;
                }
            break;
            case 5:
                if (fieldId==12311315) {
                    globalConfigInfo=(GlobalConfigInfo)fieldValue;
                    return;
                }
                else if (fieldId==3355) {
                    // Same unboxing rule as serviceType: a boxed int is needed here, and null, or
                    // a boxed long or short, throws.
                    id=(int)fieldValue;
                    return;
                }
            break;
            case 6:
                if (fieldId==3507196) {
                    description=(string)fieldValue;
                    return;
                }
                else if (fieldId==10915336) {
                    // The given list object is stored as is, so later changes by the caller to
                    // that list show through this object.
                    users=(System.Collections.Generic.List<IdName>)fieldValue;
                    return;
                }
            break;
            case 7:
                if (fieldId==2199177) {
                    GUID=(string)fieldValue;
                    return;
                }
                else if (fieldId==2360817) {
                    provider=(IdName)fieldValue;
                    return;
                }
                else if (fieldId==3373707) {
                    name=(string)fieldValue;
                    return;
                }
                else if (fieldId==10959997) {
                    company=(IdName)fieldValue;
                    return;
                }
                else if (fieldId==3443497) {
                    plan=(IdName)fieldValue;
                    return;
                }
            break;
            case 9:
                if (fieldId==6153909) {
                    allowMultipleCompanyMembers=(bool)fieldValue;
                    return;
                }
                else if (fieldId==1018689) {
                    enabled=(bool)fieldValue;
                    return;
                }
            break;
            }
            // Ids not matched above, including those in a matching bucket without an exact match,
            // are left to ProcessingInfoBase to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every map entry request is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it in; users, holding
        /// IdName items, is the only list field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 6:
                if (fieldId==10915336) {
                    return new IdName();
                }
            break;
            }
            // Any other id returns null directly, without asking ProcessingInfoBase, so list
            // fields declared in the base would get no item instance from this method.
            return null;
        }
        /// <summary>
        /// Returns null for every id because no field here is a map, and, as with
        /// getMapValueInstance, the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; "Name" or "guid" would not match and
        /// would be looked up by the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "serviceType": {
                return 1009551;
            }
            case "GUID": {
                return 2199177;
            }
            case "allowMultipleCompanyMembers": {
                return 6153909;
            }
            case "globalConfigInfo": {
                return 12311315;
            }
            case "description": {
                return 3507196;
            }
            case "enabled": {
                return 1018689;
            }
            case "users": {
                return 10915336;
            }
            case "provider": {
                return 2360817;
            }
            case "name": {
                return 3373707;
            }
            case "commcell": {
                return 1495662;
            }
            case "company": {
                return 10959997;
            }
            case "id": {
                return 3355;
            }
            case "plan": {
                return 3443497;
            }
            }
            // The ids returned above are the same ones the other switches compare against, so a
            // name whose id is changed here must change in all of them.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its kind, its id and two flags;
        /// the arguments here have to stay identical to the matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId==1009551) {
                    // serviceType is the only field built here with true as the last argument, and
                    // it is also the only field of enum kind.
                    return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_type, 1009551, false, true);
                }
            break;
            case 2:
                if (fieldId==1495662) {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false);
                }
            break;
            case 5:
                if (fieldId==12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.message, 12311315, false, false);
                }
                else if (fieldId==3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false);
                }
            break;
            case 6:
                if (fieldId==3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false);
                }
                else if (fieldId==10915336) {
                    // users is the only field with true as the fourth argument, and it is also the
                    // only List-typed field in the class.
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.message, 10915336, true, false);
                }
            break;
            case 7:
                if (fieldId==2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str, 2199177, false, false);
                }
                else if (fieldId==2360817) {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.message, 2360817, false, false);
                }
                else if (fieldId==3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false);
                }
                else if (fieldId==10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false);
                }
                else if (fieldId==3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.message, 3443497, false, false);
                }
            break;
            case 9:
                if (fieldId==6153909) {
                    return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.bool_type, 6153909, false, false);
                }
                else if (fieldId==1018689) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.bool_type, 1018689, false, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field definition of this class after the base class's definitions; the order
        /// groups the XML attribute fields first, from serviceType to id, and then the element
        /// fields, from globalConfigInfo to plan.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the caller receives the base
            // fields followed by the thirteen added here.
            var fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_type, 1009551, false, true));
                fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.str, 2199177, false, false));
                fields.Add(new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.bool_type, 6153909, false, false));
                fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.str, 3507196, false, false));
                fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.bool_type, 1018689, false, false));
                fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.str, 3373707, false, false));
                fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int32, 3355, false, false));
                fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.message, 12311315, false, false));
                fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.message, 10915336, true, false));
                fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.message, 2360817, false, false));
                fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.message, 1495662, false, false));
                fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.message, 10959997, false, false));
                fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.message, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute declared on the matching
        /// property, so code that works only by id sees the same metadata that reflection would
        /// show.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId==1009551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="The values that are returned by serviceType are- 0(unknown),1(commserver users),2(Active directory users),3(domino directory service users),4(hosted exchange users),5(company users),12(dummy domain users)" };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979699 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1009551);
                    }
                    // An attribute kind the field does not declare returns null here instead of
                    // asking the base class; only an unknown field id goes to the base.
                    default: {
                        return null;
                    }
                    }
                }
            break;
            case 2:
                if (fieldId==1495662) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1495662);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: {
                        return null;
                    }
                    }
                }
            break;
            case 5:
                if (fieldId==12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="Only applicable on Global CommCells" };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979702 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12311315);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="User group id" };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979696 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    default: {
                        return null;
                    }
                    }
                }
            break;
            case 6:
                if (fieldId==3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==10915336) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.List: {
                        // The item type is named by its full string, which matches the
                        // ListAttribute on the users property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10915336);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: {
                        return null;
                    }
                    }
                }
            break;
            case 7:
                if (fieldId==2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="globally unique identifier for user group" };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979698 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2199177);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==2360817) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2360817);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="user group name" };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979697 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==10959997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10959997);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3443497);
                    }
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    default: {
                        return null;
                    }
                    }
                }
            break;
            case 9:
                if (fieldId==6153909) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="This property denotes that addition of users/groups from child companies is allowed. Only applicable for commcell and reseller company group." };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979701 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(6153909);
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else if (fieldId==1018689) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Text: {
                        return new XmlManagedMsg.TextAttribute() { text="returns if the user group is enabled or disabled" };
                    }
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.LocaleMsg: {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39979700 };
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1018689);
                    }
                    default: {
                        return null;
                    }
                    }
                }
            break;
            }
            // Reached only for ids this class does not own, since every id it owns returns from
            // its inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared on UserGroupSummary,
        /// looked up by kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(2014771122);
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupSummary") { Namespace="", IsNullable=false};
            }
            }
            // Any other attribute kind returns null without calling the base class, so class
            // attributes are never inherited through this method.
            return null;
        }
    }
}

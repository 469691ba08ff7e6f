/*
 * Holds a snapshot-array record of fifteen fields: seven strings, five unsigned 64-bit numbers,
 * one boolean and two nested structures. These can be reached through typed properties or through
 * numeric field ids. Each property setter stores its value and raises a matching FieldSpecified
 * flag, and the id-based getter returns that flag so callers can tell supplied fields from
 * defaults. The id-based methods first take fieldId modulo 10 to pick a small bucket, then compare
 * against the exact ids in that bucket, and anything unmatched falls through to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute share one
 * id set, and each id equals the ProtoMember number on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [XmlRoot("EVGui_SnapArrayInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(219675101L)]
    public class SnapArrayInfo : ProcessingInfoBase
    {
        #region PrivateMembers
        /// <summary>
        /// Backing fields. Writing one directly bypasses its setter, so its presence flag stays
        /// false and getFieldValue reports the field as absent.
        /// </summary>
        private bool passwordEditField;
        private ulong snapArrayIdField;
        private string ctrlHostIPField;
        private string arrayAliasField;
        /// <summary>
        /// Nested structure that stays null until set. When it is null, getFieldValue hands out an
        /// empty instance and reports the field absent.
        /// </summary>
        private CommonMsg.UserPassword userPswdField;
        private ulong flagsField;
        private string descriptionField;
        private string ctrlHostNameField;
        private string arrayIdField;
        private ulong portNumberField;
        /// <summary>
        /// Same handling as userPswdField: null here makes getFieldValue return a new empty IdName
        /// together with false.
        /// </summary>
        private IdName engineIdNameField;
        private ulong optionsField;
        private string ctrlHostAliasField;
        private string deviceGroupNameField;
        private ulong statusField;
        #endregion
        #region CodeForMembers
        /// <summary>
        /// Serialized as an XML attribute under the same ProtoMember number that getNameToFieldId
        /// returns for "passwordEdit".
        /// </summary>
        [LocaleMsg(messageId = 0x77000A0BL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12965701L)]
        public bool passwordEdit
        {
            get
            {
                return this.passwordEditField;
            }
            set
            {
                this.passwordEditField = value;
                // Setting false still counts as supplied, which is how an explicit false is told
                // apart from a field never set.
                this.passwordEditFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports presence only. The empty setter accepts and drops assignments, so only the
        /// property setter or the public field changes the flag.
        /// </summary>
        public bool ispasswordEditSet
        {
            get { return passwordEditFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Presence flags are public fields. Clearing one makes getFieldValue report that field as
        /// absent while its stored value is kept.
        /// </summary>
        public bool passwordEditFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A02L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3045930L)]
        public ulong snapArrayId
        {
            get
            {
                return this.snapArrayIdField;
            }
            set
            {
                this.snapArrayIdField = value;
                // Zero is a valid supplied id once this flag is set. An unset field also reads 0,
                // and only the flag tells the two apart.
                this.snapArrayIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as ispasswordEditSet. Assigning true here does not mark
        /// snapArrayId as supplied.
        /// </summary>
        public bool issnapArrayIdSet
        {
            get { return snapArrayIdFieldSpecified; }
            set { }
        }
        public bool snapArrayIdFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A06L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16721690L)]
        public string ctrlHostIP
        {
            get
            {
                return this.ctrlHostIPField;
            }
            set
            {
                this.ctrlHostIPField = value;
                // An empty string or null assigned here is still flagged as supplied. Nothing
                // checks the text's format.
                this.ctrlHostIPFieldSpecified = true;
            }
        }
        public bool isctrlHostIPSet
        {
            get { return ctrlHostIPFieldSpecified; }
            set { }
        }
        public bool ctrlHostIPFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A05L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1098615L)]
        public string arrayAlias
        {
            get
            {
                return this.arrayAliasField;
            }
            set
            {
                this.arrayAliasField = value;
                // Flagged independently of ctrlHostAlias and arrayId. Each string property keeps
                // its own presence flag.
                this.arrayAliasFieldSpecified = true;
            }
        }
        public bool isarrayAliasSet
        {
            get { return arrayAliasFieldSpecified; }
            set { }
        }
        public bool arrayAliasFieldSpecified = false;
        /// <summary>
        /// Written as a child element rather than an attribute, as is engineIdName, since it holds
        /// a nested structure instead of a single value.
        /// </summary>
        [LocaleMsg(messageId = 0x77000A0AL)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1845883L)]
        public CommonMsg.UserPassword userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                this.userPswdField = value;
                // Assigning null raises this flag, but getFieldValue checks for null first and
                // reports the field absent regardless.
                this.userPswdFieldSpecified = true;
            }
        }
        public bool isuserPswdSet
        {
            get { return userPswdFieldSpecified; }
            set { }
        }
        public bool userPswdFieldSpecified = false;
        /// <summary>
        /// Unsigned 64-bit value passed through unchanged. No code in this class reads or combines
        /// its bits.
        /// </summary>
        [LocaleMsg(messageId = 0x77000A0FL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The flag is raised on every assignment, including 0, so a caller can send an
                // explicit zero.
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            set { }
        }
        public bool flagsFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A0CL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Same pattern as the other strings: the value is stored as given and the flag is
                // raised unconditionally.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }
        public bool descriptionFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A07L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13917150L)]
        public string ctrlHostName
        {
            get
            {
                return this.ctrlHostNameField;
            }
            set
            {
                this.ctrlHostNameField = value;
                // Host name, IP and alias are three separate properties with separate flags.
                // Setting one does not fill or clear the others.
                this.ctrlHostNameFieldSpecified = true;
            }
        }
        public bool isctrlHostNameSet
        {
            get { return ctrlHostNameFieldSpecified; }
            set { }
        }
        public bool ctrlHostNameFieldSpecified = false;
        /// <summary>
        /// A string held apart from the numeric snapArrayId. The two are stored and flagged
        /// independently.
        /// </summary>
        [LocaleMsg(messageId = 0x77000A04L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3754324L)]
        public string arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        public bool isarrayIdSet
        {
            get { return arrayIdFieldSpecified; }
            set { }
        }
        public bool arrayIdFieldSpecified = false;
        /// <summary>
        /// Range is the full ulong range. No bound is applied here.
        /// </summary>
        [LocaleMsg(messageId = 0x77000A09L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442L)]
        public ulong portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                // Setting portNumber through setFieldValue needs a boxed ulong, because the cast
                // there is an unboxing conversion.
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet
        {
            get { return portNumberFieldSpecified; }
            set { }
        }
        public bool portNumberFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute reports XmlElement rather
        /// than XmlAttribute for this id.
        /// </summary>
        [LocaleMsg(messageId = 0x77000A03L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083432L)]
        public IdName engineIdName
        {
            get
            {
                return this.engineIdNameField;
            }
            set
            {
                this.engineIdNameField = value;
                // Assigning null raises the flag, but getFieldValue still reports the field absent
                // while the reference is null.
                this.engineIdNameFieldSpecified = true;
            }
        }
        public bool isengineIdNameSet
        {
            get { return engineIdNameFieldSpecified; }
            set { }
        }
        public bool engineIdNameFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A0EL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286L)]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Like flags and status, stored verbatim with no interpretation in this class.
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get { return optionsFieldSpecified; }
            set { }
        }
        public bool optionsFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A08L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(319325L)]
        public string ctrlHostAlias
        {
            get
            {
                return this.ctrlHostAliasField;
            }
            set
            {
                this.ctrlHostAliasField = value;
                // Flag raised on any assignment, including null.
                this.ctrlHostAliasFieldSpecified = true;
            }
        }
        public bool isctrlHostAliasSet
        {
            get { return ctrlHostAliasFieldSpecified; }
            set { }
        }
        public bool ctrlHostAliasFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A0DL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15552500L)]
        public string deviceGroupName
        {
            get
            {
                return this.deviceGroupNameField;
            }
            set
            {
                this.deviceGroupNameField = value;
                // Flag raised on any assignment, including an empty string.
                this.deviceGroupNameFieldSpecified = true;
            }
        }
        public bool isdeviceGroupNameSet
        {
            get { return deviceGroupNameFieldSpecified; }
            set { }
        }
        public bool deviceGroupNameFieldSpecified = false;
        [LocaleMsg(messageId = 0x77000A10L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // The last of the five unsigned numeric fields. It shares case 4 with arrayId in
                // the id dispatch, since 13488114 % 10 = 4.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        public bool statusFieldSpecified = false;
        #endregion

        #region DataContractCode
        public override Cdef getClassDef() {
            // Class descriptor whose number matches the ProtoClass attribute on the class.
            return new Cdef("SnapArrayInfo", "EVGuiMsg", 219675101);
        }
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 selects a case, then exact comparisons run
        /// within it. For example, 13083432 % 10 = 2, so case 2 tests 2374442 first and then
        /// matches engineIdName. Remainders 7, 8 and 9 have no case and go straight to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                // Bucket 0 holds four ids, 3045930, 16721690, 13917150 and 15552500, which all end
                // in 0.
                case 0:
                    if ((fieldId == 3045930U))
                    {
                        fieldValue = snapArrayId;
                        // Returns the presence flag, not a value check. fieldValue is written even
                        // when the flag is false, carrying the stored default.
                        return snapArrayIdFieldSpecified;
                    }
                    if ((fieldId == 16721690U))
                    {
                        fieldValue = ctrlHostIP;
                        return ctrlHostIPFieldSpecified;
                    }
                    if ((fieldId == 13917150U))
                    {
                        fieldValue = ctrlHostName;
                        return ctrlHostNameFieldSpecified;
                    }
                    if ((fieldId == 15552500U))
                    {
                        fieldValue = deviceGroupName;
                        return deviceGroupNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701U))
                    {
                        fieldValue = passwordEdit;
                        return passwordEditFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442U))
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    if ((fieldId == 13083432U))
                    {
                        // A null structure yields a fresh empty IdName and false, whatever
                        // engineIdNameFieldSpecified says. Callers therefore always receive a
                        // non-null object for this field.
                        if(engineIdName == null)
                        {
                            fieldValue = new IdName{};
                            return false;
                        }
                        fieldValue = engineIdName;
                        return engineIdNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883U))
                    {
                        // Same null rule as engineIdName: an empty UserPassword is returned and
                        // the field is reported absent.
                        if(userPswd == null)
                        {
                            fieldValue = new CommonMsg.UserPassword{};
                            return false;
                        }
                        fieldValue = userPswd;
                        return userPswdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324U))
                    {
                        fieldValue = arrayId;
                        return arrayIdFieldSpecified;
                    }
                    if ((fieldId == 13488114U))
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                // Bucket 5 holds three ids: 1098615, 13627015 and 319325.
                case 5:
                    if ((fieldId == 1098615U))
                    {
                        fieldValue = arrayAlias;
                        return arrayAliasFieldSpecified;
                    }
                    if ((fieldId == 13627015U))
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if ((fieldId == 319325U))
                    {
                        fieldValue = ctrlHostAlias;
                        return ctrlHostAliasFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196U))
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if ((fieldId == 8816286U))
                    {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    break;
            }
            // Reached when the remainder matches no case or no exact id in the chosen case
            // matched. Inherited fields are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue, and each branch assigns through the
        /// property so its presence flag is raised. The casts are unboxing conversions: an unsigned
        /// field needs a boxed ulong exactly, so a boxed int throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                case 0:
                    if ((fieldId == 3045930U))
                    {
                        snapArrayId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16721690U))
                    {
                        ctrlHostIP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13917150U))
                    {
                        ctrlHostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15552500U))
                    {
                        deviceGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701U))
                    {
                        // Needs a boxed bool. Null here throws NullReferenceException instead of
                        // clearing the field.
                        passwordEdit = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442U))
                    {
                        portNumber = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13083432U))
                    {
                        // Null is accepted and marks the field as supplied. getFieldValue still
                        // reports it absent until a non-null value arrives.
                        engineIdName = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883U))
                    {
                        userPswd = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324U))
                    {
                        arrayId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114U))
                    {
                        status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615U))
                    {
                        arrayAlias = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13627015U))
                    {
                        flags = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 319325U))
                    {
                        ctrlHostAlias = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196U))
                    {
                        description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8816286U))
                    {
                        options = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class's set are passed on, so inherited fields can be written
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields is a map, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _minFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list-typed fields here. Null is returned for every id, and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, as getElementInstance does, because no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. For example, "portNumber" gives
        /// 2374442, which getFieldValue then routes to case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "passwordEdit": return 12965701;
                case "snapArrayId": return 3045930;
                case "ctrlHostIP": return 16721690;
                case "arrayAlias": return 1098615;
                case "userPswd": return 1845883;
                case "flags": return 13627015;
                case "description": return 3507196;
                case "ctrlHostName": return 13917150;
                case "arrayId": return 3754324;
                case "portNumber": return 2374442;
                case "engineIdName": return 13083432;
                case "options": return 8816286;
                case "ctrlHostAlias": return 319325;
                case "deviceGroupName": return 15552500;
                case "status": return 13488114;
            }
            // Names not listed, including differently cased ones, go to the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by name, primitive type and id, using the same buckets. For example,
        /// 2374442 % 10 = 2 finds portNumber as ANZ_UNUMBER. Strings here are ANZ_STRING, whereas
        /// dirName in ImportClientsReq is ANZ_WSTRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                case 0:
                    if ((fieldId == 3045930U)) {
                        return new Fdef("snapArrayId", PrimitiveType.ANZ_UNUMBER, 3045930U, false, false);
                    }
                    if ((fieldId == 16721690U)) {
                        return new Fdef("ctrlHostIP", PrimitiveType.ANZ_STRING, 16721690U, false, false);
                    }
                    if ((fieldId == 13917150U)) {
                        return new Fdef("ctrlHostName", PrimitiveType.ANZ_STRING, 13917150U, false, false);
                    }
                    if ((fieldId == 15552500U)) {
                        return new Fdef("deviceGroupName", PrimitiveType.ANZ_STRING, 15552500U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701U)) {
                        return new Fdef("passwordEdit", PrimitiveType.ANZ_BOOLEAN, 12965701U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442U)) {
                        return new Fdef("portNumber", PrimitiveType.ANZ_UNUMBER, 2374442U, false, false);
                    }
                    if ((fieldId == 13083432U)) {
                        // Both nested types are described as ANZ_STRUCT, with their own field
                        // layouts defined by their classes.
                        return new Fdef("engineIdName", PrimitiveType.ANZ_STRUCT, 13083432U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883U)) {
                        return new Fdef("userPswd", PrimitiveType.ANZ_STRUCT, 1845883U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324U)) {
                        return new Fdef("arrayId", PrimitiveType.ANZ_STRING, 3754324U, false, false);
                    }
                    if ((fieldId == 13488114U)) {
                        return new Fdef("status", PrimitiveType.ANZ_UNUMBER, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615U)) {
                        return new Fdef("arrayAlias", PrimitiveType.ANZ_STRING, 1098615U, false, false);
                    }
                    if ((fieldId == 13627015U)) {
                        return new Fdef("flags", PrimitiveType.ANZ_UNUMBER, 13627015U, false, false);
                    }
                    if ((fieldId == 319325U)) {
                        return new Fdef("ctrlHostAlias", PrimitiveType.ANZ_STRING, 319325U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196U)) {
                        return new Fdef("description", PrimitiveType.ANZ_STRING, 3507196U, false, false);
                    }
                    if ((fieldId == 8816286U)) {
                        return new Fdef("options", PrimitiveType.ANZ_UNUMBER, 8816286U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists inherited definitions first, then the thirteen scalar fields, then the two
        /// structures. This order differs from the property declarations, so userPswd and
        /// engineIdName always come last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = base.getAllFields();
            result.Add(new Fdef("passwordEdit", PrimitiveType.ANZ_BOOLEAN, 12965701U, false, false));
            result.Add(new Fdef("snapArrayId", PrimitiveType.ANZ_UNUMBER, 3045930U, false, false));
            result.Add(new Fdef("ctrlHostIP", PrimitiveType.ANZ_STRING, 16721690U, false, false));
            result.Add(new Fdef("arrayAlias", PrimitiveType.ANZ_STRING, 1098615U, false, false));
            result.Add(new Fdef("flags", PrimitiveType.ANZ_UNUMBER, 13627015U, false, false));
            result.Add(new Fdef("description", PrimitiveType.ANZ_STRING, 3507196U, false, false));
            result.Add(new Fdef("ctrlHostName", PrimitiveType.ANZ_STRING, 13917150U, false, false));
            result.Add(new Fdef("arrayId", PrimitiveType.ANZ_STRING, 3754324U, false, false));
            result.Add(new Fdef("portNumber", PrimitiveType.ANZ_UNUMBER, 2374442U, false, false));
            result.Add(new Fdef("options", PrimitiveType.ANZ_UNUMBER, 8816286U, false, false));
            result.Add(new Fdef("ctrlHostAlias", PrimitiveType.ANZ_STRING, 319325U, false, false));
            result.Add(new Fdef("deviceGroupName", PrimitiveType.ANZ_STRING, 15552500U, false, false));
            result.Add(new Fdef("status", PrimitiveType.ANZ_UNUMBER, 13488114U, false, false));
            result.Add(new Fdef("userPswd", PrimitiveType.ANZ_STRUCT, 1845883U, false, false));
            result.Add(new Fdef("engineIdName", PrimitiveType.ANZ_STRUCT, 13083432U, false, false));            
            return result;
        }
        /// <summary>
        /// For each known id this rebuilds only the XML placement attribute and ProtoMember. The
        /// LocaleMsg declared on every property is not among the cases, so asking for it returns
        /// null, as does any other kind, and the base class is not consulted.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int _minFieldId = fieldId % 10;
            switch (_minFieldId)
            {
                case 0:
                    if ((fieldId == 3045930U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3045930L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16721690U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16721690L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13917150U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13917150L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15552500U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15552500L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12965701U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12965701L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2374442L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13083432U))
                    {
                        switch (attributeName)
                        {
                            // The structure fields report XmlElement with unqualified form instead
                            // of XmlAttribute, matching their declarations. Asking them for
                            // Xml_Attribute_Attribute gives null.
                            case AttributeEnum.Xml_Element_Attribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13083432L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1845883U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element_Attribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1845883L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3754324U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3754324L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1098615U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1098615L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13627015U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 319325U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(319325L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8816286U))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Attribute_Attribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8816286L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no exact comparison get here. A matched id never reaches the
            // base, even for an attribute kind it does not list.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract{};
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(219675101L);
                case AttributeEnum.Serializable_Attribute: 
                    return new System.SerializableAttribute{};
                case AttributeEnum.Xml_Root_Attribute: 
                    return new System.Xml.Serialization.XmlRootAttribute{Namespace = "", IsNullable = false, ElementName="EVGui_SnapArrayInfo"};
            }
            return null;
        }
        #endregion
    }
}

/*
 * Defines a request message with ten fields: a list of user-group entities, two enums, paging,
 * group and provider entities, two booleans and an int. Each field can be filled through its typed
 * property or through the numeric-id lookup methods it overrides from ProcessingInfoBase. Each
 * property setter also sets a companion flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default. The id-based methods first bucket an id by its last
 * decimal digit and then compare the full id. The metadata returned at run time repeats the
 * attributes declared on the members, so the two must be changed together.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass((long)510516894)]
    public class GetUserGroupPropertiesRequest : ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a new empty list rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        /// <summary>
        /// Each ...Specified flag turns true in its property setter, and nothing in this class
        /// turns it back to false. Once set, a field stays marked as set even after being assigned
        /// null or a default value.
        /// </summary>
        private bool userGroupsFieldSpecified;
        private UserGroupFilterFlag flagField;
        private bool flagFieldSpecified;
        private PageConfig pageConfigField;
        private bool pageConfigFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity groupContextField;
        private bool groupContextFieldSpecified;
        private ListPropertyLevels levelField;
        private bool levelFieldSpecified;
        private CvEntitiesMsg.ProviderEntity parentProviderField;
        private bool parentProviderFieldSpecified;
        /// <summary>
        /// Value-typed fields read false or zero by default, so only the companion Specified flag
        /// tells an explicit false from an unset field.
        /// </summary>
        private bool forModificationField;
        private bool forModificationFieldSpecified;
        private bool includeSystemCreatedField;
        private bool includeSystemCreatedFieldSpecified;
        /// <summary>
        /// A plain int, so only getFlagsFieldSpecified shows whether a zero was actually sent.
        /// </summary>
        private int getFlagsField;
        private bool getFlagsFieldSpecified;
        private CvEntitiesMsg.UserGroupEntity userGroupField;
        private bool userGroupFieldSpecified;
        /// <summary>
        /// Written as repeated unqualified userGroups elements. The ListAttribute names the element
        /// type that getElementInstance builds for id 5139839.
        /// </summary>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(5139839)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; the flag moves only
        /// through the userGroups setter. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute rather than an element. getFieldAttribute answers
        /// XmlAttribute for this id, not XmlElement.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316415)]
        [ProtoMember(3145580)]
        public UserGroupFilterFlag flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 2255537 ends in 7, so every switch below finds pageConfig under case 7, together
        /// with includeSystemCreated.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316417)]
        [ProtoMember(2255537)]
        public PageConfig pageConfig {
            get {
                return this.pageConfigField;
            }
            set {
                this.pageConfigField = value;
                this.pageConfigFieldSpecified = true;
            }
        }
        
        public bool ispageConfigSet {
            get {
                return this.pageConfigFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only field here without a LocaleMsg id. getFieldAttribute returns null when asked
        /// for that kind on 14899760.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14899760)]
        public CvEntitiesMsg.UserGroupEntity groupContext {
            get {
                return this.groupContextField;
            }
            set {
                this.groupContextField = value;
                this.groupContextFieldSpecified = true;
            }
        }
        
        public bool isgroupContextSet {
            get {
                return this.groupContextFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 2202500 ends in 0, so it shares case 0 with flag and groupContext in every
        /// switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307800)]
        [ProtoMember(2202500)]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {}
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316418)]
        [ProtoMember(9644219)]
        public CvEntitiesMsg.ProviderEntity parentProvider {
            get {
                return this.parentProviderField;
            }
            set {
                this.parentProviderField = value;
                this.parentProviderFieldSpecified = true;
            }
        }
        
        public bool isparentProviderSet {
            get {
                return this.parentProviderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 15518981 ends in 1, which places it in case 1 next to getFlags (7181521).
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316416)]
        [ProtoMember(15518981)]
        public bool forModification {
            get {
                return this.forModificationField;
            }
            set {
                this.forModificationField = value;
                this.forModificationFieldSpecified = true;
            }
        }
        
        public bool isforModificationSet {
            get {
                return this.forModificationFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316420)]
        [ProtoMember(6835697)]
        public bool includeSystemCreated {
            get {
                return this.includeSystemCreatedField;
            }
            set {
                this.includeSystemCreatedField = value;
                this.includeSystemCreatedFieldSpecified = true;
            }
        }
        
        public bool isincludeSystemCreatedSet {
            get {
                return this.includeSystemCreatedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An int written as an XML attribute. setFieldValue expects a boxed int for id 7181521.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36316419)]
        [ProtoMember(7181521)]
        public int getFlags {
            get {
                return this.getFlagsField;
            }
            set {
                this.getFlagsField = value;
                this.getFlagsFieldSpecified = true;
            }
        }
        
        public bool isgetFlagsSet {
            get {
                return this.getFlagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The single-entity counterpart of the userGroups list, under its own id 15319412, which
        /// is alone in case 2.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307801)]
        [ProtoMember(15319412)]
        public CvEntitiesMsg.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserGroupPropertiesRequest", "AppMsg", 510516894);
        }
        
        /// <summary>
        /// Writes the current value of a field into fieldValue and returns whether that field was
        /// explicitly set. For id 2255537: 2255537 % 10 = 7 selects case 7, and the exact
        /// comparison picks pageConfig. Value-typed fields return their current value even when
        /// unset, paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder, matches no case and is handed to the base
            // class.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 14899760)) {
                        // When groupContext is null, a fresh empty entity is returned with false,
                        // so callers of message or list fields never receive null.
                        if ((this.groupContext == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.groupContext;
                        return this.groupContextFieldSpecified;
                    }
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    // A break here means the id shared a last digit with this case but matched
                    // none of its fields.
                    break;
                case 1:
                    if ((fieldId == 15518981)) {
                        fieldValue = this.forModification;
                        return this.forModificationFieldSpecified;
                    }
                    if ((fieldId == 7181521)) {
                        fieldValue = this.getFlags;
                        return this.getFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        if ((this.userGroup == null)) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        if ((this.pageConfig == null)) {
                            fieldValue = new PageConfig();
                            return false;
                        }
                        fieldValue = this.pageConfig;
                        return this.pageConfigFieldSpecified;
                    }
                    if ((fieldId == 6835697)) {
                        fieldValue = this.includeSystemCreated;
                        return this.includeSystemCreatedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    if ((fieldId == 9644219)) {
                        if ((this.parentProvider == null)) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.parentProvider;
                        return this.parentProviderFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, such as those of ProcessingInfoBase, are resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is set as a side
        /// effect. The casts need the right boxed type: bool for forModification and
        /// includeSystemCreated, and int for getFlags. A different boxed type, or null for one of
        /// these value fields, throws at the cast. Null for a message or list field is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == 3145580)) {
                        this.flag = ((UserGroupFilterFlag)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14899760)) {
                        this.groupContext = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2202500)) {
                        this.level = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15518981)) {
                        this.forModification = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7181521)) {
                        this.getFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        this.userGroup = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        this.pageConfig = ((PageConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6835697)) {
                        this.includeSystemCreated = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9644219)) {
                        this.parentProvider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id that no case claims is passed to the base class, which may own it or reject
            // it.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element when a list field is filled one item at a time. Only userGroups
        /// (5139839, last digit 9) is a list here. Any other id returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            if ((index == 9)) {
                if ((fieldId == 5139839)) {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this returns null for every id and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as with map keys, because this message has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a field name, compared case-sensitively, to its numeric id; for example
        /// "pageConfig" gives 2255537. The names equal the property names, which are also the XML
        /// names used here. An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            if ((fieldName == "flag")) {
                return 3145580;
            }
            if ((fieldName == "pageConfig")) {
                return 2255537;
            }
            if ((fieldName == "groupContext")) {
                return 14899760;
            }
            if ((fieldName == "level")) {
                return 2202500;
            }
            if ((fieldName == "parentProvider")) {
                return 9644219;
            }
            if ((fieldName == "forModification")) {
                return 15518981;
            }
            if ((fieldName == "includeSystemCreated")) {
                return 6835697;
            }
            if ((fieldName == "getFlags")) {
                return 7181521;
            }
            if ((fieldName == "userGroup")) {
                return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and id. The fourth
        /// argument is true only for userGroups, the one list field. The fifth is true only for the
        /// two enum fields, flag and level.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    // The arguments in each branch must stay identical to the matching entry in
                    // getAllFields.
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Enum, 3145580, false, true);
                    }
                    if ((fieldId == 14899760)) {
                        return new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.Message, 14899760, false, false);
                    }
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Enum, 2202500, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 15518981)) {
                        return new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.Bool, 15518981, false, false);
                    }
                    if ((fieldId == 7181521)) {
                        return new XmlManagedMsg.Fdef("getFlags", XmlManagedMsg.PrimitiveType.Int, 7181521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Message, 15319412, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.Message, 2255537, false, false);
                    }
                    if ((fieldId == 6835697)) {
                        return new XmlManagedMsg.Fdef("includeSystemCreated", XmlManagedMsg.PrimitiveType.Bool, 6835697, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false);
                    }
                    if ((fieldId == 9644219)) {
                        return new XmlManagedMsg.Fdef("parentProvider", XmlManagedMsg.PrimitiveType.Message, 9644219, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the ten fields
        /// here. The order follows the kind of field (enums, booleans, int, then messages), not the
        /// order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Enum, 3145580, false, true));
            list.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Enum, 2202500, false, true));
            list.Add(new XmlManagedMsg.Fdef("forModification", XmlManagedMsg.PrimitiveType.Bool, 15518981, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeSystemCreated", XmlManagedMsg.PrimitiveType.Bool, 6835697, false, false));
            list.Add(new XmlManagedMsg.Fdef("getFlags", XmlManagedMsg.PrimitiveType.Int, 7181521, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false));
            list.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.Message, 2255537, false, false));
            list.Add(new XmlManagedMsg.Fdef("groupContext", XmlManagedMsg.PrimitiveType.Message, 14899760, false, false));
            list.Add(new XmlManagedMsg.Fdef("parentProvider", XmlManagedMsg.PrimitiveType.Message, 9644219, false, false));
            list.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.Message, 15319412, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds the declared attribute of the requested kind for a field, as a new object on
        /// each call. Once the id matches, a kind the field does not carry returns null instead of
        /// reaching the base class. For example, groupContext has no LocaleMsg and userGroups has
        /// no LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // The messageId must equal the one in the LocaleMsgAttribute on the flag
                        // property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36316415;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3145580);
                        }
                        // flag, level, forModification, includeSystemCreated and getFlags answer
                        // XmlAttribute. The message-typed fields answer XmlElement instead.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14899760)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14899760);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 2202500)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36307800;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2202500);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 15518981)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36316416;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15518981);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7181521)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36316419;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7181521);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15319412)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36307801;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15319412);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2255537)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36316417;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2255537);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 6835697)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36316420;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6835697);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        // userGroups is the only field that answers the List kind. The type name
                        // must match the one declared on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5139839);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // Unlike the other elements, this one carries an explicit element
                            // name, copied from the XmlElement on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    if ((fieldId == 9644219)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                            attribute.messageId = 36316418;
                            return attribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9644219);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind gives null without
        /// a call to the base class. The ProtoClass value must equal the id in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass((long)510516894);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            // The XML root name differs from the class name and must match the XmlRootAttribute on
            // the class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserGroupPropertiesRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}

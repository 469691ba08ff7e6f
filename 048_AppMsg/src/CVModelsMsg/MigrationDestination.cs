/*
 * Holds four message types for migration requests: MigrationDestination, ManagePaths,
 * MigrationSettings and MigrationPair, each derived from ProcessingInfoBase. ManagePaths carries a
 * list of MigrationPair items, and each pair holds two path strings. Every field is stored next to
 * a Specified flag, which its public property sets on every assignment. Each class also lets
 * generic code reach its fields by numeric id: it can read and write values, name them, describe
 * them and rebuild their attributes. Each lookup first switches on the id's last digit, then
 * compares the full id, and sends unmatched ids to the base class. The id constants, type names
 * and attribute values are repeated in several overrides and in the declared attributes, so all
 * copies must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// Message for a migration target: a destination name, region and credentials held as IdName
    /// values, and a list of AccessNodes. The class id 2028216192 appears both in ProtoClass and in
    /// getClassDef. Each field id used in the overrides equals the ProtoMember number on the
    /// matching property.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028216192)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationDestination", Namespace = "", IsNullable = false)]
    public class MigrationDestination: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for destinationName. Writes should go through the property so the flag
        /// below stays in step.
        /// </summary>
        private string destinationNameField;

        /// <summary>
        /// Becomes true the first time destinationName is assigned through its property, even if
        /// the value is null or empty. Nothing in this class sets it back to false.
        /// </summary>
        private bool destinationNameFieldSpecified;

        private IdName regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; no list is created up front.
        /// </summary>
        private System.Collections.Generic.List<AccessNodes> accessNodeField;

        private bool accessNodeFieldSpecified;

        private IdName destinationCredentialsField;

        private bool destinationCredentialsFieldSpecified;
        /// <summary>
        /// Written as an XML attribute, not a child element. The text, message id and ProtoMember
        /// number here are repeated in the case 1 branch of getFieldAttribute and must match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Azure storage account")]
        [LocaleMsgAttribute(messageId = 39982244)]
        [ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                // The value is stored before the flag is raised. Assigning null also marks the
                // field as set, so the flag means "assigned", not "has a value".
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destinationName was ever assigned. The setter body is empty, so
        /// assigning to this property has no effect; only the value property changes the flag.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. A null region stays
        /// null here; getFieldValue substitutes an empty IdName on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list item is written as a repeated unqualified "accessNode" element. The type name
        /// given to ListAttribute must name the same type that getElementInstance creates for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.AccessNodes")]
        [TextAttribute(text = "Access nodes for the destination client")]
        [LocaleMsgAttribute(messageId = 39982243)]
        [ProtoMember(15435142)]
        public System.Collections.Generic.List<AccessNodes> accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                // Only the list reference is stored. Later changes the caller makes to that same
                // list are visible here, and they do not touch the flag.
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored and flagged the same way as region. Its id and XML form are repeated in the case
        /// 0 branches of getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12653070)]
        public IdName destinationCredentials {
            get {
                return this.destinationCredentialsField;
            }
            set {
                this.destinationCredentialsField = value;
                this.destinationCredentialsFieldSpecified = true;
            }
        }

        public bool isdestinationCredentialsSet {
            get {
                return this.destinationCredentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the same id declared in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MigrationDestination", "CVModelsMsg", 2028216192); }
        /// <summary>
        /// Writes the current value of one field into fieldValue and returns whether that field
        /// counts as set. Ids not handled here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 12653070 % 10 = 0 selects the credentials branch, and 15629241 % 10 = 1 selects the
            // name branch. An id that lands in a bucket but does not match, such as 12653071,
            // breaks out and reaches base.getFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) { //destinationCredentials
                        // When credentials is null, the caller still gets a new, empty IdName and
                        // false. That holds even if null was assigned through the setter and the
                        // flag is true, so false can mean either never set or set to null.
                        if (destinationCredentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destinationCredentials;
                        // A non-null value was assigned through the setter, so the flag returned
                        // here is true.
                        return destinationCredentialsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15629241) { //destinationName
                        // Strings get no substitute. A null name is passed out as null together
                        // with the raw flag, so assigning null gives (null, true).
                        fieldValue = destinationName;
                        return destinationNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) { //accessNode
                        // The empty list handed back is not stored on the object, so items a
                        // caller adds to it are lost. The field itself stays null.
                        if (accessNode == null) {
                            fieldValue = new System.Collections.Generic.List<AccessNodes>();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { //region
                        // Same pattern as credentials: 4728564 % 10 = 4 leads here, and a null
                        // region yields an empty IdName with false.
                        if (region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
            }
            // Reached for ids from other buckets, such as 3, and for unmatched ids inside a
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns one field by id through its public setter, so the Specified flag becomes true. A
        /// value of the wrong runtime type throws InvalidCastException. Null is accepted for all
        /// four fields because each is a reference type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) { //destinationCredentials
                        // A null fieldValue stores null and still raises the flag. A later
                        // getFieldValue then returns an empty IdName with false.
                        destinationCredentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15629241) { //destinationName
                        destinationName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) { //accessNode
                        // The value must be a List<AccessNodes> or a subclass of it. Another
                        // collection, such as an AccessNodes[] array, fails the cast.
                        accessNode = (System.Collections.Generic.List<AccessNodes>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { //region
                        region = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base class, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty AccessNodes when given the accessNode id (15435142 % 10 = 2), so a
        /// caller can build list items one at a time. Every other id returns null without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15435142) { //accessNode
                        return new AccessNodes();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null and never delegates.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and does not consult the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. "DestinationName"
        /// would not match and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName) {
                case "destinationName":
                    return 15629241;
                case "region":
                    return 4728564;
                case "accessNode":
                    return 15435142;
                case "destinationCredentials":
                    return 12653070;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field: its name, primitive type, id and two flags. The first flag is true
        /// only for accessNode, the list field. Each description must match the one built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) { //destinationCredentials
                        return new Fdef(
                            "destinationCredentials",
                            PrimitiveType.kComplex,
                            12653070,
                            false,
                            false);
                    }
                    break;
                case 1:
                    if (fieldId == 15629241) { //destinationName
                        return new Fdef(
                            "destinationName",
                            PrimitiveType.kString,
                            15629241,
                            false,
                            false);
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) { //accessNode
                        return new Fdef(
                            "accessNode",
                            PrimitiveType.kComplex,
                            15435142,
                            true,
                            false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { //region
                        return new Fdef(
                            "region",
                            PrimitiveType.kComplex,
                            4728564,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes whatever list the base returns and appends this class's four field descriptions in
        /// declaration order: name, region, accessNode, credentials.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(
                new Fdef(
                    "destinationName",
                    PrimitiveType.kString,
                    15629241,
                    false,
                    false));
            ret.Add(
                new Fdef(
                    "region",
                    PrimitiveType.kComplex,
                    4728564,
                    false,
                    false));
            ret.Add(
                new Fdef(
                    "accessNode",
                    PrimitiveType.kComplex,
                    15435142,
                    true,
                    false));
            ret.Add(
                new Fdef(
                    "destinationCredentials",
                    PrimitiveType.kComplex,
                    12653070,
                    false,
                    false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute objects that are declared on each property. For a
        /// known field, asking for a kind the field lacks returns null instead of going to the
        /// base. For example, kText on region returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12653070) { //destinationCredentials
                        switch (attributeName) {
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(12653070);
                                }
                            case AttributeEnum.kXmlElementAttribute: {
                                    // No element name is given, so XmlSerializer uses the property
                                    // name, matching the attribute on destinationCredentials.
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15629241) { //destinationName
                        switch (attributeName) {
                            case AttributeEnum.kText: {
                                    return new TextAttribute {
                                        text = "Azure storage account",
                                    };
                                }
                            case AttributeEnum.kXmlAttributeAttribute: {
                                    // An empty XmlAttributeAttribute, so the attribute name
                                    // defaults to the property name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                                }
                            case AttributeEnum.kLocaleMsg: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39982244;
                                    return attr;
                                }
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(15629241);
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15435142) { //accessNode
                        switch (attributeName) {
                            case AttributeEnum.kText: {
                                    return new TextAttribute {
                                        text = "Access nodes for the destination client",
                                    };
                                }
                            case AttributeEnum.kXmlElementAttribute: {
                                    // The explicit name "accessNode" matches the declared element
                                    // name used for each list item.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNode") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                            case AttributeEnum.kList: {
                                    // Must match the type string in the ListAttribute on the
                                    // accessNode property.
                                    return new ListAttribute("CVModelsMsg.AccessNodes");
                                }
                            case AttributeEnum.kLocaleMsg: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39982243;
                                    return attr;
                                }
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(15435142);
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { //region
                        switch (attributeName) {
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(4728564);
                                }
                            case AttributeEnum.kXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Ids from this class's buckets that do not match, and ids from any other bucket, are
            // handled by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes declared above. Any other kind
        /// returns null; the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                        return new ProtoContract { };
                    }
                case AttributeEnum.kProtoClass: {
                        return new ProtoClass(2028216192);
                    }
                case AttributeEnum.kSerializable: {
                        return new System.SerializableAttribute { };
                    }
                case AttributeEnum.kXmlRootAttribute: {
                        // The empty Namespace and IsNullable false copy the XmlRoot declared on
                        // the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationDestination") {
                            Namespace = "",
                            IsNullable = (bool)(false),
                        };
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Wrapper message whose only field is a list of MigrationPair, written as repeated "pair"
    /// elements. Its id 3433178 gives 3433178 % 10 = 8, so every field switch below has a single
    /// case 8.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028458601)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ManagePaths", Namespace = "", IsNullable = false)]
    public class ManagePaths: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned through the pair property.
        /// </summary>
        private System.Collections.Generic.List<MigrationPair> pairField;

        /// <summary>
        /// Raised by the pair setter and never cleared in this class.
        /// </summary>
        private bool pairFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("pair", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.MigrationPair")]
        [ProtoMember(3433178)]
        public System.Collections.Generic.List<MigrationPair> pair {
            get {
                return this.pairField;
            }
            set {
                // The list reference is stored as given, and assigning null still marks pair as
                // set.
                this.pairField = value;
                this.pairFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value; the flag follows the pair property alone.
        /// </summary>
        public bool ispairSet {
            get {
                return this.pairFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef whose id matches ProtoClass(2028458601).
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ManagePaths", "CVModelsMsg", 2028458601); }
        /// <summary>
        /// Only id 3433178 is handled here; all other ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) { //pair
                        // A null list is returned as a new, empty list with false, even after null
                        // was assigned. The empty list is not attached to the object.
                        if (pair == null) {
                            fieldValue = new System.Collections.Generic.List<MigrationPair>();
                            return false;
                        }
                        fieldValue = pair;
                        return pairFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) { //pair
                        // The cast needs a List<MigrationPair>; any other type throws
                        // InvalidCastException.
                        pair = (System.Collections.Generic.List<MigrationPair>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Has no map fields, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds one empty MigrationPair for the pair id so a reader can fill it and add it. Other
        /// ids return null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) { //pair
                        return new MigrationPair();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no maps, so this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name "pair" is known here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName) {
                case "pair":
                    return 3433178;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The first flag is true because pair is a list, which matches the entry built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) { //pair
                        return new Fdef(
                            "pair",
                            PrimitiveType.kComplex,
                            3433178,
                            true,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single pair description after the fields the base returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(
                new Fdef(
                    "pair",
                    PrimitiveType.kComplex,
                    3433178,
                    true,
                    false));
            return ret;
        }
        /// <summary>
        /// For the pair id, only the list, ProtoMember and XML element kinds produce an attribute;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 3433178) { //pair
                        switch (attributeName) {
                            case AttributeEnum.kList: {
                                    // This type name must stay in step with getElementInstance,
                                    // which creates MigrationPair.
                                    return new ListAttribute("CVModelsMsg.MigrationPair");
                                }
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(3433178);
                                }
                            case AttributeEnum.kXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("pair") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns copies of the class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                        return new ProtoContract { };
                    }
                case AttributeEnum.kProtoClass: {
                        return new ProtoClass(2028458601);
                    }
                case AttributeEnum.kSerializable: {
                        return new System.SerializableAttribute { };
                    }
                case AttributeEnum.kXmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ManagePaths") {
                            Namespace = "",
                            IsNullable = (bool)(false),
                        };
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Settings message with a list of CreateBlackoutWindow items, a name written as an XML
    /// attribute, and a PlanPattern frequency. The ids fall in buckets 0, 7 and 6, as traced in
    /// getFieldValue.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2022041073)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSettings", Namespace = "", IsNullable = false)]
    public class MigrationSettings: ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; each item is written as a repeated "migrationWindow" element.
        /// </summary>
        private System.Collections.Generic.List<CreateBlackoutWindow> migrationWindowField;

        private bool migrationWindowFieldSpecified;

        /// <summary>
        /// Backing value for name; read and written through the name property.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Holds the frequency pattern; it stays null until assigned.
        /// </summary>
        private PlanPattern migrationFrequencyField;

        private bool migrationFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("migrationWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CreateBlackoutWindow")]
        [ProtoMember(3696990)]
        public System.Collections.Generic.List<CreateBlackoutWindow> migrationWindow {
            get {
                return this.migrationWindowField;
            }
            set {
                // Assigning any list, or null, raises the flag.
                this.migrationWindowField = value;
                this.migrationWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has no effect; the flag follows migrationWindow alone.
        /// </summary>
        public bool ismigrationWindowSet {
            get {
                return this.migrationWindowFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Only the ProtoMember and XmlAttribute kinds are rebuilt for
        /// it in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks name as set.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The text and message id here are repeated in the case 6 branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value")]
        [LocaleMsgAttribute(messageId = 39982245)]
        [ProtoMember(7461166)]
        public PlanPattern migrationFrequency {
            get {
                return this.migrationFrequencyField;
            }
            set {
                this.migrationFrequencyField = value;
                // The flag is raised even when a null pattern is assigned.
                this.migrationFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; the flag only changes through migrationFrequency.
        /// </summary>
        public bool ismigrationFrequencySet {
            get {
                return this.migrationFrequencyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with the same id as ProtoClass(2022041073).
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MigrationSettings", "CVModelsMsg", 2022041073); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Trace: 3696990 % 10 = 0 selects migrationWindow, 7461166 % 10 = 6 selects
            // migrationFrequency, and 3373707 % 10 = 7 selects name. Any other remainder goes to
            // the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) { //migrationWindow
                        // A null list yields a new, empty list and false; that list is not stored
                        // on the object.
                        if (migrationWindow == null) {
                            fieldValue = new System.Collections.Generic.List<CreateBlackoutWindow>();
                            return false;
                        }
                        fieldValue = migrationWindow;
                        return migrationWindowFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7461166) { //migrationFrequency
                        // A null pattern yields an empty PlanPattern with false, whatever the flag
                        // says.
                        if (migrationFrequency == null) {
                            fieldValue = new PlanPattern();
                            return false;
                        }
                        fieldValue = migrationFrequency;
                        return migrationFrequencyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { //name
                        // A null name is returned as null together with the raw flag.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the public setters, so each flag is raised. Wrong runtime types
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) { //migrationWindow
                        // Requires a List<CreateBlackoutWindow>; an array of windows fails the
                        // cast.
                        migrationWindow = (System.Collections.Generic.List<CreateBlackoutWindow>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7461166) { //migrationFrequency
                        migrationFrequency = (PlanPattern)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { //name
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handled by the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty CreateBlackoutWindow for the migrationWindow id. The name and
        /// frequency ids, and any other id, return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) { //migrationWindow
                        return new CreateBlackoutWindow();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null because no field is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, without calling the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName) {
                case "migrationWindow":
                    return 3696990;
                case "name":
                    return 3373707;
                case "migrationFrequency":
                    return 7461166;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The first flag is true only for migrationWindow, the list field, as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) { //migrationWindow
                        return new Fdef(
                            "migrationWindow",
                            PrimitiveType.kComplex,
                            3696990,
                            true,
                            false);
                    }
                    break;
                case 6:
                    if (fieldId == 7461166) { //migrationFrequency
                        return new Fdef(
                            "migrationFrequency",
                            PrimitiveType.kComplex,
                            7461166,
                            false,
                            false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { //name
                        return new Fdef(
                            "name",
                            PrimitiveType.kString,
                            3373707,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name first, then migrationWindow, then migrationFrequency. This differs from the
        /// declaration order, so a caller that reads entries by position sees name before the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(
                new Fdef(
                    "name",
                    PrimitiveType.kString,
                    3373707,
                    false,
                    false));
            ret.Add(
                new Fdef(
                    "migrationWindow",
                    PrimitiveType.kComplex,
                    3696990,
                    true,
                    false));
            ret.Add(
                new Fdef(
                    "migrationFrequency",
                    PrimitiveType.kComplex,
                    7461166,
                    false,
                    false));
            return ret;
        }
        /// <summary>
        /// For a known field, a kind not listed in its branch returns null rather than a base
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) { //migrationWindow
                        switch (attributeName) {
                            case AttributeEnum.kList: {
                                    // Must name the same type that getElementInstance creates for
                                    // this id.
                                    return new ListAttribute("CVModelsMsg.CreateBlackoutWindow");
                                }
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(3696990);
                                }
                            case AttributeEnum.kXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("migrationWindow") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7461166) { //migrationFrequency
                        switch (attributeName) {
                            case AttributeEnum.kText: {
                                    return new TextAttribute {
                                        text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value",
                                    };
                                }
                            case AttributeEnum.kXmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                            case AttributeEnum.kLocaleMsg: {
                                    LocaleMsgAttribute attr = new LocaleMsgAttribute();
                                    attr.messageId = 39982245;
                                    return attr;
                                }
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(7461166);
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) { //name
                        // The name field only has ProtoMember and XmlAttribute kinds; kText or
                        // kLocaleMsg return null.
                        switch (attributeName) {
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(3373707);
                                }
                            case AttributeEnum.kXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns copies of the four class attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                        return new ProtoContract { };
                    }
                case AttributeEnum.kProtoClass: {
                        return new ProtoClass(2022041073);
                    }
                case AttributeEnum.kSerializable: {
                        return new System.SerializableAttribute { };
                    }
                case AttributeEnum.kXmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSettings") {
                            Namespace = "",
                            IsNullable = (bool)(false),
                        };
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one source path and one destination path, both written as XML attributes; ManagePaths
    /// lists these pairs. The ids fall in buckets 0 and 5, and neither field is a list or a map.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2013307816)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationPair", Namespace = "", IsNullable = false)]
    public class MigrationPair: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for SourcePath, paired with the flag below.
        /// </summary>
        private string SourcePathField;

        /// <summary>
        /// Raised by the SourcePath setter, including when null is assigned.
        /// </summary>
        private bool SourcePathFieldSpecified;

        /// <summary>
        /// Backing value for DestinationPath.
        /// </summary>
        private string DestinationPathField;

        /// <summary>
        /// Raised by the DestinationPath setter and never cleared here.
        /// </summary>
        private bool DestinationPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9475840)]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                // The string is stored as given; no trimming or validation is done.
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value; the flag follows SourcePath alone.
        /// </summary>
        public bool isSourcePathSet {
            get {
                return this.SourcePathFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8527155)]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                // The string is stored as given and the flag is raised.
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool isDestinationPathSet {
            get {
                return this.DestinationPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with the same id as ProtoClass(2013307816).
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MigrationPair", "CVModelsMsg", 2013307816); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Trace: 9475840 % 10 = 0 selects SourcePath and 8527155 % 10 = 5 selects
            // DestinationPath. An unmatched id in either bucket falls through to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) { //SourcePath
                        // Strings are passed out as they are, so an unassigned path gives (null,
                        // false) and an assigned null gives (null, true).
                        fieldValue = SourcePath;
                        return SourcePathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) { //DestinationPath
                        fieldValue = DestinationPath;
                        return DestinationPathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes either path through its setter; a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) { //SourcePath
                        // A null value stores null and still marks the path as set.
                        SourcePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) { //DestinationPath
                        DestinationPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids other than the two path ids go to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Has no map fields, so all calls go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so every id, including base ids, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null because there are no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Always returns null, for the same reason.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The names are capitalized here, so "sourcePath" does not match and is passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName) {
                case "SourcePath":
                    return 9475840;
                case "DestinationPath":
                    return 8527155;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Both fields are plain strings; the first flag is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) { //SourcePath
                        return new Fdef(
                            "SourcePath",
                            PrimitiveType.kString,
                            9475840,
                            false,
                            false);
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) { //DestinationPath
                        return new Fdef(
                            "DestinationPath",
                            PrimitiveType.kString,
                            8527155,
                            false,
                            false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends SourcePath, then DestinationPath, after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(
                new Fdef(
                    "SourcePath",
                    PrimitiveType.kString,
                    9475840,
                    false,
                    false));
            ret.Add(
                new Fdef(
                    "DestinationPath",
                    PrimitiveType.kString,
                    8527155,
                    false,
                    false));
            return ret;
        }
        /// <summary>
        /// Each path has only the ProtoMember and XmlAttribute kinds; any other kind returns null
        /// for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9475840) { //SourcePath
                        switch (attributeName) {
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(9475840);
                                }
                            case AttributeEnum.kXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) { //DestinationPath
                        switch (attributeName) {
                            case AttributeEnum.kProtoMember: {
                                    return new ProtoMember(8527155);
                                }
                            case AttributeEnum.kXmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute {
                                    };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns copies of the class attributes declared on MigrationPair.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName) {
                case AttributeEnum.kProtoContract: {
                        return new ProtoContract { };
                    }
                case AttributeEnum.kProtoClass: {
                        return new ProtoClass(2013307816);
                    }
                case AttributeEnum.kSerializable: {
                        return new System.SerializableAttribute { };
                    }
                case AttributeEnum.kXmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationPair") {
                            Namespace = "",
                            IsNullable = (bool)(false),
                        };
                    }
            }
            // Kinds other than the four above get null; the base class is not asked.
            return null;
        }
    }
}

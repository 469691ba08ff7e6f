/*
 * Describes one setting change: the name, category and type that identify the setting, an optional
 * new value and comment, a reset flag, and the IdType entity it applies to, serialized under
 * CVModels_ModifyEntitySettingsItem. Each property pairs a backing field with a specified flag
 * that its setter raises, and the matching is...Set property reads that flag back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by integer id, branching on
 * fieldId % 10 and then on the exact id, and send unknown ids to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, and getAllFields lists the seven
 * definitions after the base ones.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The MandatoryFields paths name the three XML attributes and the entity element that also
    /// carry RequiredAttribute below, so both lists need the same edit when a required field is
    /// added or removed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2020260819L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyEntitySettingsItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_ModifyEntitySettingsItem/@name",
            "/CVModels_ModifyEntitySettingsItem/@category",
            "/CVModels_ModifyEntitySettingsItem/@type",
            "/CVModels_ModifyEntitySettingsItem/entity"})]
    public class ModifyEntitySettingsItem : ProcessingInfoBase
    {
        
        private string nameField;
        
        // Each ...Specified flag starts false and turns true on any assignment through its
        // property, even an assignment of null or, for reset, of false; nothing in this class
        // clears it.
        private bool nameFieldSpecified;
        
        // reset defaults to false, so its value alone can't show whether false was sent;
        // resetFieldSpecified draws that distinction.
        private bool resetField;
        
        private bool resetFieldSpecified;
        
        private string commentField;
        
        private bool commentFieldSpecified;
        
        private string categoryField;
        
        private bool categoryFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        // Stays null until assigned; getFieldValue substitutes a new IdType while it is null.
        private IdType entityField;
        
        private bool entityFieldSpecified;
        
        // The Text, LocaleMsg and ProtoMember values declared here are repeated literally in
        // getFieldAttribute and getNameToFieldId, so an edit has to be made in every place or
        // reflection and the lookup methods will report different values.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the setting to be modified. This cannot be modified but is required to identif" +
            "y the setting for which the new value is to be set.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981707L)]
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

        // The empty setter discards assignments, so this and the other is...Set properties change
        // only through their data property's setter.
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
        
        // reset carries no RequiredAttribute, so an item can leave it out; isresetSet then stays
        // false and getFieldValue returns a boxed false with a false result.
        [XmlManagedMsg.TextAttribute(text="To reset the value of any already modified setting, set this to true to reset the valu" +
            "e and regain default behaviour")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981712L)]
        [XmlManagedMsg.ProtoMember(7740751L)]
        public bool reset
        {
            get
            {
                return this.resetField;
            }
            set
            {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }

        public bool isresetSet
        {
            get
            {
                return this.resetFieldSpecified;
            }
            set
            {
            }
        }
        
        // comment is optional: it has no RequiredAttribute and no MandatoryFields entry.
        [XmlManagedMsg.TextAttribute(text="Comment to specify why this value was set for the specified setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981711L)]
        [XmlManagedMsg.ProtoMember(10874463L)]
        public string comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }

        public bool iscommentSet
        {
            get
            {
                return this.commentFieldSpecified;
            }
            set
            {
            }
        }
        
        // category, like name and type, is marked required here, is listed in MandatoryFields, and
        // also returns RequiredAttribute from getFieldAttribute; all three places must agree.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Category of the setting to be modified. This cannot be modified but is required to i" +
            "dentify the setting for which the new value is to be set.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981708L)]
        [XmlManagedMsg.ProtoMember(179454L)]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the setting to be modified. This cannot be modified but is required to ident" +
            "ify the setting for which the new value is to be set.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981709L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        // value has no RequiredAttribute and no MandatoryFields entry, so an item may omit it.
        [XmlManagedMsg.TextAttribute(text="Value which will be set for the specified setting, there can be fixed acceptables v" +
            "alues for some settings. To get more details about what are acceptable value fo" +
            "r a setting, use GET GlobalSettings or GET EntitySettings.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981710L)]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        // entity is the only member written as a child element rather than an XML attribute, which
        // is why its MandatoryFields path ends in /entity without an @.
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public IdType entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        // The class number matches the ProtoClass attribute and getClassAttribute; keep all three
        // equal.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyEntitySettingsItem", "CVModelsMsg", 2020260819);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder picks a bucket and the exact comparison confirms the id: 3575610 % 10
            // is 0 for type, 7740751 and 10347491 both end in 1 and share case 1, 10874463 gives
            // 3, 179454 gives 4, 11309425 gives 5 and 3373707 gives 7. A new field's id has to go
            // under the case for its last digit.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // String fields come back as they are, null included, with the specified
                        // flag as the result, so a field set to null returns true with a null
                        // value.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7740751)) {
                        // The bool is boxed into fieldValue; with no assignment this yields false
                        // alongside a false result.
                        fieldValue = this.reset;
                        return this.resetFieldSpecified;
                    }
                    // Tested in the same bucket as 7740751 because both ids end in 1; the two
                    // tests compare exact values, so their order doesn't matter.
                    if ((fieldId == 10347491)) {
                        // A null entity, whether never set or set to null, gives a new empty
                        // IdType and returns false, even though an explicit null assignment left
                        // entityFieldSpecified true.
                        if ((this.entity == null)) {
                            fieldValue = new IdType();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached by any id not matched above, including ids in a handled bucket such as 11,
            // since 11 % 10 is 1 but it equals neither 7740751 nor 10347491.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same dispatch as getFieldValue; each branch assigns through the property so
            // the specified flag goes up, and ids matching no case reach the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // String casts accept null, so a null value empties the field while still
                        // marking it set.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7740751)) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException.
                        this.reset = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        // The cast accepts null or an IdType; a null here still marks entity as
                        // specified.
                        this.entity = ((IdType)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field in this class is a map, so all calls go to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // No field in this class is a list, so every id yields null and the base class is not
        // asked.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Likewise there are no map keys or values, so this and getMapValueInstance return null
        // for every id.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        // Case-sensitive reverse of the ids used in the switches; an unknown or null name falls to
        // the base class.
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "reset":
                    return 7740751;
                case "comment":
                    return 10874463;
                case "category":
                    return 179454;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Builds a new Fdef per call from the same values getAllFields uses: type, category,
        // comment, value and name are STRING, reset is BOOL and entity is MESSAGE.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7740751)) {
                        return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.BOOL, 7740751, false, false);
                    }
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, for example 20, which lands in case 0 but is not 3575610, go to the
            // base definition lookup.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions come first, then this class's seven in property declaration order;
            // each entry has to match what getFieldDef returns for its id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.BOOL, 7740751, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, 10874463, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            fieldDefinitions.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            return fieldDefinitions;
        }
        
        // Rebuilds the attributes declared on each property as new objects per call. Once the id
        // matches, an attribute kind not listed for that field returns null and never reaches the
        // base lookup; for example 3575610 with XmlElement returns null, since type is written as
        // an XML attribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Type of the setting to be modified. This cannot be modified but is required to iden" +
                                            "tify the setting for which the new value is to be set."};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39981709L};
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7740751)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="To reset the value of any already modified setting, set this to true to reset the " +
                                            "value and regain default behaviour"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39981712L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7740751);
                            default:
                                return null;
                        }
                    }
                    // entity has no Text or LocaleMsg case because its property declares neither,
                    // and its XmlElementAttribute carries no element name, as on the property.
                    if ((fieldId == 10347491)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Comment to specify why this value was set for the specified setting"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39981711L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10874463);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Category of the setting to be modified. This cannot be modified but is required to" +
                                            " identify the setting for which the new value is to be set."};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39981708L};
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Value which will be set for the specified setting, there can be fixed acceptables " +
                                            "values for some settings. To get more details about what are acceptable value for" +
                                            " a setting, use GET GlobalSettings or GET EntitySettings."};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39981710L};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Name of the setting to be modified. This cannot be modified but is required to id" +
                                            "entify the setting for which the new value is to be set."};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39981707L};
                            case XmlManagedMsg.AttributeEnum.Required:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids matched by no case reach here; a matched id with an unlisted attribute kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // method to get all Class Attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the class attributes declared above for these four kinds; any
            // other kind yields null.
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2020260819);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyEntitySettingsItem") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

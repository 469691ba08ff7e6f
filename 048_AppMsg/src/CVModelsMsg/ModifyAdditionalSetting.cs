/*
 * Describes a change to one setting: the setting is identified by name, category and type, and the
 * message carries an optional newValue, a reset flag and a comment, all written as XML attributes
 * on a CVModels_ModifyAdditionalSetting root. Each property setter stores its value and raises a
 * paired Specified flag, so a reader can tell an absent field from one holding a default such as
 * false or null. getNameToFieldId maps a property name to its numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute bucket that id by its last decimal digit, test
 * it exactly, and pass anything unmatched to ProcessingInfoBase. The metadata these return repeats
 * the attributes declared on the class and properties, so the two must be changed together.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    ///Definition of a ModifyAdditionalSetting message operation
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015391343L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyAdditionalSetting", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_ModifyAdditionalSetting/@name",
            "/CVModels_ModifyAdditionalSetting/@category",
            "/CVModels_ModifyAdditionalSetting/@type"})]
    public class ModifyAdditionalSetting : ProcessingInfoBase {
        
        // Each value field pairs with the bool after it; the property setter raises that flag, and
        // nothing in this class clears it.
        private string newValueField;
        
        private bool newValueFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        // An unset reset reads as false, so only resetFieldSpecified tells an explicit false from
        // a missing attribute.
        private bool resetField;
        
        private bool resetFieldSpecified;
        
        private string commentField;
        
        private bool commentFieldSpecified;
        
        private string categoryField;
        
        private bool categoryFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        // Serialized as an XML attribute named after the property. This text, locale message id
        // 39981664 and proto id 9501617 are rebuilt by hand in getFieldAttribute, and the id also
        // appears in getFieldDef, getAllFields and getNameToFieldId, so every copy must change
        // together.
        [XmlManagedMsg.TextAttribute(text="New value which will be set for the specified setting, there can be fixed acce" +
            "ptables values for some settings. To get more details about what are acceptabl" +
            "e value for a setting, use GET GlobalSettings or GET EntitySettings.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981664L)]
        [XmlManagedMsg.ProtoMember(9501617L)]
        public string newValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.newValueFieldSpecified = true;
            }
        }
        
        // The setter ignores its value; the flag rises only when newValue is assigned.
        public bool isnewValueSet {
            get {
                return this.newValueFieldSpecified;
            }
            set {
            }
        }
        
        // Marked required, and listed in the class-level MandatoryFields as @name; assigning null
        // still raises nameFieldSpecified.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the setting to be modified. This cannot be modified but is required to i" +
            "dentify the setting for which the new value is to be set.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981661L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // Like the other is...Set properties, this reports only whether the setter ran, not
        // whether the value is non-null.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        // Both getFieldValue and setFieldValue handle this field as a boxed bool under proto id
        // 7740751.
        [XmlManagedMsg.TextAttribute(text="To reset the value of any already modified setting, set this to true to reset th" +
            "e value and regain default behaviour")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981666L)]
        [XmlManagedMsg.ProtoMember(7740751L)]
        public bool reset {
            get {
                return this.resetField;
            }
            set {
                this.resetField = value;
                this.resetFieldSpecified = true;
            }
        }
        
        public bool isresetSet {
            get {
                return this.resetFieldSpecified;
            }
            set {
            }
        }
        
        // Optional and not required; locale message id 39981665 and proto id 10874463 are repeated
        // in getFieldAttribute.
        [XmlManagedMsg.TextAttribute(text="Comment to specify why this value was set for the specified setting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981665L)]
        [XmlManagedMsg.ProtoMember(10874463L)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet {
            get {
                return this.commentFieldSpecified;
            }
            set {
            }
        }
        
        // Required, and matched by the @category path in MandatoryFields; its proto id 179454 is
        // the only one in bucket 4.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Category of the setting to be modified. This cannot be modified but is require" +
            "d to identify the setting for which the new value is to be set.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981662L)]
        [XmlManagedMsg.ProtoMember(179454L)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        // Required, and matched by the @type path in MandatoryFields; its proto id 3575610 is the
        // only one in bucket 0.
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the setting to be modified. This cannot be modified but is required to i" +
            "dentify the setting for which the new value is to be set.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981663L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        // Name, namespace and id 2015391343 must match the ProtoClass attribute on the class and
        // the one built in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyAdditionalSetting", "CVModelsMsg", 2015391343);
        }
        
        // Buckets by the last digit: 7740751 gives 1, 3575610 gives 0, 10874463 gives 3, 179454
        // gives 4, and both 9501617 and 3373707 give 7. A miss inside a bucket breaks out to the
        // base class, as does any id in buckets 2, 5, 6, 8 or 9.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7740751))
                    {
                        // The bool is boxed into fieldValue; an unset reset hands out false and
                        // returns false.
                        fieldValue = this.reset;
                        return this.resetFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // Strings are handed out as stored, so an unset string gives null with a
                        // false return, and an explicit null gives null with a true return.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463))
                    {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                // Bucket 7 holds two ids, tested in turn. A new field whose id ends in 7 needs one
                // more test here and in setFieldValue, getFieldDef and getFieldAttribute.
                case 7:
                    if ((fieldId == 9501617))
                    {
                        fieldValue = this.newValue;
                        return this.newValueFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the property setters, so every match raises its Specified flag; ids not
        // matched fall through to ProcessingInfoBase.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7740751))
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for any non-bool; the string branches below accept null and still mark
                        // the field set.
                        this.reset = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // A non-string value throws InvalidCastException here and in the other
                        // string branches.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463))
                    {
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        this.category = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9501617))
                    {
                        this.newValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No map fields here, so every id goes to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        // With no list or map fields, this method and the two below return null for every id and
        // never consult the base class.
        public override object getElementInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int mod = (fieldId % 10);
            switch (mod)
            {
                default:
                    return null;
            }
        }
        
        // Matching is case-sensitive on the property names, and unknown names are resolved by the
        // base class. For example, "category" gives 179454, which the id-keyed methods find in
        // bucket 4, since 179454 % 10 is 4.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newValue":
                    return 9501617;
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
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Same bucketing as getFieldValue. reset is the only TypeBool entry, and every Fdef here
        // passes false for both trailing arguments.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7740751))
                    {
                        return new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.TypeBool, 7740751u, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeString, 3575610u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463))
                    {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.TypeString, 10874463u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.TypeString, 179454u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9501617))
                    {
                        return new XmlManagedMsg.Fdef("newValue", XmlManagedMsg.PrimitiveType.TypeString, 9501617u, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base fields in declaration order (newValue, name, reset, comment,
            // category, type); each entry must equal what getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> elements = base.getAllFields();
            elements.Add(new XmlManagedMsg.Fdef("newValue", XmlManagedMsg.PrimitiveType.TypeString, 9501617u, false, false));
            elements.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707u, false, false));
            elements.Add(new XmlManagedMsg.Fdef("reset", XmlManagedMsg.PrimitiveType.TypeBool, 7740751u, false, false));
            elements.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.TypeString, 10874463u, false, false));
            elements.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.TypeString, 179454u, false, false));
            elements.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeString, 3575610u, false, false));
            return elements;
        }
        
        // Each call builds a new attribute matching the declaration on the property. An attribute
        // kind the property does not carry gives null, and an id not matched in its bucket is
        // answered by the base class.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 7740751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrText:
                                XmlManagedMsg.TextAttribute textAttr_propreset_0_0 = new XmlManagedMsg.TextAttribute();
                                // Must stay word for word the same as the TextAttribute on the
                                // reset property.
                                textAttr_propreset_0_0.text = "To reset the value of any already modified setting, set this to true to reset th" +
                                    "e value and regain default behaviour";
                                return textAttr_propreset_0_0;
                            // Built with no name, so the XML attribute takes the property name,
                            // exactly as the bare declaration on the property does.
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr_propreset_1_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrAttr_propreset_1_0;
                            // The locale ids run 39981661 name, 39981662 category, 39981663 type,
                            // 39981664 newValue, 39981665 comment and 39981666 reset, and each
                            // must match its property.
                            case XmlManagedMsg.AttributeEnum.AttrLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute locMsgAttr_propreset_2_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                locMsgAttr_propreset_2_0.messageId = 39981666L;
                                return locMsgAttr_propreset_2_0;
                            case XmlManagedMsg.AttributeEnum.AttrProto:
                                XmlManagedMsg.ProtoMember protoAttr_propreset_3_0 = new XmlManagedMsg.ProtoMember(7740751L);
                                return protoAttr_propreset_3_0;
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrText:
                                XmlManagedMsg.TextAttribute textAttr_propType_4_0 = new XmlManagedMsg.TextAttribute();
                                textAttr_propType_4_0.text = "Type of the setting to be modified. This cannot be modified but is required to i" +
                                    "dentify the setting for which the new value is to be set.";
                                return textAttr_propType_4_0;
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr_propType_5_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrAttr_propType_5_0;
                            case XmlManagedMsg.AttributeEnum.AttrLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute locMsgAttr_propType_6_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                locMsgAttr_propType_6_0.messageId = 39981663L;
                                return locMsgAttr_propType_6_0;
                            case XmlManagedMsg.AttributeEnum.AttrProto:
                                XmlManagedMsg.ProtoMember protoAttr_propType_7_0 = new XmlManagedMsg.ProtoMember(3575610L);
                                return protoAttr_propType_7_0;
                            // Only type, category and name answer AttrRequired, matching the three
                            // MandatoryFields paths; reset, comment and newValue give null for it.
                            case XmlManagedMsg.AttributeEnum.AttrRequired:
                                XmlManagedMsg.RequiredAttribute mandAttr_propType_8_0 = new XmlManagedMsg.RequiredAttribute();
                                return mandAttr_propType_8_0;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10874463))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrText:
                                XmlManagedMsg.TextAttribute textAttr_propcomment_9_0 = new XmlManagedMsg.TextAttribute();
                                textAttr_propcomment_9_0.text = "Comment to specify why this value was set for the specified setting";
                                return textAttr_propcomment_9_0;
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr_propcomment_10_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrAttr_propcomment_10_0;
                            case XmlManagedMsg.AttributeEnum.AttrLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute locMsgAttr_propcomment_11_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                locMsgAttr_propcomment_11_0.messageId = 39981665L;
                                return locMsgAttr_propcomment_11_0;
                            // The proto id given here must match the ProtoMember on the property
                            // and the id in getNameToFieldId.
                            case XmlManagedMsg.AttributeEnum.AttrProto:
                                XmlManagedMsg.ProtoMember protoAttr_propcomment_12_0 = new XmlManagedMsg.ProtoMember(10874463L);
                                return protoAttr_propcomment_12_0;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 179454))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrText:
                                XmlManagedMsg.TextAttribute textAttr_propcategory_13_0 = new XmlManagedMsg.TextAttribute();
                                textAttr_propcategory_13_0.text = "Category of the setting to be modified. This cannot be modified but is require" +
                                    "d to identify the setting for which the new value is to be set.";
                                return textAttr_propcategory_13_0;
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr_propcategory_14_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrAttr_propcategory_14_0;
                            case XmlManagedMsg.AttributeEnum.AttrLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute locMsgAttr_propcategory_15_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                locMsgAttr_propcategory_15_0.messageId = 39981662L;
                                return locMsgAttr_propcategory_15_0;
                            case XmlManagedMsg.AttributeEnum.AttrProto:
                                XmlManagedMsg.ProtoMember protoAttr_propcategory_16_0 = new XmlManagedMsg.ProtoMember(179454L);
                                return protoAttr_propcategory_16_0;
                            case XmlManagedMsg.AttributeEnum.AttrRequired:
                                XmlManagedMsg.RequiredAttribute mandAttr_propcategory_17_0 = new XmlManagedMsg.RequiredAttribute();
                                return mandAttr_propcategory_17_0;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    // newValue and name share bucket 7, so the first test must return or fall
                    // through before the second is checked.
                    if ((fieldId == 9501617))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrText:
                                XmlManagedMsg.TextAttribute textAttr_propnewValue_18_0 = new XmlManagedMsg.TextAttribute();
                                textAttr_propnewValue_18_0.text = "New value which will be set for the specified setting, there can be fixed acce" +
                                    "ptables values for some settings. To get more details about what are acceptabl" +
                                    "e value for a setting, use GET GlobalSettings or GET EntitySettings.";
                                return textAttr_propnewValue_18_0;
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr_propnewValue_19_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrAttr_propnewValue_19_0;
                            case XmlManagedMsg.AttributeEnum.AttrLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute locMsgAttr_propnewValue_20_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                locMsgAttr_propnewValue_20_0.messageId = 39981664L;
                                return locMsgAttr_propnewValue_20_0;
                            case XmlManagedMsg.AttributeEnum.AttrProto:
                                XmlManagedMsg.ProtoMember protoAttr_propnewValue_21_0 = new XmlManagedMsg.ProtoMember(9501617L);
                                return protoAttr_propnewValue_21_0;
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 7 and is not 9501617.
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttrText:
                                XmlManagedMsg.TextAttribute textAttr_propname_22_0 = new XmlManagedMsg.TextAttribute();
                                textAttr_propname_22_0.text = "Name of the setting to be modified. This cannot be modified but is required to i" +
                                    "dentify the setting for which the new value is to be set.";
                                return textAttr_propname_22_0;
                            case XmlManagedMsg.AttributeEnum.AttrXmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr_propname_23_0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttrAttr_propname_23_0;
                            case XmlManagedMsg.AttributeEnum.AttrLocaleMsg:
                                XmlManagedMsg.LocaleMsgAttribute locMsgAttr_propname_24_0 = new XmlManagedMsg.LocaleMsgAttribute();
                                locMsgAttr_propname_24_0.messageId = 39981661L;
                                return locMsgAttr_propname_24_0;
                            case XmlManagedMsg.AttributeEnum.AttrProto:
                                XmlManagedMsg.ProtoMember protoAttr_propname_25_0 = new XmlManagedMsg.ProtoMember(3373707L);
                                return protoAttr_propname_25_0;
                            case XmlManagedMsg.AttributeEnum.AttrRequired:
                                XmlManagedMsg.RequiredAttribute mandAttr_propname_26_0 = new XmlManagedMsg.RequiredAttribute();
                                return mandAttr_propname_26_0;
                            default:
                                return null;
                        }
                    }
                    // Falling out of any bucket leads to the base class, which covers ids
                    // inherited from ProcessingInfoBase.
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Answers the four class-level kinds listed, each freshly built. The class-level
        // MandatoryFields attribute has no case here, so it is not returned by this method, and
        // any other kind gives null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrProtoContract:
                    XmlManagedMsg.ProtoContract protoAttr_0 = new XmlManagedMsg.ProtoContract();
                    return protoAttr_0;
                case XmlManagedMsg.AttributeEnum.AttrProtoClass:
                    XmlManagedMsg.ProtoClass protoAttr_1 = new XmlManagedMsg.ProtoClass(2015391343L);
                    return protoAttr_1;
                case XmlManagedMsg.AttributeEnum.AttrSerializable:
                    System.SerializableAttribute SerAttr_2 = new System.SerializableAttribute();
                    return SerAttr_2;
                case XmlManagedMsg.AttributeEnum.AttrXmlRoot:
                    // Root name and empty namespace must match the XmlRoot declared on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlAttrRoot_3 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyAdditionalSetting");
                    xmlAttrRoot_3.Namespace = "";
                    xmlAttrRoot_3.IsNullable = false;
                    return xmlAttrRoot_3;
                default:
                    return null;
            }
        }
    }
}

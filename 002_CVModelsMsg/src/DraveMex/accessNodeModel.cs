/*
 * Describes one access node: a display name, a name, a numeric id, a numeric type and a flag for
 * whether it is a scale profile client. Every property is written as an XML attribute on the root
 * element, not as a child element. Each setter raises a private flag, so callers can tell assigned
 * values from never-assigned ones. Id-based overrides read and write the same five properties
 * through their setters, and they defer to ProcessingInfoBase for any id or name not listed here.
 */
namespace DraveMex {
    
    
    /// <summary>
    /// The ProtoClass id and the root name must match what getClassDef and getClassAttribute
    /// return.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023360835)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_accessNodeModel", Namespace="", IsNullable=false)]
    public class accessNodeModel: ProcessingInfoBase {
        
        /// <summary>
        /// Value fields such as this one and idField/typeField hold their defaults (false, 0) until
        /// set, so only the matching flag shows whether a real value was given.
        /// </summary>
        private bool isScaleProfileField;

        private string displayNameField;

        private string nameField;

        private int idField;

        private int typeField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this as an attribute of TorlaTia_accessNodeModel,
        /// not as a child element.
        /// </summary>
        [XmlManagedMsg.Text(text="True if the access node is a scale profile client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980502L)]
        [XmlManagedMsg.ProtoMember(3007305L)]
        public bool isScaleProfile {
            get {
                return this.isScaleProfileField;
            }
            // Every setter here raises the flag whatever value it receives, including false, 0 or
            // null.
            set {
                this.isScaleProfileField = value;
                this.isScaleProfileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards writes, so the flag changes only through isScaleProfile's own
        /// setter.
        /// </summary>
        public bool isisScaleProfileSet {
            get {
                return this.isScaleProfileFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [XmlManagedMsg.Text(text="Display name of the access node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980500L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Unlike the other properties, name and id carry no Text or LocaleMsg attribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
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
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The example codes in the Text attribute are not enforced; the setter accepts any int.
        /// </summary>
        [XmlManagedMsg.Text(text="Type of access node , Ex: 3 - access Node , 28 - Access Node Groups")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39980501L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public int type {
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
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("accessNodeModel", "DraveMex", 2023360835);
        }
        
        /// <summary>
        /// Buckets by the id's last digit, then compares the exact id. For example, 3355 % 10 is 5,
        /// so it lands in case 5; it misses 3007305 and matches id. Unlike the class-typed fields
        /// elsewhere, an unassigned field still yields its default value (0, false or null), and
        /// only the returned flag shows that it was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3007305)) {
                        fieldValue = this.isScaleProfile;
                        return this.isScaleProfileFieldSpecified;
                    }
                    // 3355 and 3007305 both end in 5, so they share a bucket and are told apart by
                    // the exact compare.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The int and bool branches unbox. A null fieldValue throws NullReferenceException there,
        /// and a boxed value of another numeric type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        // A null string passes the cast and still marks displayName as assigned.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3007305)) {
                        this.isScaleProfile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these five fields is a list, so every id gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isScaleProfile":
                    return 3007305;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The PrimitiveType given for each field must agree with the casts in setFieldValue: int
        /// for type and id, string for the two names, boolean for isScaleProfile.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return  new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        return  new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3007305)) {
                        return  new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.boolean_, 3007305, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return  new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return  new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class's list, so inherited fields come first, followed by these five
        /// in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add( new XmlManagedMsg.Fdef("isScaleProfile", XmlManagedMsg.PrimitiveType.boolean_, 3007305, false, false));
            fields.Add( new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            fields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            fields.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, an attribute kind the property does not declare gives null, not the
        /// base class's answer; only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="Type of access node , Ex: 3 - access Node , 28 - Access Node Groups"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980501L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="Display name of the access node"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980500L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3007305)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return  new XmlManagedMsg.TextAttribute(){text="True if the access node is a scale profile client"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return  new XmlManagedMsg.LocaleMsgAttribute(){messageId=39980502L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3007305);
                            default:
                                return null;
                        }
                    }
                    // id offers only XmlAttribute and ProtoMember, so a request for Text or
                    // LocaleMsg returns null.
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return  new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes and null for any other kind, without
        /// calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(2023360835);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute(){ElementName="TorlaTia_accessNodeModel", Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Every flag starts false; getFieldValue returns these as its "assigned" result, since a
        /// default value of 0 or false cannot show by itself whether a value was set.
        /// </summary>
        private bool isScaleProfileFieldSpecified = false;
    
        private bool displayNameFieldSpecified = false;
    
        private bool nameFieldSpecified = false;
    
        private bool idFieldSpecified = false;
    
        private bool typeFieldSpecified = false;
    }
}

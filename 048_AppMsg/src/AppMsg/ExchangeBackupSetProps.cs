/*
 * Holds six optional settings for an Exchange backup set and exposes them both as ordinary
 * properties, for XML and attribute-driven serialization, and through an integer field-id
 * interface inherited from ProcessingInfoBase. Every property setter stores the value and raises a
 * companion flag, so callers can tell an explicitly assigned value from the type default; the
 * isXSet getters and getFieldValue report that flag. The field-id overrides narrow the id by its
 * last decimal digit, confirm it by exact match, and pass any id they do not own to the base
 * class. One setting, onePassBackupSetProp, holds a nested ExchangeOnePassBackupSetProps object
 * rather than a primitive.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number here must stay equal to the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, because those methods build new attribute instances with
    /// these values rather than returning the ones declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeBackupSetProps", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)504729395)]
    public class ExchangeBackupSetProps : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a FieldSpecified flag that starts false and is
        /// set to true only by the matching property setter; no member shown here clears it again.
        /// </summary>
        private string dCDBFileLocationField;

        private bool dCDBFileLocationFieldSpecified;

        private bool activeDirectoryWildCardAutoDiscoverField;

        private bool activeDirectoryWildCardAutoDiscoverFieldSpecified;

        private bool storageGroupAutoDiscoverField;

        private bool storageGroupAutoDiscoverFieldSpecified;

        private bool activeDirectoryGroupAutoDiscoverField;

        private bool activeDirectoryGroupAutoDiscoverFieldSpecified;

        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty instance
        /// instead.
        /// </summary>
        private ExchangeOnePassBackupSetProps onePassBackupSetPropField;

        private bool onePassBackupSetPropFieldSpecified;

        private bool enableDiscoveryField;

        private bool enableDiscoveryFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id the rest of this class switches on, so changing
        /// it means changing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute together, including which remainder case the id falls
        /// under.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309217)]
        [XmlManagedMsg.ProtoMember((long)10405646)]
        public string dCDBFileLocation {
            get {
                return this.dCDBFileLocationField;
            }
            set {
                // Assigning null still marks the field as specified, so isdCDBFileLocationSet and
                // getFieldValue report true after an explicit null.
                this.dCDBFileLocationField = value;
                this.dCDBFileLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dCDBFileLocation has been assigned; the setter discards its value, so
        /// the flag can only be raised through the dCDBFileLocation setter.
        /// </summary>
        public bool isdCDBFileLocationSet {
            get {
                return this.dCDBFileLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309220)]
        [XmlManagedMsg.ProtoMember((long)11248249)]
        public bool activeDirectoryWildCardAutoDiscover {
            get {
                return this.activeDirectoryWildCardAutoDiscoverField;
            }
            set {
                // Setting false still counts as specified, which is how an explicit false is told
                // apart from the default false; the other bool setters follow the same rule.
                this.activeDirectoryWildCardAutoDiscoverField = value;
                this.activeDirectoryWildCardAutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryWildCardAutoDiscoverSet {
            get {
                return this.activeDirectoryWildCardAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309218)]
        [XmlManagedMsg.ProtoMember((long)5177756)]
        public bool storageGroupAutoDiscover {
            get {
                return this.storageGroupAutoDiscoverField;
            }
            set {
                this.storageGroupAutoDiscoverField = value;
                this.storageGroupAutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool isstorageGroupAutoDiscoverSet {
            get {
                return this.storageGroupAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309219)]
        [XmlManagedMsg.ProtoMember((long)1247120)]
        public bool activeDirectoryGroupAutoDiscover {
            get {
                return this.activeDirectoryGroupAutoDiscoverField;
            }
            set {
                this.activeDirectoryGroupAutoDiscoverField = value;
                this.activeDirectoryGroupAutoDiscoverFieldSpecified = true;
            }
        }
        
        public bool isactiveDirectoryGroupAutoDiscoverSet {
            get {
                return this.activeDirectoryGroupAutoDiscoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, this is written as a child XML element with an unqualified
        /// name, since it holds an object rather than a scalar that fits in an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314820)]
        [XmlManagedMsg.ProtoMember((long)618604)]
        public ExchangeOnePassBackupSetProps onePassBackupSetProp {
            get {
                return this.onePassBackupSetPropField;
            }
            set {
                this.onePassBackupSetPropField = value;
                this.onePassBackupSetPropFieldSpecified = true;
            }
        }
        
        public bool isonePassBackupSetPropSet {
            get {
                return this.onePassBackupSetPropFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// enableDiscovery uses field id 3277677, which LotusNotesBackupSetProps also uses, but
        /// here its LocaleMsg message id is 36309216, not 36309215.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36309216)]
        [XmlManagedMsg.ProtoMember((long)3277677)]
        public bool enableDiscovery {
            get {
                return this.enableDiscoveryField;
            }
            set {
                this.enableDiscoveryField = value;
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isenableDiscoverySet {
            get {
                return this.enableDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the class name, its namespace and the same ProtoClass number as the class
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeBackupSetProps", "AppMsg", 504729395);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The switch on fieldId % 10 narrows the candidates before the exact comparison;
        /// for example 5177756 % 10 is 6, so it shares case 6 with 10405646 and is told apart by
        /// the else-if. Ids that match no case fall through to the base class, which owns the
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        fieldValue = activeDirectoryGroupAutoDiscover;
                        return this.activeDirectoryGroupAutoDiscoverFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        // While the nested object is null, callers get a new empty
                        // ExchangeOnePassBackupSetProps instead of null, paired with false so it
                        // is not taken as a set value; that new object is not stored on this
                        // instance.
                        if ((onePassBackupSetProp == null)) {
                            fieldValue = new ExchangeOnePassBackupSetProps();
                            return false;
                        }
                        fieldValue = onePassBackupSetProp;
                        return this.onePassBackupSetPropFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10405646)) {
                        fieldValue = dCDBFileLocation;
                        return this.dCDBFileLocationFieldSpecified;
                    }
                    else if ((fieldId == 5177756)) {
                        fieldValue = storageGroupAutoDiscover;
                        return this.storageGroupAutoDiscoverFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        fieldValue = enableDiscovery;
                        return this.enableDiscoveryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        fieldValue = activeDirectoryWildCardAutoDiscover;
                        return this.activeDirectoryWildCardAutoDiscoverFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the public setters, so the Specified flag is raised
        /// just as for a direct assignment. The casts require fieldValue to already have the
        /// field's type: a boxed value of another type throws InvalidCastException, and null for a
        /// bool field throws NullReferenceException on unboxing, while null is accepted for the
        /// string and the nested object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        activeDirectoryGroupAutoDiscover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        onePassBackupSetProp = ((ExchangeOnePassBackupSetProps)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10405646)) {
                        dCDBFileLocation = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 5177756)) {
                        storageGroupAutoDiscover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        enableDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        activeDirectoryWildCardAutoDiscover = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared here, so this returns null for any id without consulting the
        /// base class; the two map-instance methods below behave the same way.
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
        /// Translates a property name to its field id; the match is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dCDBFileLocation":
                    return 10405646;
                case "activeDirectoryWildCardAutoDiscover":
                    return 11248249;
                case "storageGroupAutoDiscover":
                    return 5177756;
                case "activeDirectoryGroupAutoDiscover":
                    return 1247120;
                case "onePassBackupSetProp":
                    return 618604;
                case "enableDiscovery":
                    return 3277677;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id; the nested object is
        /// typed Obj and the rest Bool or String. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType.Bool, 1247120, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        return new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.Obj, 618604, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10405646)) {
                        return new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType.String, 10405646, false, false);
                    }
                    else if ((fieldId == 5177756)) {
                        return new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType.Bool, 5177756, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        return new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.Bool, 3277677, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        return new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType.Bool, 11248249, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the list returned by the base class with this class's six fields, adding to that
        /// same list; onePassBackupSetProp is added last, after enableDiscovery, which differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dCDBFileLocation", XmlManagedMsg.PrimitiveType.String, 10405646, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeDirectoryWildCardAutoDiscover", XmlManagedMsg.PrimitiveType.Bool, 11248249, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageGroupAutoDiscover", XmlManagedMsg.PrimitiveType.Bool, 5177756, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeDirectoryGroupAutoDiscover", XmlManagedMsg.PrimitiveType.Bool, 1247120, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableDiscovery", XmlManagedMsg.PrimitiveType.Bool, 3277677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("onePassBackupSetProp", XmlManagedMsg.PrimitiveType.Obj, 618604, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property, so the
        /// values here must be kept in step with those declarations. For a field owned by this
        /// class, an attribute name it does not carry returns null without asking the base class;
        /// only unknown field ids fall through to it. For example, asking field 618604 for
        /// XmlAttributeAttribute returns null, because that field carries XmlElementAttribute
        /// instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1247120)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309219
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1247120);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 618604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314820
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(618604);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10405646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309217
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10405646);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 5177756)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309218
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5177756);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3277677)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309216
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3277677);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11248249)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309220
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11248249);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other attribute name yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504729395);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class: the same element name, an
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeBackupSetProps") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}

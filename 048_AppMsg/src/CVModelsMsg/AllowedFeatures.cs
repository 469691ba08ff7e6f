/*
 * Describes a serializable message that carries three on/off flags and two nested settings
 * objects. Each is stored in a backing field beside a "specified" flag that the property setter
 * raises. The same shape is exposed twice: as declarative XML and proto attributes on the members,
 * and as id-driven methods that let generic code read, write, describe and fetch attributes for a
 * field from its numeric id alone. Those methods find a field by switching on the id's last
 * decimal digit and then comparing the full id, and they hand any id they do not own to
 * ProcessingInfoBase. A name is turned into an id with getNameToFieldId, and the value, definition
 * and attribute lookups all take that id.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_AllowedFeatures", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015353317)]
    public class AllowedFeatures : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the nested settings object; it stays null until the property setter or
        /// setFieldValue assigns one.
        /// </summary>
        private EdgeDriveSettings edgeDriveSettingsField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11881744)]
        public EdgeDriveSettings edgeDriveSettings {

            get { return edgeDriveSettingsField; }
            // Marks the field as specified on every assignment, including an assignment of null,
            // so isedgeDriveSettingsSet can be true while the value is null.
            set {
                edgeDriveSettingsField = value;
                this.edgeDriveSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is raised only by the setter above; nothing in this class lowers it
        /// again, so once set it stays set.
        /// </summary>
        private bool edgeDriveSettingsFieldSpecified;

        /// <summary>
        /// The empty setter discards assignments, so this flag shows only whether the property
        /// setter has run.
        /// </summary>
        public bool isedgeDriveSettingsSet {
            get { return edgeDriveSettingsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested archiving rules; like edgeDriveSettings it is null until assigned, and
        /// getFieldValue treats a null value as unset whatever its specified flag says.
        /// </summary>
        private ArchivingRules archivingRulesField;
        [XmlManagedMsg.Text(text = "These rules are enforced only when archiving is set to true")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978585)]
        [ProtoMember(7260984)]
        public ArchivingRules archivingRules {

            get { return archivingRulesField; }
            set {
                archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        private bool archivingRulesFieldSpecified;

        public bool isarchivingRulesSet {
            get { return archivingRulesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing value for DLP; a bool defaults to false, so DLPFieldSpecified is what tells an
        /// explicit false apart from a value never supplied.
        /// </summary>
        private bool DLPField;

        private bool DLPFieldSpecified;
        [XmlManagedMsg.Text(text = "Flag to enable Data loss protection")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978586)]
        [ProtoMember(67784)]
        public bool DLP {

            get { return DLPField; }
            set {
                DLPField = value;
                this.DLPFieldSpecified = true;
            }
        }

        public bool isDLPSet {
            get { return DLPFieldSpecified; }
            set { }
        }
        private bool edgeDriveField;

        private bool edgeDriveFieldSpecified;
        [XmlManagedMsg.Text(text = "Flag to enable Edge Drive")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978587)]
        [ProtoMember(14961101)]
        public bool edgeDrive {

            get { return edgeDriveField; }
            set {
                edgeDriveField = value;
                this.edgeDriveFieldSpecified = true;
            }
        }

        public bool isedgeDriveSet {
            get { return edgeDriveFieldSpecified; }
            set { }
        }
        private bool archivingField;

        private bool archivingFieldSpecified;
        [XmlManagedMsg.Text(text = "Flag to enable archiving of laptop data")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39978584)]
        [ProtoMember(11785471)]
        public bool archiving {

            get { return archivingField; }
            set {
                archivingField = value;
                this.archivingFieldSpecified = true;
            }
        }

        public bool isarchivingSet {
            get { return archivingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id here matches the ProtoClass attribute on the class and the one in
        /// getClassAttribute, so a change to one must be made in all three.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AllowedFeatures", "CVModelsMsg", 2015353317);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result means the value was explicitly assigned. Example: 67784 % 10 is 4, so it
        /// lands in case 4, skips the two class-typed ids and returns DLP with DLPFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and each case still checks the full id. A
            // new field must be added under the case for its own last digit, or its id will reach
            // the base class instead.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 14961101) {
                    fieldValue = this.edgeDrive;
                    return this.edgeDriveFieldSpecified;
                }
                if (fieldId == 11785471) {
                    fieldValue = this.archiving;
                    return this.archivingFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 11881744) {
                    // A null nested object is reported as unset, and fieldValue gets a new empty
                    // instance, so callers always receive a non-null object; that new instance is
                    // not stored on this object.
                    if (this.edgeDriveSettings == null) {
                        fieldValue = new EdgeDriveSettings();
                        return false;
                    } else {
                        fieldValue = this.edgeDriveSettings;
                        return this.edgeDriveSettingsFieldSpecified;
                    }
                }
                if (fieldId == 7260984) {
                    if (this.archivingRules == null) {
                        fieldValue = new ArchivingRules();
                        return false;
                    } else {
                        fieldValue = this.archivingRules;
                        return this.archivingRulesFieldSpecified;
                    }
                }
                if (fieldId == 67784) {
                    fieldValue = this.DLP;
                    return this.DLPFieldSpecified;
                }
                break;
            }
            // Ids not owned by this class are resolved by the base class, including ids whose last
            // digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching specified
        /// flag. The casts must match exactly: a boxed non-bool for a flag throws
        /// InvalidCastException, and a null for a flag throws NullReferenceException, while null is
        /// accepted for the two class-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 14961101) {
                    this.edgeDrive = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11785471) {
                    this.archiving = (bool)fieldValue;
                    return;
                }
                break;
                case 4:
                if (fieldId == 11881744) {
                    this.edgeDriveSettings = (EdgeDriveSettings)fieldValue;
                    return;
                }
                if (fieldId == 7260984) {
                    this.archivingRules = (ArchivingRules)fieldValue;
                    return;
                }
                if (fieldId == 67784) {
                    this.DLP = (bool)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id yields null; unlike the value lookups, this does
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance both return null for any id
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names, and any other name is
        /// resolved by the base class. The ids returned here must equal the ProtoMember ids on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "edgeDriveSettings":
                    return 11881744;
                case "archivingRules":
                    return 7260984;
                case "DLP":
                    return 67784;
                case "edgeDrive":
                    return 14961101;
                case "archiving":
                    return 11785471;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each definition gives the field name, its primitive kind, its id and two flags that are
        /// false for every field of this class. The nested objects are reported as CLASS and the
        /// flags as BOOL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14961101) {
                        return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.BOOL, 14961101, false, false);
                    }
                    if (fieldId == 11785471) {
                        return new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType.BOOL, 11785471, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 11881744) {
                        return new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType.CLASS, 11881744, false, false);
                    }
                    if (fieldId == 7260984) {
                        return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.CLASS, 7260984, false, false);
                    }
                    if (fieldId == 67784) {
                        return new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType.BOOL, 67784, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five fields after whatever the base class lists: flags first,
        /// nested objects last, which differs from the order the properties are declared in. Each
        /// entry repeats the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType.BOOL, 67784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.BOOL, 14961101, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType.BOOL, 11785471, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType.CLASS, 11881744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.CLASS, 7260984, false, false));
            return fields;
        }
        /// <summary>
        /// Builds a fresh instance of the attribute that the named property carries. For a field
        /// owned here but an attribute it lacks, the answer is null and the base class is not
        /// consulted. For example, edgeDriveSettings has no text or LocaleMsg attribute, so only
        /// ProtoMember and XmlElementAttribute yield a value for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 14961101) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "Flag to enable Edge Drive" };
                            }
                            // The three flags are serialized as XML attributes, while the two
                            // nested objects below use XmlElementAttribute with unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978587 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14961101);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11785471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "Flag to enable archiving of laptop data" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978584 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11785471);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
                case 4:
                    if (fieldId == 11881744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11881744);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 7260984) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "These rules are enforced only when archiving is set to true" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978585 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7260984);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 67784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text: {
                                return new XmlManagedMsg.TextAttribute { text = "Flag to enable Data loss protection" };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978586 };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(67784);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class itself, with the same root element name and
        /// ProtoClass id; any other attribute kind gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2015353317);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AllowedFeatures") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }

}

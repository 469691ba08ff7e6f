/*
 * Defines four message types for SQL server records: two per-server records holding string
 * attributes, and two requests, each holding a list of one of those records. Every type derives
 * from ProcessingInfoBase and tracks whether each field has been assigned through a public flag
 * that the property setter raises. Each type also offers lookup by numeric field id, so callers
 * can read, write, describe and rebuild fields without reflection. These lookups first bucket the
 * id by its last decimal digit, then compare the exact id, and hand any unmatched id to the base
 * class. The request types use the id of their list field to create empty element instances while
 * a list is being filled.
 */
namespace SQLiDAMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// Per-server record with five string fields, each written as an XML attribute. Each setter
    /// also raises a matching public Specified flag, so callers can tell an assigned value from an
    /// unset one.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(577471696)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureSQLServerInfo", Namespace="", IsNullable=false)]
    public class AzureSQLServerInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for fullyQualifiedDomainName. It is written only through the property, so
        /// the matching Specified flag is raised with it.
        /// </summary>
        private string fullyQualifiedDomainNameField;
        
        private string nameField;
        
        private string stateField;
        
        private string typeField;
        
        private string versionField;
        
        /// <summary>
        /// Assigning any value, including null, marks the field as set. Nothing here lowers the
        /// flag again.
        /// </summary>
        [ProtoMember(6806273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullyQualifiedDomainName {
            get {
                return this.fullyQualifiedDomainNameField;
            }
            set {
                this.fullyQualifiedDomainNameField = value;
                this.fullyQualifiedDomainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of fullyQualifiedDomainNameFieldSpecified. The empty setter ignores
        /// assignments, so writing false here does not clear the flag.
        /// </summary>
        public bool isfullyQualifiedDomainNameSet {
            get {
                return this.fullyQualifiedDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 3373707 is the same number AwsSQLServerInfo uses for its name, so both record
        /// types share the same id for this field.
        /// </summary>
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the name setter or the public flag
        /// changes it.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9094289 ends in 9, which is the bucket every id-keyed switch in this class uses
        /// to find it.
        /// </summary>
        [ProtoMember(9094289)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 3575610 ends in 0, so every switch in this class looks for it under case 0.
        /// </summary>
        [ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects versionFieldSpecified only; the empty setter drops any value written to it.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and the same number given to
        /// ProtoClass on this type. Keep the three in step if the class is renamed or renumbered.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AzureSQLServerInfo", "SQLiDAMsg", 577471696);
            return cdef;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// field that was never assigned yields null and false. Ids this class does not own go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit before the exact comparison. For example, 6806273 %
            // 10 = 3, so it is matched under case 3.
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                // The five ids end in 0, 3, 4, 7 and 9, so each case holds a single exact check. A
                // new id whose last digit repeats one of these must be added as a further check
                // inside that case.
                case (0):
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 6806273)) {
                        fieldValue = this.fullyQualifiedDomainName;
                        return this.fullyQualifiedDomainNameFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 9094289)) {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    break;
            }
            // Also reached when the last digit matches but the exact id does not, for example
            // 6806283, because each case breaks out rather than returning.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes to the property setter, so the Specified flag is raised along with the value. A
        /// null value is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (0):
                    if ((fieldId == 3575610)) {
                        // The direct cast requires a string or null. Any other type throws
                        // InvalidCastException before anything is stored.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 6806273)) {
                        this.fullyQualifiedDomainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 9094289)) {
                        this.state = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are left to the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This record has no map fields, so the empty switch falls straight through and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The record has no list fields, so no id produces an element instance and the result is
        /// null. Unlike the other lookups, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance is ever produced; returns null without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching the absence of map fields in this record.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name, matched case-sensitively and exactly as the property is spelled, to
        /// its numeric id. Unknown names are resolved by ProcessingInfoBase, so base-class fields
        /// stay reachable by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case ("fullyQualifiedDomainName"):
                    return 6806273;
                case ("name"):
                    return 3373707;
                case ("state"):
                    return 9094289;
                case ("type"):
                    return 3575610;
                case ("version"):
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor of name, primitive kind and id for the requested field on
        /// every call. All five fields here are described as STRING.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (0):
                    if ((fieldId == 3575610)) {
                        // The id is passed as uint; all ids in this class are positive, so the
                        // conversion keeps the value unchanged.
                        Fdef fieldDef = new Fdef("type", PrimitiveType.STRING, ((uint)(3575610)));
                        return fieldDef;
                    }
                    break;
                case (3):
                    if ((fieldId == 6806273)) {
                        Fdef fieldDef = new Fdef("fullyQualifiedDomainName", PrimitiveType.STRING, ((uint)(6806273)));
                        return fieldDef;
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        Fdef fieldDef = new Fdef("version", PrimitiveType.STRING, ((uint)(16063704)));
                        return fieldDef;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        Fdef fieldDef = new Fdef("name", PrimitiveType.STRING, ((uint)(3373707)));
                        return fieldDef;
                    }
                    break;
                case (9):
                    if ((fieldId == 9094289)) {
                        Fdef fieldDef = new Fdef("state", PrimitiveType.STRING, ((uint)(9094289)));
                        return fieldDef;
                    }
                    break;
            }
            // Falls back to the base-class descriptor for ids this class does not own.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base-class field descriptors followed by this class's five. The new entries
        /// are added in alphabetical order rather than in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the list the base class returns and appends to it, so base fields always
            // come first in the result.
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new Fdef("fullyQualifiedDomainName", PrimitiveType.STRING, ((uint)(6806273))));
            cdef.Add(new Fdef("name", PrimitiveType.STRING, ((uint)(3373707))));
            cdef.Add(new Fdef("state", PrimitiveType.STRING, ((uint)(9094289))));
            cdef.Add(new Fdef("type", PrimitiveType.STRING, ((uint)(3575610))));
            cdef.Add(new Fdef("version", PrimitiveType.STRING, ((uint)(16063704))));
            return cdef;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property, so callers
        /// can learn how a field is serialized without reflection. Each call creates a new
        /// attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (0):
                    if ((fieldId == 3575610)) {
                        // Only the proto and XML-attribute kinds exist on these string fields. Any
                        // other kind, such as XMLELEMENT_ATTRIBUTE, returns null here instead of
                        // being passed to the base class.
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(3575610);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
                case (3):
                    if ((fieldId == 6806273)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(6806273);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(16063704);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(3373707);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
                case (9):
                    if ((fieldId == 9094289)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(9094289);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. The ProtoClass number and the XmlRoot
        /// name must match the declarations above, or attribute lookups will disagree with
        /// reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(577471696);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    // Namespace "" and IsNullable false reproduce the XmlRoot declaration on the
                    // class, so the root element is SQLiDA_AzureSQLServerInfo with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureSQLServerInfo") {Namespace = "",IsNullable = false};
                default:
                    return null;
            } // end switch
        }

        /// <summary>
        /// Public flag raised by the fullyQualifiedDomainName setter and returned by getFieldValue.
        /// It can be written directly; setting it to false makes the field read as unset while its
        /// stored value stays in place.
        /// </summary>
        public bool fullyQualifiedDomainNameFieldSpecified = false;

        /// <summary>
        /// Tracks whether name was assigned; read by isnameSet and getFieldValue.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Tracks whether state was assigned; read by isstateSet and getFieldValue.
        /// </summary>
        public bool stateFieldSpecified = false;

        /// <summary>
        /// Tracks whether type was assigned; read by istypeSet and getFieldValue.
        /// </summary>
        public bool typeFieldSpecified = false;

        /// <summary>
        /// Tracks whether version was assigned; read by isversionSet and getFieldValue.
        /// </summary>
        public bool versionFieldSpecified = false;
    }
    
    /// <summary>
    /// Per-server record with three string fields, a subset of AzureSQLServerInfo's fields with the
    /// same names and ids, but with its own class id 573986594 and XML root name.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(573986594)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AwsSQLServerInfo", Namespace="", IsNullable=false)]
    public class AwsSQLServerInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for fullyQualifiedDomainName; written only through the property, so its
        /// Specified flag is raised with it.
        /// </summary>
        private string fullyQualifiedDomainNameField;
        
        private string nameField;

        private string versionField;

        /// <summary>
        /// Uses id 6806273, the same as the Azure record, so getNameToFieldId returns the same
        /// number for this name on both types.
        /// </summary>
        [ProtoMember(6806273)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fullyQualifiedDomainName {
            get {
                return this.fullyQualifiedDomainNameField;
            }
            set {
                this.fullyQualifiedDomainNameField = value;
                this.fullyQualifiedDomainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment.
        /// </summary>
        public bool isfullyQualifiedDomainNameSet {
            get {
                return this.fullyQualifiedDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nameFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, null included, raises versionFieldSpecified.
        /// </summary>
        [ProtoMember(16063704)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version
        {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports versionFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isversionSet
        {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds the class descriptor; the number must stay equal to the ProtoClass value on this
        /// type.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AwsSQLServerInfo", "SQLiDAMsg", 573986594);
            return cdef;
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. Only buckets
        /// 3, 4 and 7 are needed because this record lacks state and type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 16063704 % 10 = 4, so version is found under case 4.
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (3):
                    if ((fieldId == 6806273)) {
                        fieldValue = this.fullyQualifiedDomainName;
                        return this.fullyQualifiedDomainNameFieldSpecified;
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Ids for state or type fall through here because this class does not declare them,
            // leaving the base class to handle them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field through its property so the Specified flag is raised; a non-string,
        /// non-null value throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (3):
                    if ((fieldId == 6806273)) {
                        this.fullyQualifiedDomainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id outside the three owned here is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this record holds no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Always null; the record has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Always null; the record has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Resolves the three field names to their ids and passes any other name to the base class.
        /// The names state and type therefore go to the base class on this type.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case ("fullyQualifiedDomainName"):
                    return 6806273;
                case ("name"):
                    return 3373707;
                case ("version"):
                    return 16063704;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes each of the three fields as STRING with its id, and defers to the base class
        /// for all other ids.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (3):
                    if ((fieldId == 6806273)) {
                        Fdef fieldDef = new Fdef("fullyQualifiedDomainName", PrimitiveType.STRING, ((uint)(6806273)));
                        return fieldDef;
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        Fdef fieldDef = new Fdef("version", PrimitiveType.STRING, ((uint)(16063704)));
                        return fieldDef;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        Fdef fieldDef = new Fdef("name", PrimitiveType.STRING, ((uint)(3373707)));
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three field descriptors after the base-class ones, in alphabetical order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new Fdef("fullyQualifiedDomainName", PrimitiveType.STRING, ((uint)(6806273))));
            cdef.Add(new Fdef("name", PrimitiveType.STRING, ((uint)(3373707))));
            cdef.Add(new Fdef("version", PrimitiveType.STRING, ((uint)(16063704))));
            return cdef;
        }

        /// <summary>
        /// Rebuilds the proto and XML-attribute markers for each owned field. Other attribute kinds
        /// yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (3):
                    if ((fieldId == 6806273)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(6806273);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
                case (4):
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(16063704);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(3373707);
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } // end switch
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level declarations, so ProtoClass 573986594 and the root name
        /// SQLiDA_AwsSQLServerInfo must stay in step with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(573986594);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AwsSQLServerInfo") {Namespace = "",IsNullable = false};
                default:
                    return null;
            } // end switch
        }

        /// <summary>
        /// Public set flag for fullyQualifiedDomainName; raised by the setter and returned by
        /// getFieldValue.
        /// </summary>
        public bool fullyQualifiedDomainNameFieldSpecified = false;

        /// <summary>
        /// Set flag for name, read by isnameSet and getFieldValue.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Set flag for version, read by isversionSet and getFieldValue.
        /// </summary>
        public bool versionFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message carrying a list of AzureSQLServerInfo records. Its single field is repeated,
    /// so, unlike the record classes, it supplies element instances for building the list.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(579695738)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureListSQLServerReq", Namespace="", IsNullable=false)]
    public class AzureListSQLServerReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null until assigned; getFieldValue substitutes an empty list for a null value.
        /// </summary>
        private List<AzureSQLServerInfo> AzureSQLServerListField;
        
        /// <summary>
        /// Each record is written as a repeated, unqualified AzureSQLServerList element rather than
        /// wrapped in a container element. ListAttribute names the element type by its full type
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AzureSQLServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7131328)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.AzureSQLServerInfo")]
        public List<AzureSQLServerInfo> AzureSQLServerList {
            get {
                return this.AzureSQLServerListField;
            }
            set {
                this.AzureSQLServerListField = value;
                this.AzureSQLServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports AzureSQLServerListFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isAzureSQLServerListSet {
            get {
                return this.AzureSQLServerListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor whose number matches the ProtoClass value 579695738 declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AzureListSQLServerReq", "SQLiDAMsg", 579695738);
            return cdef;
        }

        /// <summary>
        /// For the list id 7131328 (7131328 % 10 = 8), returns the list and its Specified flag. If
        /// the list is null, it returns a new empty list and false, so callers never receive null
        /// for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (8):
                    if ((fieldId == 7131328)) {
                    // This null check runs before the flag is read. A list that was set to null
                    // therefore reports false, even though the setter raised the flag.
                    if (this.AzureSQLServerList == null) {
                        fieldValue = new List<AzureSQLServerInfo>();
                        return false;
                    }
                    // A non-null list is returned by reference, so callers that modify it change
                    // this message's contents.
                    fieldValue = this.AzureSQLServerList;
                    return this.AzureSQLServerListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list through the property, raising the Specified flag. The cast
        /// requires a List of AzureSQLServerInfo or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (8):
                    if ((fieldId == 7131328)) {
                        // Storing null here is allowed; getFieldValue will then report the field
                        // as unset.
                        this.AzureSQLServerList = ((List<AzureSQLServerInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The list field is not a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives callers a new, empty AzureSQLServerInfo for the list field, so each incoming
        /// element can be created and filled by field id before it is added.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (8):
                    if ((fieldId == 7131328)) {
                        // A separate instance is returned on every call, so each list element gets
                        // its own object.
                        return new AzureSQLServerInfo();
                    }
                    break;
            }
            // Any other id, including base-class ids, yields null here without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance is produced; returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so no value instance is produced; returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name AzureSQLServerList maps to 7131328; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case ("AzureSQLServerList"):
                    return 7131328;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the list field as REPEATED with the same id; the trailing true argument is
        /// passed to Fdef unchanged.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (8):
                    if ((fieldId == 7131328)) {
                        // The descriptor is built fresh on each call and must stay identical to
                        // the one added in getAllFields.
                        Fdef fieldDef = new Fdef("AzureSQLServerList", PrimitiveType.REPEATED, ((uint)(7131328)), true);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base-class descriptors with this list field's descriptor appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new Fdef("AzureSQLServerList", PrimitiveType.REPEATED, ((uint)(7131328)), true));
            return cdef;
        }

        /// <summary>
        /// Rebuilds the three attributes declared on AzureSQLServerList for the id 7131328; other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (8):
                    if ((fieldId == 7131328)) {
                        switch (attributeName) {
                            // Reproduces the unqualified AzureSQLServerList element name from the
                            // property declaration.
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("AzureSQLServerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("SQLiDAMsg.AzureSQLServerInfo");
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(7131328);
                            default:
                                return null;
                        } // end switch
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declarations, with root name SQLiDA_AzureListSQLServerReq and
        /// ProtoClass 579695738.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(579695738);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AzureListSQLServerReq") {Namespace = "",IsNullable = false};
                default:
                    return null;
            } // end switch
        }

        /// <summary>
        /// Raised by the AzureSQLServerList setter, even when the value is null. Assigning it
        /// directly changes what getFieldValue reports for a non-null list.
        /// </summary>
        public bool AzureSQLServerListFieldSpecified = false;
    }
    
    /// <summary>
    /// Request message carrying a list of AwsSQLServerInfo records. It follows the same lookup
    /// pattern as the Azure request, using its own field id 3646226 and class id 572434664.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(572434664)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AwsListSQLServerReq", Namespace="", IsNullable=false)]
    public class AwsListSQLServerReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<AwsSQLServerInfo> AwsSQLServerListField;
        
        /// <summary>
        /// Records are written as repeated, unqualified AwsSQLServerList elements; ListAttribute
        /// gives the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AwsSQLServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3646226)]
        [XmlManagedMsg.ListAttribute("SQLiDAMsg.AwsSQLServerInfo")]
        public List<AwsSQLServerInfo> AwsSQLServerList
        {
            get
            {
                return this.AwsSQLServerListField;
            }
            set
            {
                this.AwsSQLServerListField = value;
                this.AwsSQLServerListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports AwsSQLServerListFieldSpecified; writes to it are discarded.
        /// </summary>
        public bool isAwsSQLServerListSet
        {
            get
            {
                return this.AwsSQLServerListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor whose number matches ProtoClass 572434664 on this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AwsListSQLServerReq", "SQLiDAMsg", 572434664);
            return cdef;
        }

        /// <summary>
        /// 3646226 % 10 = 6, so the list field is found under case 6. All other buckets fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (6):
                    if ((fieldId == 3646226)) {
                    // A null list produces a new empty list and false, whatever the flag says, so
                    // callers always receive a usable list object.
                    if (this.AwsSQLServerList == null) {
                        fieldValue = new List<AwsSQLServerInfo>();
                        return false;
                    }
                    fieldValue = this.AwsSQLServerList;
                    return this.AwsSQLServerListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the list through the property so its flag is raised. Values that are neither
        /// null nor a List of AwsSQLServerInfo fail the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (6):
                    if ((fieldId == 3646226)) {
                        // Null is stored as given; later reads then return an empty list and
                        // false.
                        this.AwsSQLServerList = ((List<AwsSQLServerInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank AwsSQLServerInfo for the list id, so each element can be created and
        /// then filled by field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (6):
                    if ((fieldId == 3646226)) {
                        // Returns a new object on each call, so list elements never share an
                        // instance.
                        return new AwsSQLServerInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact name AwsSQLServerList to 3646226 and passes any other name to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case ("AwsSQLServerList"):
                    return 3646226;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes the list field as REPEATED with the trailing true flag, matching the entry in
        /// getAllFields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (6):
                    if ((fieldId == 3646226)) {
                        Fdef fieldDef = new Fdef("AwsSQLServerList", PrimitiveType.REPEATED, ((uint)(3646226)), true);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the list field's descriptor after the base-class descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = base.getAllFields();
            cdef.Add(new Fdef("AwsSQLServerList", PrimitiveType.REPEATED, ((uint)(3646226)), true));
            return cdef;
        }

        /// <summary>
        /// Rebuilds the XML element, list and proto attributes declared on AwsSQLServerList;
        /// unknown attribute kinds for that id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localIdent__i = (fieldId % 10);
            switch(localIdent__i) {
                case (6):
                    if ((fieldId == 3646226)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("AwsSQLServerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE:
                                return new ListAttribute("SQLiDAMsg.AwsSQLServerInfo");
                            case AttributeEnum.PROTO_ATTRIBUTE:
                              return new ProtoMember(3646226);
                            default:
                                return null;
                        } // end switch
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declarations, with root name SQLiDA_AwsListSQLServerReq and ProtoClass
        /// 572434664.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(572434664);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AwsListSQLServerReq") {Namespace = "",IsNullable = false};
                default:
                    return null;
            } // end switch
        }

        /// <summary>
        /// Raised by the AwsSQLServerList setter, including when the value is null. getFieldValue
        /// returns it only when the list is non-null.
        /// </summary>
        public bool AwsSQLServerListFieldSpecified = false;
    }
}

/*
 * Defines the catalog-media job message, which is written as the XML root element
 * TMMsg_CatalogMedia and is also read and written field by field through numeric field ids. Each
 * value sits in a private field paired with a Specified flag. The public setter writes the value
 * and raises the flag, and the matching is…Set property reads the flag back. getFieldValue and
 * setFieldValue route an id first by fieldId % 10 and then by exact comparison, and any id they
 * don't own is handed to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute restate the same names, ids, types and attributes as data, so a change to any
 * field must be repeated in every one of these tables.
 */
namespace EvveTix {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 207461227 appears three times: here, in getClassDef and in getClassAttribute's
    /// ProtoClass. The root name and its Namespace and IsNullable settings are repeated in
    /// getClassAttribute, so any edit here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207461227)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia", Namespace="", IsNullable=false)]
    public class CatalogMedia : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Because false or 0
        /// is a legal value, the flag is the only way to tell "never assigned" apart from "assigned
        /// the default".
        /// </summary>
        private bool catalogAndMergeField = false;
        
        /// <summary>
        /// Raised only by the catalogAndMerge setter, which setFieldValue also goes through.
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        private bool catalogAndMergeFieldSpecified = false;
        
        private bool bReserved1Field = false;
        
        private bool bReserved1FieldSpecified = false;
        
        private bool catalogField = false;
        
        private bool catalogFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it holds 0 until assigned. Its property carries no DefaultValue
        /// attribute, so getFieldAttribute returns null when asked for attrDefaultValue on this id.
        /// </summary>
        private int iReserved3Field;
        
        private bool iReserved3FieldSpecified = false;
        
        /// <summary>
        /// Declared long, and described as TOVM_I64 in getFieldDef and getAllFields. setFieldValue
        /// unboxes it as long, so passing a boxed int for this id throws InvalidCastException.
        /// </summary>
        private long fileMarkerToStartField;
        
        private bool fileMarkerToStartFieldSpecified = false;
        
        private long fileMarkerToEndField;
        
        private bool fileMarkerToEndFieldSpecified = false;
        
        private bool reCatalogField = false;
        
        private bool reCatalogFieldSpecified = false;

        /// <summary>
        /// Stored apart from drivePoolEntity, with its own flag. Nothing in this class keeps the
        /// two in step or checks one against the other.
        /// </summary>
        private int drivePoolIdField;

        private bool drivePoolIdFieldSpecified = false;
        
        private bool catalogPartialMediaField = false;
        
        private bool catalogPartialMediaFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null out: it substitutes an
        /// empty DrivePoolEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.DrivePoolEntity drivePoolEntityField;

        private bool drivePoolEntityFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1, which matches the DefaultValue of 1 on the property. The initializer does
        /// not go through the setter, so maxNumOfDrivesFieldSpecified stays false: a fresh message
        /// reads 1 yet reports the field as not set.
        /// </summary>
        private int maxNumOfDrivesField = 1;
        
        private bool maxNumOfDrivesFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag, so "set"
        /// does not imply a non-null string.
        /// </summary>
        private string sReserved2Field;
        
        private bool sReserved2FieldSpecified = false;
        
        private int spareGroupIdField;
        
        private bool spareGroupIdFieldSpecified = false;
        
        private bool mergeField = false;
        
        private bool mergeFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned, and its flag stays false until then.
        /// </summary>
        private CatalogMediaSubTaskType subTaskTypeField;

        private bool subTaskTypeFieldSpecified = false;
        
        /// <summary>
        /// The setter raises catalogAndMergeFieldSpecified on every assignment, even when the value
        /// is the default false or the same as before. No member of this class ever lowers the flag
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833095)]
        [XmlManagedMsg.ProtoMember(10052570)]
        public bool catalogAndMerge {
            get {
                return this.catalogAndMergeField;
            }
            set {
                // Both writes matter: getFieldValue returns the flag rather than the value, so a
                // stored true without the flag would read as unset.
                this.catalogAndMergeField = value;
                this.catalogAndMergeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether catalogAndMerge was assigned through its setter or through
        /// setFieldValue. The setter below has an empty body, so assigning to this property leaves
        /// the flag unchanged.
        /// </summary>
        public bool iscatalogAndMergeSet {
            get {
                return this.catalogAndMergeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2312135 is the id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute all use for bReserved1. Changing it here without
        /// changing it in each of them breaks the routing for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833155)]
        [XmlManagedMsg.ProtoMember(2312135)]
        public bool bReserved1 {
            get {
                return this.bReserved1Field;
            }
            set {
                this.bReserved1Field = value;
                this.bReserved1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the flag changes only through bReserved1's setter.
        /// </summary>
        public bool isbReserved1Set {
            get {
                return this.bReserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// catalog, catalogAndMerge, reCatalog, catalogPartialMedia and merge are independent
        /// booleans. This class enforces no combination among them and accepts any mix of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833151)]
        [XmlManagedMsg.ProtoMember(2056217)]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }
        
        public bool iscatalogSet {
            get {
                return this.catalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the boolean properties, iReserved3 has no DefaultValue attribute. That absence is
        /// mirrored in getFieldAttribute, which has no attrDefaultValue case for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833157)]
        [XmlManagedMsg.ProtoMember(2449314)]
        public int iReserved3 {
            get {
                return this.iReserved3Field;
            }
            set {
                this.iReserved3Field = value;
                this.iReserved3FieldSpecified = true;
            }
        }
        
        public bool isiReserved3Set {
            get {
                return this.iReserved3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Start and end markers are stored exactly as given. This class makes no check that start
        /// lies before end or that either is non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833096)]
        [XmlManagedMsg.ProtoMember(14241009)]
        public long fileMarkerToStart {
            get {
                return this.fileMarkerToStartField;
            }
            set {
                this.fileMarkerToStartField = value;
                this.fileMarkerToStartFieldSpecified = true;
            }
        }
        
        public bool isfileMarkerToStartSet {
            get {
                return this.fileMarkerToStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2550058 is the only id here ending in 8, so it alone fills case 8 of each modulo switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833097)]
        [XmlManagedMsg.ProtoMember(2550058)]
        public long fileMarkerToEnd {
            get {
                return this.fileMarkerToEndField;
            }
            set {
                this.fileMarkerToEndField = value;
                this.fileMarkerToEndFieldSpecified = true;
            }
        }
        
        public bool isfileMarkerToEndSet {
            get {
                return this.fileMarkerToEndFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute text is repeated word for word in getFieldAttribute under attrText. If
        /// the two drift apart, attribute data read from properties and data read from the method
        /// will differ.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recatalog already cataloged media")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833153)]
        [XmlManagedMsg.ProtoMember(11016806)]
        public bool reCatalog {
            get {
                return this.reCatalogField;
            }
            set {
                this.reCatalogField = value;
                this.reCatalogFieldSpecified = true;
            }
        }
        
        public bool isreCatalogSet {
            get {
                return this.reCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9420929 ends in 9, so it shares case 9 with fileMarkerToStart, drivePoolEntity and
        /// spareGroupId. It is matched there by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833189)]
        [XmlManagedMsg.ProtoMember(9420929)]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as the other booleans. Its DefaultValue of false agrees
        /// with the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833094)]
        [XmlManagedMsg.ProtoMember(841116)]
        public bool catalogPartialMedia {
            get {
                return this.catalogPartialMediaField;
            }
            set {
                this.catalogPartialMediaField = value;
                this.catalogPartialMediaFieldSpecified = true;
            }
        }
        
        public bool iscatalogPartialMediaSet {
            get {
                return this.catalogPartialMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property here serialized as a child XML element, unqualified, rather
        /// than as an XML attribute. Correspondingly, getFieldAttribute answers attrXmlElement for
        /// it and returns null for attrXmlAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Drive Pool Entity")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833400)]
        [XmlManagedMsg.ProtoMember(12153929)]
        public CvEntitiesMsg.DrivePoolEntity drivePoolEntity {
            get {
                return this.drivePoolEntityField;
            }
            set {
                this.drivePoolEntityField = value;
                this.drivePoolEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while drivePoolEntity is null if null was assigned, yet getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool isdrivePoolEntitySet {
            get {
                return this.drivePoolEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of 1 agrees with the initializer on maxNumOfDrivesField and with
        /// getFieldAttribute. All three have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833154)]
        [XmlManagedMsg.ProtoMember(7748226)]
        public int maxNumOfDrives {
            get {
                return this.maxNumOfDrivesField;
            }
            set {
                this.maxNumOfDrivesField = value;
                this.maxNumOfDrivesFieldSpecified = true;
            }
        }
        
        public bool ismaxNumOfDrivesSet {
            get {
                return this.maxNumOfDrivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Described as TOVM_STRING. setFieldValue casts to string, so null is accepted for this id
        /// while any non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833156)]
        [XmlManagedMsg.ProtoMember(248535)]
        public string sReserved2 {
            get {
                return this.sReserved2Field;
            }
            set {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }
        
        public bool issReserved2Set {
            get {
                return this.sReserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11890979 is the last of the four ids checked in case 9, so the ids ahead of it are
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833098)]
        [XmlManagedMsg.ProtoMember(11890979)]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3122232 is the only id ending in 2, so merge alone fills case 2 of each modulo switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833152)]
        [XmlManagedMsg.ProtoMember(3122232)]
        public bool merge {
            get {
                return this.mergeField;
            }
            set {
                this.mergeField = value;
                this.mergeFieldSpecified = true;
            }
        }
        
        public bool ismergeSet {
            get {
                return this.mergeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the TextAttribute text "Schedule Type" and has no DefaultValue. getFieldDef
        /// describes it as TOVM_ENUM, and it is the only field here whose final Fdef argument is
        /// true.
        /// </summary>
        [TextAttribute(text = "Schedule Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833399)]
        [XmlManagedMsg.ProtoMember(15192255)]
        public CatalogMediaSubTaskType subTaskType
        {
            get
            {
                return this.subTaskTypeField;
            }
            set
            {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, its setter discards the assigned value.
        /// </summary>
        public bool issubTaskTypeSet
        {
            get
            {
                return this.subTaskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same class id as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CatalogMedia", "EvveTix", 207461227);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag, not whether the
        /// value differs from its default. Example: 3122232 % 10 is 2, which lands in case 2,
        /// matches exactly, and yields merge with mergeFieldSpecified. Id 3122242 also lands in
        /// case 2 but fails the comparison, breaks out, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // For a negative fieldId, C# gives a negative remainder, for example -5 % 10 is -5, so
            // no case matches and the id goes to the base. No id here ends in 1 or 3, so such ids
            // also go straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10052570)
                    {
                        fieldValue = this.catalogAndMerge;
                        return this.catalogAndMergeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3122232)
                    {
                        fieldValue = this.merge;
                        return this.mergeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2449314)
                    {
                        fieldValue = this.iReserved3;
                        return this.iReserved3FieldSpecified;
                    }
                    break;
                // Three ids end in 5: 2312135, 248535 and 15192255. They are compared in sequence,
                // and the first exact match returns.
                case 5:
                    if (fieldId == 2312135)
                    {
                        fieldValue = this.bReserved1;
                        return this.bReserved1FieldSpecified;
                    }
                    if (fieldId == 248535)
                    {
                        fieldValue = this.sReserved2;
                        return this.sReserved2FieldSpecified;
                    }
                    if (fieldId == 15192255)
                    {
                        fieldValue = this.subTaskType;
                        return this.subTaskTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11016806)
                    {
                        fieldValue = this.reCatalog;
                        return this.reCatalogFieldSpecified;
                    }
                    if (fieldId == 841116)
                    {
                        fieldValue = this.catalogPartialMedia;
                        return this.catalogPartialMediaFieldSpecified;
                    }
                    if (fieldId == 7748226)
                    {
                        fieldValue = this.maxNumOfDrives;
                        return this.maxNumOfDrivesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2056217)
                    {
                        fieldValue = this.catalog;
                        return this.catalogFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2550058)
                    {
                        fieldValue = this.fileMarkerToEnd;
                        return this.fileMarkerToEndFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        fieldValue = this.fileMarkerToStart;
                        return this.fileMarkerToStartFieldSpecified;
                    }
                    if (fieldId == 9420929)
                    {
                        fieldValue = this.drivePoolId;
                        return this.drivePoolIdFieldSpecified;
                    }
                    if (fieldId == 12153929)
                    {
                        // Checks the property rather than the flag, so a null entity reports false
                        // even when drivePoolEntityFieldSpecified is true.
                        if ((this.drivePoolEntity == null))
                        {
                            // The caller gets a fresh empty entity instead of null. The stored
                            // field stays null, and the placeholder is not kept.
                            fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                            return false;
                        }
                        fieldValue = this.drivePoolEntity;
                        return this.drivePoolEntityFieldSpecified;
                    }
                    if (fieldId == 11890979)
                    {
                        fieldValue = this.spareGroupId;
                        return this.spareGroupIdFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case matched exactly. Every id owned by this class returns
            // before this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call raises that field's
        /// Specified flag. The casts unbox, so for a value-type field a null throws
        /// NullReferenceException and a boxed value of another type, such as an int for a long
        /// field, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder buckets as getFieldValue and getFieldDef. A new field needs
            // an entry under the matching case in each of them.
            int attrIndex = fieldId % 10;
            switch (attrIndex)
            {
                case 0:
                    if (fieldId == 10052570)
                    {
                        this.catalogAndMerge = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3122232)
                    {
                        this.merge = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2449314)
                    {
                        this.iReserved3 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2312135)
                    {
                        this.bReserved1 = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 248535)
                    {
                        // A null string passes the cast, and the setter still raises
                        // sReserved2FieldSpecified.
                        this.sReserved2 = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15192255)
                    {
                        this.subTaskType = ((CatalogMediaSubTaskType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11016806)
                    {
                        this.reCatalog = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 841116)
                    {
                        this.catalogPartialMedia = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7748226)
                    {
                        this.maxNumOfDrives = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2056217)
                    {
                        this.catalog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2550058)
                    {
                        this.fileMarkerToEnd = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        this.fileMarkerToStart = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 9420929)
                    {
                        this.drivePoolId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12153929)
                    {
                        // Null passes this cast and raises the flag. getFieldValue will still
                        // report the field as unset while the entity is null.
                        this.drivePoolEntity = ((CvEntitiesMsg.DrivePoolEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 11890979)
                    {
                        this.spareGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class doesn't own are stored by the base class. This class itself ignores
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields of its own, so every map entry is handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this always returns null without calling the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Always returns null, whatever the id, and does not defer to the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its ProtoMember id with exact, case-sensitive matching. For
        /// example, "merge" gives 3122232 while "Merge" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "catalogAndMerge":
                    return 10052570;
                case "bReserved1":
                    return 2312135;
                case "catalog":
                    return 2056217;
                case "iReserved3":
                    return 2449314;
                case "fileMarkerToStart":
                    return 14241009;
                case "fileMarkerToEnd":
                    return 2550058;
                case "reCatalog":
                    return 11016806;
                case "drivePoolId":
                    return 9420929;
                case "catalogPartialMedia":
                    return 841116;
                case "drivePoolEntity":
                    return 12153929;
                case "maxNumOfDrives":
                    return 7748226;
                case "sReserved2":
                    return 248535;
                case "spareGroupId":
                    return 11890979;
                case "merge":
                    return 3122232;
                case "subTaskType":
                    return 15192255;
            }
            // Names not listed above, including inherited field names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists.
        /// The two must agree for a field's description to be the same whichever method is asked.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int attrIndex = fieldId % 10;
            switch (attrIndex)
            {
                case 0:
                    if (fieldId == 10052570)
                    {
                        return new Fdef("catalogAndMerge", PrimitiveType.TOVM_BOOL, 10052570, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3122232)
                    {
                        return new Fdef("merge", PrimitiveType.TOVM_BOOL, 3122232, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2449314)
                    {
                        return new Fdef("iReserved3", PrimitiveType.TOVM_INT, 2449314, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2312135)
                    {
                        return new Fdef("bReserved1", PrimitiveType.TOVM_BOOL, 2312135, false, false);
                    }
                    if (fieldId == 248535)
                    {
                        return new Fdef("sReserved2", PrimitiveType.TOVM_STRING, 248535, false, false);
                    }
                    if (fieldId == 15192255)
                    {
                        // The only Fdef in this class whose last argument is true. getAllFields
                        // repeats the same argument.
                        return new Fdef("subTaskType", PrimitiveType.TOVM_ENUM, 15192255, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 11016806)
                    {
                        return new Fdef("reCatalog", PrimitiveType.TOVM_BOOL, 11016806, false, false);
                    }
                    if (fieldId == 841116)
                    {
                        return new Fdef("catalogPartialMedia", PrimitiveType.TOVM_BOOL, 841116, false, false);
                    }
                    if (fieldId == 7748226)
                    {
                        return new Fdef("maxNumOfDrives", PrimitiveType.TOVM_INT, 7748226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2056217)
                    {
                        return new Fdef("catalog", PrimitiveType.TOVM_BOOL, 2056217, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2550058)
                    {
                        return new Fdef("fileMarkerToEnd", PrimitiveType.TOVM_I64, 2550058, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        return new Fdef("fileMarkerToStart", PrimitiveType.TOVM_I64, 14241009, false, false);
                    }
                    if (fieldId == 9420929)
                    {
                        return new Fdef("drivePoolId", PrimitiveType.TOVM_INT, 9420929, false, false);
                    }
                    if (fieldId == 12153929)
                    {
                        // TOVM_OBJ marks this as the single object-valued field here, the one
                        // serialized as an XML element.
                        return new Fdef("drivePoolEntity", PrimitiveType.TOVM_OBJ, 12153929, false, false);
                    }
                    if (fieldId == 11890979)
                    {
                        return new Fdef("spareGroupId", PrimitiveType.TOVM_INT, 11890979, false, false);
                    }
                    break;
            }
            // Covers ids that miss every case, including those ending in 1 or 3, which no field
            // here uses.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's field list and appends this class's fifteen fields after it. The
        /// order is not the declaration order: drivePoolEntity is appended last, after subTaskType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            // Each Fdef must repeat exactly the arguments getFieldDef returns for the same id.
            parentFields.Add(new Fdef("catalogAndMerge", PrimitiveType.TOVM_BOOL, 10052570, false, false));
            parentFields.Add(new Fdef("bReserved1", PrimitiveType.TOVM_BOOL, 2312135, false, false));
            parentFields.Add(new Fdef("catalog", PrimitiveType.TOVM_BOOL, 2056217, false, false));
            parentFields.Add(new Fdef("iReserved3", PrimitiveType.TOVM_INT, 2449314, false, false));
            parentFields.Add(new Fdef("fileMarkerToStart", PrimitiveType.TOVM_I64, 14241009, false, false));
            parentFields.Add(new Fdef("fileMarkerToEnd", PrimitiveType.TOVM_I64, 2550058, false, false));
            parentFields.Add(new Fdef("reCatalog", PrimitiveType.TOVM_BOOL, 11016806, false, false));
            parentFields.Add(new Fdef("drivePoolId", PrimitiveType.TOVM_INT, 9420929, false, false));
            parentFields.Add(new Fdef("catalogPartialMedia", PrimitiveType.TOVM_BOOL, 841116, false, false));
            parentFields.Add(new Fdef("maxNumOfDrives", PrimitiveType.TOVM_INT, 7748226, false, false));
            parentFields.Add(new Fdef("sReserved2", PrimitiveType.TOVM_STRING, 248535, false, false));
            parentFields.Add(new Fdef("spareGroupId", PrimitiveType.TOVM_INT, 11890979, false, false));
            parentFields.Add(new Fdef("merge", PrimitiveType.TOVM_BOOL, 3122232, false, false));
            parentFields.Add(new Fdef("subTaskType", PrimitiveType.TOVM_ENUM, 15192255, false, true));
            parentFields.Add(new Fdef("drivePoolEntity", PrimitiveType.TOVM_OBJ, 12153929, false, false));
            // The returned list holds the inherited fields first, followed by the fifteen above.
            return parentFields;
        }

        /// <summary>
        /// Rebuilds the attribute objects declared on each property, one per call. For an id owned
        /// here, any attribute kind not listed for that id yields null and never reaches the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int attrIndex = fieldId % 10;
            switch (attrIndex)
            {
                case 0:
                    if (fieldId == 10052570)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The value false matches the DefaultValue attribute on
                            // catalogAndMerge. Asking for attrText on this id returns null,
                            // because no text is listed for it.
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833095 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(10052570);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3122232)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833152 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(3122232);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2449314)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // There is no attrDefaultValue case here, consistent with iReserved3
                            // having no DefaultValue attribute.
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833157 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(2449314);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2312135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833155 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(2312135);
                            default: return null;
                        }
                    }
                    if (fieldId == 248535)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833156 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(248535);
                            default: return null;
                        }
                    }
                    if (fieldId == 15192255)
                    {
                        switch (attributeName)
                        {
                            // The text matches the TextAttribute on subTaskType. Only subTaskType,
                            // reCatalog and drivePoolEntity answer attrText in this method.
                            case AttributeEnum.attrText: return new TextAttribute() { text = "Schedule Type" };
                            case AttributeEnum.attrXmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833399 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(15192255);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11016806)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrText: return new TextAttribute() { text = "Recatalog already cataloged media" };
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833153 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(11016806);
                            default: return null;
                        }
                    }
                    if (fieldId == 841116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833094 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(841116);
                            default: return null;
                        }
                    }
                    if (fieldId == 7748226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The 1 here must stay equal to the property's DefaultValue and to the
                            // initializer on maxNumOfDrivesField.
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = 1 };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833154 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(7748226);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2056217)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrDefaultValue: return new DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833151 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(2056217);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2550058)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833097 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(2550058);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14241009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833096 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(14241009);
                            default: return null;
                        }
                    }
                    if (fieldId == 9420929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833189 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(9420929);
                            default: return null;
                        }
                    }
                    if (fieldId == 12153929)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrText: return new TextAttribute() { text = "Drive Pool Entity" };
                            // Unqualified form matches the property's XmlElement attribute.
                            // attrXmlAttribute is not listed, so it returns null for this id.
                            case AttributeEnum.attrXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833400 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(12153929);
                            default: return null;
                        }
                    }
                    if (fieldId == 11890979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833098 };
                            case AttributeEnum.attrProtoMember: return new ProtoMember(11890979);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids this class doesn't own reach the base class. An owned id asked for an
            // unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.attrProtoContract: return new ProtoContract();
                case AttributeEnum.attrProtoClass: return new ProtoClass(207461227);
                case AttributeEnum.attrSerializable: return new System.SerializableAttribute();
                // Rebuilds the root settings from the class declaration: element name
                // TMMsg_CatalogMedia, empty namespace and non-nullable.
                case AttributeEnum.attrXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CatalogMedia") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds one migration job's configuration: a settings block, migration path pairs, a destination,
 * a source, a plan reference and two bool switches. The class supports both attribute-driven XML
 * serialization and a numeric-field-id interface that the rest of the message framework uses. Each
 * field is a private value plus a Specified flag, and only the public setter raises that flag, so
 * "assigned" can be told apart from "default". The id-based overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) pick a branch by fieldId % 10 and then by the
 * exact id. Ids and names not handled here are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Windows;
using System.Xml;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id given to ProtoClass here appears again in getClassDef and in getClassAttribute,
    /// and all three must carry the same number. The XmlRoot element name and its settings are
    /// repeated in getClassAttribute as well, so a change to either attribute has to be made in
    /// both places.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2017999848)]
    [XmlRoot("CVModels_MigrationConfiguration", Namespace = "", IsNullable = false)]

    public class MigrationConfiguration : ProcessingInfoBase
    {
        // Element: migrationSettings  Field 12690961
        private MigrationSettings migrationSettingsField;
        /// <summary>
        /// Each data field is paired with a Specified flag. The flag starts false and becomes true
        /// the first time the public setter runs, so callers can tell a field that was never
        /// assigned from one assigned explicitly, even when the assigned value is null.
        /// </summary>
        private System.Boolean migrationSettingsFieldSpecified;

        // Element: migrationSettings Attribute property
        [XmlManagedMsg.Text(text = "Name the migration group and define the frequency")]
        [XmlManagedMsg.ProtoMember(12690961)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982238)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MigrationSettings migrationSettings
        {
            get
            {
                return this.migrationSettingsField;
            }
            set
            {
                this.migrationSettingsField = value;
                // The flag is raised even when value is null. After migrationSettings = null,
                // ismigrationSettingsSet reports true, but getFieldValue still returns false
                // because it tests for null before it reads the flag.
                this.migrationSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment is discarded, including one XmlSerializer
        /// makes while reading this public read/write property. The flag therefore changes only
        /// through the migrationSettings setter.
        /// </summary>
        public System.Boolean ismigrationSettingsSet
        {
            get
            {
                return this.migrationSettingsFieldSpecified;
            }
            set
            {
            }
        }

        // Element: startAnalysisNow  Field 7173272
        private System.Boolean startAnalysisNowField;
        /// <summary>
        /// The bool backing field alone cannot show whether false came from input or from the
        /// default value, and this flag supplies that distinction.
        /// </summary>
        private System.Boolean startAnalysisNowFieldSpecified;

        // Element: startAnalysisNow Attribute property
        [XmlManagedMsg.ProtoMember(7173272)]
        [XmlAttribute()]
        public bool startAnalysisNow
        {
            get
            {
                return this.startAnalysisNowField;
            }
            set
            {
                this.startAnalysisNowField = value;
                // Writing false still marks the field as set. isstartAnalysisNowSet then becomes
                // true, and getFieldValue reports the value as present.
                this.startAnalysisNowFieldSpecified = true;
            }
        }

        public System.Boolean isstartAnalysisNowSet
        {
            get
            {
                return this.startAnalysisNowFieldSpecified;
            }
            set
            {
            }
        }

        // Element: migrationPairs  Field 13436331
        private ManagePaths migrationPairsField;
        private System.Boolean migrationPairsFieldSpecified;

        // Element: migrationPairs Attribute property
        [XmlManagedMsg.Text(text = "Define migration paths to ensure proper mapping")]
        [XmlManagedMsg.ProtoMember(13436331)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982237)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManagePaths migrationPairs
        {
            get
            {
                return this.migrationPairsField;
            }
            set
            {
                this.migrationPairsField = value;
                // Only the setter writes both the field and its flag, so a non-null migrationPairs
                // always comes with a raised flag.
                this.migrationPairsFieldSpecified = true;
            }
        }

        public System.Boolean ismigrationPairsSet
        {
            get
            {
                return this.migrationPairsFieldSpecified;
            }
            set
            {
            }
        }

        // Element: destination  Field 12993550
        private MigrationDestination destinationField;
        private System.Boolean destinationFieldSpecified;

        // Element: destination Attribute property
        [XmlManagedMsg.Text(text = "Specify node with write access to Azure File share. The destincation type (NFS/CIFS) is determined by source.")]
        [XmlManagedMsg.ProtoMember(12993550)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982236)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MigrationDestination destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Setting destination through setFieldValue also goes through this setter, which
                // is how id-based writes raise the flag.
                this.destinationFieldSpecified = true;
            }
        }

        public System.Boolean isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
            }
        }

        // Element: source  Field 9463835
        private MigrationSource sourceField;
        private System.Boolean sourceFieldSpecified;

        // Element: source Attribute property
        [XmlManagedMsg.Text(text = "Source of the migration NAS data")]
        [XmlManagedMsg.ProtoMember(9463835)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982235)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MigrationSource source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public System.Boolean issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }

        // Element: kickOffMigrationImmediately  Field 11896633
        private System.Boolean kickOffMigrationImmediatelyField;
        /// <summary>
        /// Same value-plus-flag pairing as startAnalysisNow: the flag tells an explicit false apart
        /// from the default.
        /// </summary>
        private System.Boolean kickOffMigrationImmediatelyFieldSpecified;

        // Element: kickOffMigrationImmediately Attribute property
        [XmlManagedMsg.Text(text = "Kick off migration immediately?")]
        [XmlManagedMsg.ProtoMember(11896633)]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982239)]
        public bool kickOffMigrationImmediately
        {
            get
            {
                return this.kickOffMigrationImmediatelyField;
            }
            set
            {
                this.kickOffMigrationImmediatelyField = value;
                this.kickOffMigrationImmediatelyFieldSpecified = true;
            }
        }

        public System.Boolean iskickOffMigrationImmediatelySet
        {
            get
            {
                return this.kickOffMigrationImmediatelyFieldSpecified;
            }
            set
            {
            }
        }

        // Element: plan  Field 3443497
        private IdName planField;
        /// <summary>
        /// plan carries no Text or LocaleMsg attribute, which is why getFieldAttribute answers only
        /// ProtoMember and XmlElementAttribute for it.
        /// </summary>
        private System.Boolean planFieldSpecified;

        // Element: plan Attribute property
        [XmlManagedMsg.ProtoMember(3443497)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public System.Boolean isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        // class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            // A new descriptor is built on each call from the class name, the namespace and the
            // same class id declared in ProtoClass.
            return new XmlManagedMsg.Cdef("MigrationConfiguration","CVModelsMsg",2017999848);
        }

        /* functions to manipulate object field and attribute information */
        /* bool XmlManagedMsg.ProtoBase.getFieldValue(int, ref object) */
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) 
        {
            
            // The method first branches on the last decimal digit and then on the exact id. For
            // example, 12690961 % 10 = 1, so case 1 matches migrationSettings, and 13436331 also
            // ends in 1 and shares that branch. Unlisted ids, and negative ids (whose remainder is
            // negative), fall through to base.getFieldValue.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 12993550: // Element: destination
                    // When the reference is null, the caller receives a fresh empty
                    // MigrationDestination to fill in. That object is not stored on this instance,
                    // and the false result tells the caller nothing was set.
                    if (this.destination == null) {
                        fieldValue = new MigrationDestination();
                        return false; // value is not set yet
                    }
                    fieldValue = this.destination;
                    // The non-null value and the flag are both written only by the setter, so here
                    // they agree.
                    return this.destinationFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 12690961: // Element: migrationSettings
                    if (this.migrationSettings == null) {
                        fieldValue = new MigrationSettings();
                        return false; // value is not set yet
                    }
                    fieldValue = this.migrationSettings;
                    return this.migrationSettingsFieldSpecified;
                case 13436331: // Element: migrationPairs
                    if (this.migrationPairs == null) {
                        fieldValue = new ManagePaths();
                        return false; // value is not set yet
                    }
                    fieldValue = this.migrationPairs;
                    return this.migrationPairsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 7173272: // Element: startAnalysisNow
                    // The bool is boxed and returned whether or not it was assigned, so a
                    // never-set field yields false together with a false result. Callers must read
                    // the return value to tell a default false from an explicit false.
                    fieldValue = this.startAnalysisNow;
                    return this.startAnalysisNowFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11896633: // Element: kickOffMigrationImmediately
                    fieldValue = this.kickOffMigrationImmediately;
                    return this.kickOffMigrationImmediatelyFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9463835: // Element: source
                    if (this.source == null) {
                        fieldValue = new MigrationSource();
                        return false; // value is not set yet
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3443497: // Element: plan
                    if (this.plan == null) {
                        fieldValue = new IdName();
                        return false; // value is not set yet
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
            }
            // Ids with no match reach this line, including ids whose digit branch exists but whose
            // exact id differs (for example, another id ending in 1). Fields inherited from
            // ProcessingInfoBase are resolved in the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /* void XmlManagedMsg.ProtoBase.setFieldValue(int, object) */
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) 
        {
            
            // This uses the same digit-then-id dispatch as getFieldValue. Each case assigns
            // through the public property, so the matching Specified flag is raised as a side
            // effect.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 12993550: // Element: destination
                    // A value of any other reference type throws InvalidCastException. Null passes
                    // the cast and is stored, which still marks the field as set.
                    this.destination = (MigrationDestination)fieldValue; 
                    return;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 12690961: // Element: migrationSettings
                    this.migrationSettings = (MigrationSettings)fieldValue; 
                    return;
                case 13436331: // Element: migrationPairs
                    this.migrationPairs = (ManagePaths)fieldValue; 
                    return;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 7173272: // Element: startAnalysisNow
                    // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                    // other boxed type throws InvalidCastException; in both cases the flag stays
                    // unchanged.
                    this.startAnalysisNow = (System.Boolean)fieldValue; 
                    return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11896633: // Element: kickOffMigrationImmediately
                    this.kickOffMigrationImmediately = (System.Boolean)fieldValue; 
                    return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9463835: // Element: source
                    this.source = (MigrationSource)fieldValue; 
                    return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3443497: // Element: plan
                    this.plan = (IdName)fieldValue; 
                    return;
                }
                break;
            }
            // Ids not handled above are forwarded so that inherited fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /* void ProtoBase.addMapEntryInField(int, object, object) */
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) 
        {
            
            // None of this class's fields is a map, so the switch has no cases and every call goes
            // to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* object ProtoBase.getElementInstance(int) */
        public override System.Object getElementInstance(Int32 fieldId) 
        {
            // No field here is a list, so no element instance is created for any id. Unlike most
            // overrides in this class, this method returns null directly and does not ask the
            // base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /* object ProtoBase.getMapKeyInstance(int) */
        public override System.Object getMapKeyInstance(Int32 fieldId) 
        {
            // Like getElementInstance, this returns null for every id without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /* object ProtoBase.getMapValueInstance(int) */
        public override System.Object getMapValueInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /* int ProtoBase.getNameToFieldId(string) */
        public override Int32 getNameToFieldId(System.String fieldName) 
        {
            // This is the reverse of the id mapping. Names are matched exactly and
            // case-sensitively against the property names, and each returned id must equal the
            // number in that property's ProtoMember attribute. Unknown names are resolved by the
            // base.
            switch (fieldName)
            {
                case "migrationSettings": 
                    return 12690961;
                case "startAnalysisNow": 
                    return 7173272;
                case "migrationPairs": 
                    return 13436331;
                case "destination": 
                    return 12993550;
                case "source": 
                    return 9463835;
                case "kickOffMigrationImmediately": 
                    return 11896633;
                case "plan": 
                    return 3443497;
            }
            return base.getNameToFieldId(fieldName);
        }

        /* Fdef ProtoBase.getFieldDef(int) */
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) 
        {
            // This uses the same dispatch as getFieldValue. Each Fdef carries the field name, a
            // primitive kind, the id and two flags, both false for every field of this class.
            // Object-typed fields use PrimitiveType.Enum and the two bools use BOOL.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 12993550: // Element: destination
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Enum, (UInt32)12993550, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 12690961: // Element: migrationSettings
                    return new XmlManagedMsg.Fdef("migrationSettings", XmlManagedMsg.PrimitiveType.Enum, (UInt32)12690961, false, false);
                case 13436331: // Element: migrationPairs
                    return new XmlManagedMsg.Fdef("migrationPairs", XmlManagedMsg.PrimitiveType.Enum, (UInt32)13436331, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 7173272: // Element: startAnalysisNow
                    return new XmlManagedMsg.Fdef("startAnalysisNow", XmlManagedMsg.PrimitiveType.BOOL, (UInt32)7173272, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11896633: // Element: kickOffMigrationImmediately
                    return new XmlManagedMsg.Fdef("kickOffMigrationImmediately", XmlManagedMsg.PrimitiveType.BOOL, (UInt32)11896633, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9463835: // Element: source
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, (UInt32)9463835, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3443497: // Element: plan
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Enum, (UInt32)3443497, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method takes the base list and appends seven entries, one per field declared here,
        /// each matching what getFieldDef returns for that id. The two bool fields are listed first
        /// rather than in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("startAnalysisNow", XmlManagedMsg.PrimitiveType.BOOL, (UInt32)7173272, false, false)); // Element: startAnalysisNow
            fieldDefList.Add(new XmlManagedMsg.Fdef("kickOffMigrationImmediately", XmlManagedMsg.PrimitiveType.BOOL, (UInt32)11896633, false, false)); // Element: kickOffMigrationImmediately
            fieldDefList.Add(new XmlManagedMsg.Fdef("migrationSettings", XmlManagedMsg.PrimitiveType.Enum, (UInt32)12690961, false, false)); // Element: migrationSettings
            fieldDefList.Add(new XmlManagedMsg.Fdef("migrationPairs", XmlManagedMsg.PrimitiveType.Enum, (UInt32)13436331, false, false)); // Element: migrationPairs
            fieldDefList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Enum, (UInt32)12993550, false, false)); // Element: destination
            fieldDefList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, (UInt32)9463835, false, false)); // Element: source
            fieldDefList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Enum, (UInt32)3443497, false, false)); // Element: plan
            return fieldDefList;
        }

        /* Attribute ProtoBase.getFieldAttribute(int,AttributeEnum) */
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For a known field, this returns a new attribute object that mirrors the one declared
            // on the property for the requested kind. A kind that the field does not carry returns
            // null without consulting the base; only unknown ids reach base.getFieldAttribute.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 12993550: // Element: destination
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        // The text and message id must stay equal to the Text and LocaleMsg
                        // attributes on the destination property.
                        return new XmlManagedMsg.TextAttribute{text="Specify node with write access to Azure File share. The destincation type (NFS/CIFS) is determined by source."};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982236};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12993550);
                    default :
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 12690961: // Element: migrationSettings
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="Name the migration group and define the frequency"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982238};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12690961);
                    default :
                        return null;
                    }
                case 13436331: // Element: migrationPairs
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="Define migration paths to ensure proper mapping"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982237};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13436331);
                    default :
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 7173272: // Element: startAnalysisNow
                    switch (attributeName)
                    {
                    // startAnalysisNow carries only ProtoMember and XmlAttribute, so every other
                    // kind leaves the inner switch and returns null.
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7173272);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                case 11896633: // Element: kickOffMigrationImmediately
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="Kick off migration immediately?"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982239};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11896633);
                    default :
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 9463835: // Element: source
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.Text:
                        return new XmlManagedMsg.TextAttribute{text="Source of the migration NAS data"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39982235};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9463835);
                    default :
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId)
                {
                case 3443497: // Element: plan
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3443497);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // plan has the same reduced attribute set, so kinds such as Text or LocaleMsg
                    // yield null here.
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /* Attribute ProtoBase.getClassAttribute(AttributeEnum) */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // This mirrors the four class-level attributes. Any other kind returns null, and the
            // base class is never consulted for class attributes.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2017999848);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The empty namespace and IsNullable = false match the XmlRoot declaration on the
                // class. The root element name given here must match the one on the class.
                return new XmlRootAttribute("CVModels_MigrationConfiguration"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

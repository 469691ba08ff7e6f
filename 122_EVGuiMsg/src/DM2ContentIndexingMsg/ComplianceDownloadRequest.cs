/*
 * A message type carrying nine optional values: two integers, two enums, two strings and three
 * nested objects. Each value has a public flag recording whether it was assigned. Each value can
 * be reached through its typed property or through methods keyed by a numeric field ID, which
 * cover getting and setting by ID, mapping a name to an ID, field definitions and attribute
 * lookups. Those ID-keyed methods pick a bucket by fieldId%10 and then compare the exact ID,
 * passing any ID they do not claim to ProcessingInfoBase. The property setters and getFieldValue
 * share the flags, and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number 247686956 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here must be made in those places
    /// too.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(247686956)]
    [XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRequest", Namespace="", IsNullable=false)]
    public class ComplianceDownloadRequest : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0, so a never-assigned value and an explicit 0 read the same; only
        /// restoreToInboxClientIdFieldSpecified tells them apart.
        /// </summary>
        private int restoreToInboxClientIdField;

        /// <summary>
        /// Public, so callers can clear it directly. Nothing in this class resets it to false. The
        /// restoreToInboxClientId setter raises it, and getFieldValue returns it as the "present"
        /// result for this field.
        /// </summary>
        public bool restoreToInboxClientIdFieldSpecified = false;

        /// <summary>
        /// Starts as SiteMode.Admin, the same value the DefaultValueAttribute on mode and
        /// getFieldAttribute report.
        /// </summary>
        private SiteMode modeField = SiteMode.Admin;

        public bool modeFieldSpecified = false;

        private int restoreTypeField;

        public bool restoreTypeFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh Container while it is null.
        /// </summary>
        private Container destContainerField;

        public bool destContainerFieldSpecified = false;

        private string downLoadDescField;

        public bool downLoadDescFieldSpecified = false;

        private Container originatingContainerField;

        public bool originatingContainerFieldSpecified = false;

        private DownloadOptions optionsField;

        public bool optionsFieldSpecified = false;

        private string destinationPathField;

        public bool destinationPathFieldSpecified = false;

        /// <summary>
        /// Starts as eGroupingField.None, matching the DefaultValueAttribute on grouping and the
        /// value getFieldAttribute returns.
        /// </summary>
        private eGroupingField groupingField = eGroupingField.None;

        public bool groupingFieldSpecified = false;

        /// <summary>
        /// ProtoMember 9654211 is the key every ID-keyed method uses for this property; 9654211 %
        /// 10 = 1, so it is handled in case 1 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013269161)]
        [ProtoMember(9654211)]
        public int restoreToInboxClientId {
            get {
                return this.restoreToInboxClientIdField;
            }
            // Raises the flag on any assignment, even of 0, so setting 0 marks the field present
            // although its value is unchanged.
            set {
                this.restoreToInboxClientIdField = value;
                this.restoreToInboxClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. Its setter throws away the value, so the flag changes only through
        /// the restoreToInboxClientId setter or by writing the public field.
        /// </summary>
        public bool isrestoreToInboxClientIdSet{
            get {
                return this.restoreToInboxClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value already reads SiteMode.Admin before any assignment, but modeFieldSpecified
        /// stays false until the setter runs. Assigning Admin explicitly therefore still counts as
        /// set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=SiteMode.Admin)]
        [LocaleMsgAttribute(messageId=2013269162)]
        [ProtoMember(3357091)]
        public SiteMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet{
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013269163)]
        [ProtoMember(11198184)]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet{
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Emitted as an unqualified child element, not an attribute. Assigning null still raises
        /// destContainerFieldSpecified, but getFieldValue then reports the field as absent.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=2013269165)]
        [ProtoMember(3916799)]
        public Container destContainer {
            get {
                return this.destContainerField;
            }
            set {
                this.destContainerField = value;
                this.destContainerFieldSpecified = true;
            }
        }

        public bool isdestContainerSet{
            get {
                return this.destContainerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Of this class's properties, only downLoadDesc has a TextAttribute. getFieldAttribute
        /// returns that and its LocaleMsgAttribute only for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Download Description")]
        [LocaleMsgAttribute(messageId=2013269164)]
        [ProtoMember(15604569)]
        public string downLoadDesc {
            get {
                return this.downLoadDescField;
            }
            set {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }

        public bool isdownLoadDescSet{
            get {
                return this.downLoadDescFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=2013269166)]
        [ProtoMember(6233880)]
        public Container originatingContainer {
            get {
                return this.originatingContainerField;
            }
            set {
                this.originatingContainerField = value;
                this.originatingContainerFieldSpecified = true;
            }
        }

        public bool isoriginatingContainerSet{
            get {
                return this.originatingContainerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other properties here, options has no LocaleMsgAttribute. EditDownloadReq
        /// uses the same ProtoMember ID and type for its options field.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8816286)]
        public DownloadOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet{
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013269512)]
        [ProtoMember(15689043)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        public bool isdestinationPathSet{
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=eGroupingField.None)]
        [LocaleMsgAttribute(messageId=2013269167)]
        [ProtoMember(3054851)]
        public eGroupingField grouping {
            get {
                return this.groupingField;
            }
            set {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }

        public bool isgroupingSet{
            get {
                return this.groupingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and ID 247686956 must match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ComplianceDownloadRequest","DM2ContentIndexingMsg",247686956);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the field's flag, so true means assigned.
        /// The switch first narrows by the last digit of the ID, then matches exactly. For example,
        /// 3916799 % 10 = 9 selects case 9, where it matches destContainer before downLoadDesc is
        /// checked.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    // A null nested object yields a new empty Container and false, whatever the
                    // flag says. This field, destContainer and options never hand back null
                    // through this method.
                    if (fieldId==6233880) {
                        if (this.originatingContainer==null) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.originatingContainer;
                        return this.originatingContainerFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId==9654211) {
                        // Value-type fields return their current value even when unset, for
                        // example 0 with false for a request that never assigned this field.
                        fieldValue = this.restoreToInboxClientId;
                        return this.restoreToInboxClientIdFieldSpecified;
                    }
                    if (fieldId==3357091) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    if (fieldId==3054851) {
                        fieldValue = this.grouping;
                        return this.groupingFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId==15689043) {
                        // The string fields are returned as stored, so an unset or null string
                        // comes back as null.
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId==11198184) {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        if (this.options==null) {
                            fieldValue = new DownloadOptions();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3916799) {
                        if (this.destContainer==null) {
                            fieldValue = new Container();
                            return false;
                        }
                        fieldValue = this.destContainer;
                        return this.destContainerFieldSpecified;
                    }
                    if (fieldId==15604569) {
                        fieldValue = this.downLoadDesc;
                        return this.downLoadDescFieldSpecified;
                    }
                    break;
                }
            }
            // Any ID not claimed above, including one whose last digit matches a case but whose
            // full ID differs, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        /// <summary>
        /// Assigns through the typed property, so the field's flag is raised just as a direct
        /// assignment would raise it. Uses the same last-digit buckets as getFieldValue, and passes
        /// unclaimed IDs to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId==6233880) {
                        this.originatingContainer = ((Container)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId==9654211) {
                        // The cast must match the boxed type. Unboxing null into Int32 throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.restoreToInboxClientId = ((Int32)(fieldValue));
                        return;
                    }
                    if (fieldId==3357091) {
                        this.mode = ((SiteMode)(fieldValue));
                        return;
                    }
                    if (fieldId==3054851) {
                        this.grouping = ((eGroupingField)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId==15689043) {
                        this.destinationPath = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId==11198184) {
                        this.restoreType = ((Int32)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        this.options = ((DownloadOptions)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3916799) {
                        // A null passed here is stored, and it raises the flag through the
                        // property setter.
                        this.destContainer = ((Container)(fieldValue));
                        return;
                    }
                    if (fieldId==15604569) {
                        this.downLoadDesc = ((String)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }// setFieldValue()

        /// <summary>
        /// No field of this class is a map, so every ID goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId,Object fieldKeyContent,Object fieldValueContent) {
            switch(fieldId%10)  {
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    return;
            }
        }// addMapEntryInField()

        /// <summary>
        /// Returns null for every ID, including IDs that belong to ProcessingInfoBase, because it
        /// never calls the base method; getMapKeyInstance and getMapValueInstance below behave the
        /// same way.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId%10)  {
                default:
                    return null;
            }
        }// getElementInstance()

        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId%10)  {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId%10)  {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch on the name is case-sensitive and matches the property names exactly. A name
        /// not listed here, such as "Mode", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "restoreToInboxClientId": return 9654211;
                case "mode": return 3357091;
                case "restoreType": return 11198184;
                case "destContainer": return 3916799;
                case "downLoadDesc": return 15604569;
                case "originatingContainer": return 6233880;
                case "options": return 8816286;
                case "destinationPath": return 15689043;
                case "grouping": return 3054851;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and ID. The last argument is
        /// true only for the two enum fields, mode and grouping. Unclaimed IDs are resolved by the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId==6233880) {
                        return new Fdef("originatingContainer",PrimitiveType.Class,6233880,false,false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId==9654211) {
                        return new Fdef("restoreToInboxClientId",PrimitiveType.Int,9654211,false,false);
                    }
                    if (fieldId==3357091) {
                        return new Fdef("mode",PrimitiveType.Enum,3357091,false,true);
                    }
                    if (fieldId==3054851) {
                        return new Fdef("grouping",PrimitiveType.Enum,3054851,false,true);
                    }
                    break;
                }
                case 3: {
                    if (fieldId==15689043) {
                        return new Fdef("destinationPath",PrimitiveType.String,15689043,false,false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId==11198184) {
                        return new Fdef("restoreType",PrimitiveType.Int,11198184,false,false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        return new Fdef("options",PrimitiveType.Class,8816286,false,false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3916799) {
                        return new Fdef("destContainer",PrimitiveType.Class,3916799,false,false);
                    }
                    if (fieldId==15604569) {
                        return new Fdef("downLoadDesc",PrimitiveType.String,15604569,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine definitions after it.
        /// They are appended in a different order from the property declarations. The arguments
        /// must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("restoreToInboxClientId",PrimitiveType.Int,9654211,false,false));
            fields.Add(new Fdef("mode",PrimitiveType.Enum,3357091,false,true));
            fields.Add(new Fdef("restoreType",PrimitiveType.Int,11198184,false,false));
            fields.Add(new Fdef("downLoadDesc",PrimitiveType.String,15604569,false,false));
            fields.Add(new Fdef("destinationPath",PrimitiveType.String,15689043,false,false));
            fields.Add(new Fdef("grouping",PrimitiveType.Enum,3054851,false,true));
            fields.Add(new Fdef("destContainer",PrimitiveType.Class,3916799,false,false));
            fields.Add(new Fdef("originatingContainer",PrimitiveType.Class,6233880,false,false));
            fields.Add(new Fdef("options",PrimitiveType.Class,8816286,false,false));
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property as new instances. It finds the field by
        /// the usual last-digit bucket and exact ID, then selects by attribute kind. For a claimed
        /// field, any kind not listed returns null rather than asking the base class. Only an
        /// unclaimed ID reaches the base implementation.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if (fieldId==6233880) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6233880); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId==9654211) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(9654211); }
                            default: { return null; }
                        }
                    }
                    if (fieldId==3357091) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            // Must agree with the mode field initializer and the
                            // DefaultValueAttribute on the mode property.
                            case AttributeEnum.DefaultValueAttribute: { return new DefaultValueAttribute() {defaultValue=SiteMode.Admin}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3357091); }
                            default: { return null; }
                        }
                    }
                    if (fieldId==3054851) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.DefaultValueAttribute: { return new DefaultValueAttribute() {defaultValue=eGroupingField.None}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3054851); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId==15689043) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(15689043); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId==11198184) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(11198184); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId==8816286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(8816286); }
                            default: { return null; }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId==3916799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(3916799); }
                            default: { return null; }
                        }
                    }
                    // downLoadDesc is the only field here that answers TextAttribute and
                    // LocaleMsgAttribute queries.
                    if (fieldId==15604569) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: { return new TextAttribute() {text="Download Description"}; }
                            case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
                            case AttributeEnum.LocaleMsgAttribute: { return new LocaleMsgAttribute() {messageId=2013269164}; }
                            case AttributeEnum.ProtoMember: { return new ProtoMember(15604569); }
                            default: { return null; }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class and returns null for
        /// any other kind without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(247686956); }
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("DM2ContentIndexing_ComplianceDownloadRequest") {Namespace="", IsNullable=false}; }
            }
            return null;
        }
    }
}

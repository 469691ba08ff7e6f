/*
 * Describes a settings record with five scalar options and two nested TeamsPaidExportStartEndTime
 * messages, each paired with a flag that records whether it was ever assigned. Generic code
 * reaches the fields by numeric id through the ProcessingInfoBase overrides. getFieldValue and
 * setFieldValue bucket ids by last digit before matching them exactly, and ids they do not own go
 * to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * same id constants that appear in the C# attributes. All of these places must change together
 * whenever a field is added or renumbered. For an unset nested message, getFieldValue hands back
 * an empty placeholder rather than null.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 512337487 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(512337487)]
    public class TeamsAdvanceSettings : ProcessingInfoBase {
        /// <summary>
        /// Nested message fields start as null and enum fields start at their enum's zero value.
        /// Every flag starts false, so a fresh instance reports nothing as set.
        /// </summary>
        private TeamsPaidExportStartEndTime channelChatStartEndTimeField;
        private bool channelChatStartEndTimeFieldSpecified;
        private TeamsPaidExportStartEndTime personalStartEndTimeField;
        private bool personalStartEndTimeFieldSpecified;
        private TeamsChannelChatOperationModes channelChatOpModeField;
        private bool channelChatOpModeFieldSpecified;
        private TeamsExportAPIsLicensingModel exportApiLicModelField;
        private bool exportApiLicModelFieldSpecified;
        private TeamsPersonalChatOperationModes personalChatOpModeField;
        private bool personalChatOpModeFieldSpecified;
        private bool isPersonalChatOperationsEnabledField;
        private bool isPersonalChatOperationsEnabledFieldSpecified;
        private TeamsPersonalChatOperationModes personalChatPermanentPreferenceField;
        private bool personalChatPermanentPreferenceFieldSpecified;
        /// <summary>
        /// The setter raises channelChatOpModeFieldSpecified on every assignment; it is never
        /// lowered by code in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(635391)]
        public TeamsChannelChatOperationModes channelChatOpMode {
            get {
                return this.channelChatOpModeField;
            }
            set {
                this.channelChatOpModeField = value;
                this.channelChatOpModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag can only be changed through the
        /// channelChatOpMode setter.
        /// </summary>
        public bool ischannelChatOpModeSet {
            get {
                return this.channelChatOpModeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5385257)]
        public TeamsExportAPIsLicensingModel exportApiLicModel {
            get {
                return this.exportApiLicModelField;
            }
            set {
                this.exportApiLicModelField = value;
                this.exportApiLicModelFieldSpecified = true;
            }
        }
        
        public bool isexportApiLicModelSet {
            get {
                return this.exportApiLicModelFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6796028)]
        public TeamsPersonalChatOperationModes personalChatOpMode {
            get {
                return this.personalChatOpModeField;
            }
            set {
                this.personalChatOpModeField = value;
                this.personalChatOpModeFieldSpecified = true;
            }
        }
        
        public bool ispersonalChatOpModeSet {
            get {
                return this.personalChatOpModeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The DefaultValue of false is reported by getFieldAttribute for id 11128275. Because a
        /// bool already defaults to false, the set flag is the only way to tell an explicit false
        /// from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(11128275)]
        public bool isPersonalChatOperationsEnabled {
            get {
                return this.isPersonalChatOperationsEnabledField;
            }
            set {
                this.isPersonalChatOperationsEnabledField = value;
                this.isPersonalChatOperationsEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPersonalChatOperationsEnabledSet {
            get {
                return this.isPersonalChatOperationsEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16456529)]
        public TeamsPersonalChatOperationModes personalChatPermanentPreference {
            get {
                return this.personalChatPermanentPreferenceField;
            }
            set {
                this.personalChatPermanentPreferenceField = value;
                this.personalChatPermanentPreferenceFieldSpecified = true;
            }
        }
        
        public bool ispersonalChatPermanentPreferenceSet {
            get {
                return this.personalChatPermanentPreferenceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// As an XML element rather than an attribute, the nested message is written as a child
        /// node, and Unqualified leaves that element without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2288161)]
        public TeamsPaidExportStartEndTime channelChatStartEndTime {
            get {
                return this.channelChatStartEndTimeField;
            }
            set {
                // The reference is stored as given and null is accepted. Assigning null still
                // marks the field as set, but getFieldValue reports it as unset because it checks
                // for null before reading the flag.
                this.channelChatStartEndTimeField = value;
                this.channelChatStartEndTimeFieldSpecified = true;
            }
        }

        public bool ischannelChatStartEndTimeSet {
            get {
                return this.channelChatStartEndTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized and handled the same way as channelChatStartEndTime, under id 1967590.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1967590)]
        public TeamsPaidExportStartEndTime personalStartEndTime {
            get {
                return this.personalStartEndTimeField;
            }
            set {
                this.personalStartEndTimeField = value;
                this.personalStartEndTimeFieldSpecified = true;
            }
        }

        public bool ispersonalStartEndTimeSet {
            get {
                return this.personalStartEndTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns the name, namespace and number that identify this class to the base framework.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TeamsAdvanceSettings", "AppMsg", 512337487);
        }

        /// <summary>
        /// The last digit selects a case and an exact comparison follows. For example, 2288161 and
        /// 635391 both end in 1 and share a case, while 1967590 ends in 0. Scalars are returned
        /// boxed along with their set flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //personalStartEndTime
                    if (fieldId == 1967590) {
                        // When the nested message is null, a new empty TeamsPaidExportStartEndTime
                        // is returned with false. It is not stored on this instance, so changes
                        // made to it are lost and each call produces a different object.
                        if (this.personalStartEndTime == null) {
                            fieldValue = new TeamsPaidExportStartEndTime();
                            return false;
                        }
                        else {
                            fieldValue = this.personalStartEndTime;
                            return this.personalStartEndTimeFieldSpecified;
                        }
                    }
                    break;
                case 1: //channelChatStartEndTime, channelChatOpMode
                    if (fieldId == 2288161) {
                        if (this.channelChatStartEndTime == null) {
                            fieldValue = new TeamsPaidExportStartEndTime();
                            return false;
                        }
                        else {
                            fieldValue = this.channelChatStartEndTime;
                            return this.channelChatStartEndTimeFieldSpecified;
                        }
                    }
                    // The enum is boxed as its enum type; when unset it holds the enum's zero
                    // value and the method returns false.
                    if (fieldId == 635391) {
                        fieldValue = this.channelChatOpMode;
                        return this.channelChatOpModeFieldSpecified;
                    }
                    break;
                case 5: //isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) {
                        fieldValue = this.isPersonalChatOperationsEnabled;
                        return this.isPersonalChatOperationsEnabledFieldSpecified;
                    }
                    break;
                case 7: //exportApiLicModel
                    if (fieldId == 5385257) {
                        fieldValue = this.exportApiLicModel;
                        return this.exportApiLicModelFieldSpecified;
                    }
                    break;
                case 8: //personalChatOpMode
                    if (fieldId == 6796028) {
                        fieldValue = this.personalChatOpMode;
                        return this.personalChatOpModeFieldSpecified;
                    }
                    break;
                case 9: //personalChatPermanentPreference
                    if (fieldId == 16456529) {
                        fieldValue = this.personalChatPermanentPreference;
                        return this.personalChatPermanentPreferenceFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit matched a case, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch unboxes or casts fieldValue to the property's exact type and assigns through
        /// the setter, so the set flag rises. Null is accepted for the two message fields. For the
        /// enum and bool fields, a null value throws NullReferenceException, and a value of an
        /// unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: //personalStartEndTime
                    if (fieldId == 1967590) {
                        this.personalStartEndTime = (TeamsPaidExportStartEndTime)fieldValue;
                        return;
                    }
                    break;
                case 1: //channelChatStartEndTime, channelChatOpMode
                    if (fieldId == 2288161) {
                        this.channelChatStartEndTime = (TeamsPaidExportStartEndTime)fieldValue;
                        return;
                    }
                    if (fieldId == 635391) {
                        this.channelChatOpMode = (TeamsChannelChatOperationModes)fieldValue;
                        return;
                    }
                    break;
                case 5: //isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) {
                        // Requires a boxed bool; a boxed int such as 0 or 1 throws
                        // InvalidCastException instead of being converted.
                        this.isPersonalChatOperationsEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7: //exportApiLicModel
                    if (fieldId == 5385257) {
                        this.exportApiLicModel = (TeamsExportAPIsLicensingModel)fieldValue;
                        return;
                    }
                    break;
                case 8: //personalChatOpMode
                    if (fieldId == 6796028) {
                        this.personalChatOpMode = (TeamsPersonalChatOperationModes)fieldValue;
                        return;
                    }
                    break;
                case 9: //personalChatPermanentPreference
                    if (fieldId == 16456529) {
                        this.personalChatPermanentPreference = (TeamsPersonalChatOperationModes)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so this call always reaches the base class, and the three methods
        /// below return null for every id without consulting it.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive property-name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "channelChatStartEndTime": return 2288161;
                case "channelChatOpMode": return 635391;
                case "personalStartEndTime": return 1967590;
                case "isPersonalChatOperationsEnabled": return 11128275;
                case "personalChatPermanentPreference": return 16456529;
                case "personalChatOpMode": return 6796028;
                case "exportApiLicModel": return 5385257;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two nested records are MESSAGE_TYPE, the four enums are ENUM_TYPE and the flag is
        /// BOOLEAN_TYPE. Only the enum entries pass true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: //personalStartEndTime
                    if (fieldId == 1967590) {
                        return new Fdef("personalStartEndTime",PrimitiveType.MESSAGE_TYPE,1967590, false, false);
                    }
                    break;
                case 1: //channelChatStartEndTime, channelChatOpMode
                    if (fieldId == 2288161) {
                        return new Fdef("channelChatStartEndTime",PrimitiveType.MESSAGE_TYPE,2288161, false, false);
                    }
                    if (fieldId == 635391) {
                        return new Fdef("channelChatOpMode",PrimitiveType.ENUM_TYPE,635391, false, true);
                    }
                    break;
                case 5: //isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) {
                        return new Fdef("isPersonalChatOperationsEnabled",PrimitiveType.BOOLEAN_TYPE,11128275, false, false);
                    }
                    break;
                case 7: //exportApiLicModel
                    if (fieldId == 5385257) {
                        return new Fdef("exportApiLicModel",PrimitiveType.ENUM_TYPE,5385257, false, true);
                    }
                    break;
                case 8: //personalChatOpMode
                    if (fieldId == 6796028) {
                        return new Fdef("personalChatOpMode",PrimitiveType.ENUM_TYPE,6796028, false, true);
                    }
                    break;
                case 9: //personalChatPermanentPreference
                    if (fieldId == 16456529) {
                        return new Fdef("personalChatPermanentPreference",PrimitiveType.ENUM_TYPE,16456529, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base list comes first, and these seven are appended in an order that differs from
        /// the property declarations, so callers should not rely on position to find a field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("channelChatOpMode",PrimitiveType.ENUM_TYPE,635391, false, true));
            fdefList.Add(new Fdef("isPersonalChatOperationsEnabled",PrimitiveType.BOOLEAN_TYPE,11128275, false, false));
            fdefList.Add(new Fdef("personalChatPermanentPreference",PrimitiveType.ENUM_TYPE,16456529, false, true));
            fdefList.Add(new Fdef("personalChatOpMode",PrimitiveType.ENUM_TYPE,6796028, false, true));
            fdefList.Add(new Fdef("exportApiLicModel",PrimitiveType.ENUM_TYPE,5385257, false, true));
            fdefList.Add(new Fdef("channelChatStartEndTime",PrimitiveType.MESSAGE_TYPE,2288161, false, false));
            fdefList.Add(new Fdef("personalStartEndTime",PrimitiveType.MESSAGE_TYPE,1967590, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes declared on the matching property. A request for any
        /// attribute not declared there returns null without falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: //personalStartEndTime
                    if (fieldId == 1967590) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1967590);
                            // For the message fields only XmlElementAttribute is answered, so
                            // asking for XmlAttributeAttribute on id 1967590 or 2288161 returns
                            // null.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    break;
                case 1: //channelChatStartEndTime, channelChatOpMode
                    if (fieldId == 2288161) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2288161);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    if (fieldId == 635391) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(635391);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5: //isPersonalChatOperationsEnabled
                    if (fieldId == 11128275) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11128275);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default reported here matches the attribute on the
                            // isPersonalChatOperationsEnabled property.
                            case AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{ defaultValue=false};
                            default: return null;
                        }
                    }
                    break;
                case 7: //exportApiLicModel
                    if (fieldId == 5385257) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5385257);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8: //personalChatOpMode
                    if (fieldId == 6796028) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6796028);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9: //personalChatPermanentPreference
                    if (fieldId == 16456529) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16456529);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attribute kinds beyond these four return null; the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(512337487);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TeamsAdvanceSettings") {
                    Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}

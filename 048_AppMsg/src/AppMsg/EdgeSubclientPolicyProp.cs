/*
 * Holds retention settings for a subclient policy: two booleans and three integer counts of days
 * or versions. They can be read and written as properties or through id-keyed overrides of
 * ProcessingInfoBase. Each setter stores the value and turns on a paired Specified flag, and
 * getFieldValue returns that flag, so an assigned 0 or false can be told apart from an untouched
 * default. The dispatch overrides narrow on fieldId % 10, then compare full ids, and send
 * unmatched ids to the base class. Two of the used last digits are shared by two ids each.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508901123)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeSubclientPolicyProp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class EdgeSubclientPolicyProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for enableRetentionRulesForVersions; reads false until assigned.
        /// </summary>
        private bool enableRetentionRulesForVersionsField;
        
        /// <summary>
        /// Each Specified flag in this class is turned on only by its property's setter, and no
        /// shown code turns it off again.
        /// </summary>
        private bool enableRetentionRulesForVersionsFieldSpecified;
        
        /// <summary>
        /// Any int is accepted, including 0 and negatives; no range check is made here.
        /// </summary>
        private int retentionInDaysField;
        
        private bool retentionInDaysFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; getFieldValue hands out that 0 together with a false result.
        /// </summary>
        private int minNoOfVersionsField;
        
        private bool minNoOfVersionsFieldSpecified;
        
        /// <summary>
        /// The shown code doesn't relate this flag to retentionInDays or versionsRetentionInDays;
        /// all three can be set together.
        /// </summary>
        private bool isIndefiniteRetentionField;
        
        private bool isIndefiniteRetentionFieldSpecified;
        
        /// <summary>
        /// Independent of retentionInDays; each is stored and flagged separately.
        /// </summary>
        private int versionsRetentionInDaysField;
        
        private bool versionsRetentionInDaysFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its LocaleMsg id 36314223 is repeated in getFieldAttribute,
        /// so the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314223L)]
        [ProtoMember(3739656)]
        public bool enableRetentionRulesForVersions 
        {
            get {
                return this.enableRetentionRulesForVersionsField;
            }
            set {
                this.enableRetentionRulesForVersionsField = value;
                // Without this step, getFieldValue would report the field as unset even after a
                // value was stored.
                this.enableRetentionRulesForVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the enableRetentionRulesForVersions
        /// setter changes this.
        /// </summary>
        public bool isenableRetentionRulesForVersionsSet 
        {
            get {
                return this.enableRetentionRulesForVersionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 10015706 ends in 6, the same last digit as 3739656, so both sit in the case 6
        /// branch of every dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314222L)]
        [ProtoMember(10015706)]
        public int retentionInDays 
        {
            get {
                return this.retentionInDaysField;
            }
            set {
                this.retentionInDaysField = value;
                this.retentionInDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionInDaysSet 
        {
            get {
                return this.retentionInDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 7447973 ends in 3 and is the only id in the case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314224L)]
        [ProtoMember(7447973)]
        public int minNoOfVersions 
        {
            get {
                return this.minNoOfVersionsField;
            }
            set {
                this.minNoOfVersionsField = value;
                this.minNoOfVersionsFieldSpecified = true;
            }
        }
        
        public bool isminNoOfVersionsSet 
        {
            get {
                return this.minNoOfVersionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 7835775 ends in 5 and shares the case 5 branch with versionsRetentionInDays
        /// (4367295).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314221L)]
        [ProtoMember(7835775)]
        public bool isIndefiniteRetention 
        {
            get {
                return this.isIndefiniteRetentionField;
            }
            set {
                this.isIndefiniteRetentionField = value;
                this.isIndefiniteRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isIndefiniteRetention was assigned, not its value; an assigned false
        /// still reads true here.
        /// </summary>
        public bool isisIndefiniteRetentionSet 
        {
            get {
                return this.isIndefiniteRetentionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute with LocaleMsg id 36314225, which getFieldAttribute returns
        /// for id 4367295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314225L)]
        [ProtoMember(4367295)]
        public int versionsRetentionInDays 
        {
            get {
                return this.versionsRetentionInDaysField;
            }
            set {
                this.versionsRetentionInDaysField = value;
                this.versionsRetentionInDaysFieldSpecified = true;
            }
        }
        
        public bool isversionsRetentionInDaysSet 
        {
            get {
                return this.versionsRetentionInDaysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number here matches the ProtoClass id in the class attributes and in
        /// getClassAttribute; keep all three equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("EdgeSubclientPolicyProp","AppMsg", 508901123);
        }
        
        /// <summary>
        /// Puts the value into fieldValue and returns its Specified flag. All fields here are value
        /// types, so no null substitution is needed; for example, an untouched retentionInDays
        /// gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 3:
                    if((fieldId == 7447973))
					{
                        fieldValue = this.minNoOfVersions;
                        return this.minNoOfVersionsFieldSpecified;
                    }
                    break;
                // Both 7835775 and 4367295 end in 5, so each needs its own full-id comparison
                // inside this branch.
                case 5:
                    if((fieldId == 7835775))
					{
                        fieldValue = this.isIndefiniteRetention;
                        return this.isIndefiniteRetentionFieldSpecified;
                    }
                    if((fieldId == 4367295))
					{
                        fieldValue = this.versionsRetentionInDays;
                        return this.versionsRetentionInDaysFieldSpecified;
                    }
                    break;
                // 3739656 and 10015706 both end in 6, so both are checked here before falling
                // through.
                case 6:
                    if((fieldId == 3739656))
					{
                        fieldValue = this.enableRetentionRulesForVersions;
                        return this.enableRetentionRulesForVersionsFieldSpecified;
                    }
                    if((fieldId == 10015706))
					{
                        fieldValue = this.retentionInDays;
                        return this.retentionInDaysFieldSpecified;
                    }
                    break;
                // Ids ending in 0, 1, 2, 4, 7, 8 or 9 can't be this class's fields and go straight
                // to the base class.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matches a branch but neither full id does, so inherited
            // fields sharing that digit still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are turned on. The casts unbox, so
        /// a bool field given a boxed int throws InvalidCastException, and a null value throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 3:
                    if((fieldId == 7447973))
					{
                        this.minNoOfVersions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 7835775))
					{
                        this.isIndefiniteRetention = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 4367295))
					{
                        this.versionsRetentionInDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 3739656))
					{
                        this.enableRetentionRulesForVersions = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId == 10015706))
					{
                        this.retentionInDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            // Handles ids whose last digit is 3, 5 or 6 but which match none of this class's ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a list, and the empty switch makes this always return null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "enableRetentionRulesForVersions":
                    return 3739656;
                case "retentionInDays":
                    return 10015706;
                case "minNoOfVersions":
                    return 7447973;
                case "isIndefiniteRetention":
                    return 7835775;
                case "versionsRetentionInDays":
                    return 4367295;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call, typed Int32 or BoolType to match the property; both bool
        /// arguments are false for every field here, unlike the list field in
        /// BackupConfigurationNodes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 3:
                    if((fieldId == 7447973))
					{
                        return new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.Int32, 7447973, false, false);
                    }
                    break;
                case 5:
                    if((fieldId == 7835775))
					{
                        return new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.BoolType, 7835775, false, false);
                    }
                    if((fieldId == 4367295))
					{
                        return new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.Int32, 4367295, false, false);
                    }
                    break;
                case 6:
                    if((fieldId == 3739656))
					{
                        return new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.BoolType, 3739656, false, false);
                    }
                    if((fieldId == 10015706))
					{
                        return new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.Int32, 10015706, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions after the base class's list, in the same order the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", XmlManagedMsg.PrimitiveType.BoolType, 3739656, false, false));
            fields.Add(new XmlManagedMsg.Fdef("retentionInDays", XmlManagedMsg.PrimitiveType.Int32, 10015706, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minNoOfVersions", XmlManagedMsg.PrimitiveType.Int32, 7447973, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isIndefiniteRetention", XmlManagedMsg.PrimitiveType.BoolType, 7835775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionsRetentionInDays", XmlManagedMsg.PrimitiveType.Int32, 4367295, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every field here carries ProtoMember, XmlAttribute and LocaleMsg, rebuilt as new
        /// instances; any other kind for a known id gives null without a base lookup. For example,
        /// 4367295 asked for LocaleMsg gives messageId 36314225.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 3:
                    if((fieldId == 7447973))
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7447973);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314224};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if((fieldId == 7835775))
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7835775);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314221};
                        }
                        return null;
                    }
                    if((fieldId == 4367295))
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4367295);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314225};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if((fieldId == 3739656))
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3739656);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314223};
                        }
                        return null;
                    }
                    if((fieldId == 10015706))
					{
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10015706);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36314222};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null, with no base-class
        /// lookup.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508901123);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name differs from the class name and must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeSubclientPolicyProp"){Namespace="", IsNullable=false};
            }
            return null;
        }    
    }
}

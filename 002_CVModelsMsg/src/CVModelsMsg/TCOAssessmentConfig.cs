/*
 * Holds seven float settings, each paired with a private flag that records whether its setter has
 * ever been called. Generic code can reach every setting by a numeric field id: getNameToFieldId
 * turns a property name into that id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute objects that mirror the declarations in the class. Most id lookups first pick a
 * branch with fieldId % 10 and then compare the full id. Ids this class does not handle go to
 * ProcessingInfoBase, except in the element, map-key and map-value instance methods, which return
 * null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute, so a change here must be made in all three
    /// places to keep the runtime answers matching the declarations.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029393028)]
    [XmlRoot("CVModels_TCOAssessmentConfig", Namespace = "", IsNullable = false)]
    public class TCOAssessmentConfig : ProcessingInfoBase
    {        
        /// <summary>
        /// Backing values for the seven settings. Each starts at 0 and is paired with a Specified
        /// flag declared at the end of the class, so a value of 0 alone cannot tell "set to zero"
        /// apart from "never set".
        /// </summary>
        private float standardRetentionField;
        private float dailyChangeRateVMField;
        private float dailyChangeRateFOField;
        private float utilizationFactorVMField;
        private float annualGrowthRateField;
        private float dailyChangeRateDBField;
        private float storageReplicationTargetField;

        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values on this property are repeated by hand in
        /// getFieldAttribute under case 5 (9446625 % 10 = 5), so both places must change together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39984271)]
        [XmlManagedMsg.Text(text = "Standard Retention in Days for Workloadd")]
        [XmlManagedMsg.ProtoMember(9446625)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float standardRetention
        {
            get
            {
                return this.standardRetentionField;
            }
            set
            {
                this.standardRetentionField = value;
                // Any assignment marks the setting as specified, including 0. This flag is what
                // getFieldValue returns, so it lets callers tell an explicit zero from an
                // untouched field.
                this.standardRetentionFieldSpecified = true;
            }
        }
   
        /// <summary>
        /// The setter discards what it is given, so this property can only report state. The flag
        /// becomes true only through the standardRetention setter, and nothing in the class sets it
        /// back to false.
        /// </summary>
        public bool isstandardRetentionSet
        {
            get
            {
                return this.standardRetentionFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// This property carries no Text or LocaleMsg attribute, so getFieldAttribute returns null
        /// for those kinds when asked about 11071520.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11071520)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float dailyChangeRateVM
        {
            get
            {
                return this.dailyChangeRateVMField;
            }
            set
            {
                this.dailyChangeRateVMField = value;
                this.dailyChangeRateVMFieldSpecified = true;
            }
        }
   
        /// <summary>
        /// Reports the flag only. The empty setter ignores assignments, as with the other is...Set
        /// properties.
        /// </summary>
        public bool isdailyChangeRateVMSet
        {
            get
            {
                return this.dailyChangeRateVMFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Id 11071026 ends in 6, which is the only id in the case 6 branch of the lookup methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11071026)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float dailyChangeRateFO
        {
            get
            {
                return this.dailyChangeRateFOField;
            }
            set
            {
                this.dailyChangeRateFOField = value;
                this.dailyChangeRateFOFieldSpecified = true;
            }
        }
   
        public bool isdailyChangeRateFOSet
        {
            get
            {
                return this.dailyChangeRateFOFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// The attributes here are mirrored in getFieldAttribute under case 8 (6700168 % 10 = 8).
        /// That branch also holds storageReplicationTarget, so it compares the full id before
        /// answering.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39984270)]
        [XmlManagedMsg.Text(text = "Virtual Machine Utilization Percentage")]
        [XmlManagedMsg.ProtoMember(6700168)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float utilizationFactorVM
        {
            get
            {
                return this.utilizationFactorVMField;
            }
            set
            {
                this.utilizationFactorVMField = value;
                this.utilizationFactorVMFieldSpecified = true;
            }
        }
   
        public bool isutilizationFactorVMSet
        {
            get
            {
                return this.utilizationFactorVMFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Shares the case 0 branch with dailyChangeRateVM, because 14199430 and 11071520 both end
        /// in 0. Its attributes are mirrored in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 39984272)]
        [XmlManagedMsg.Text(text = "Annual Projected Growth Rate for Workload")]
        [XmlManagedMsg.ProtoMember(14199430)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float annualGrowthRate
        {
            get
            {
                return this.annualGrowthRateField;
            }
            set
            {
                this.annualGrowthRateField = value;
                this.annualGrowthRateFieldSpecified = true;
            }
        }
   
        public bool isannualGrowthRateSet
        {
            get
            {
                return this.annualGrowthRateFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Id 11070951 ends in 1 and is the only id in case 1. It has only XmlAttribute and
        /// ProtoMember attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11070951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float dailyChangeRateDB
        {
            get
            {
                return this.dailyChangeRateDBField;
            }
            set
            {
                this.dailyChangeRateDBField = value;
                this.dailyChangeRateDBFieldSpecified = true;
            }
        }
   
        public bool isdailyChangeRateDBSet
        {
            get
            {
                return this.dailyChangeRateDBFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Id 1916738 ends in 8 and shares case 8 with utilizationFactorVM.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1916738)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float storageReplicationTarget
        {
            get
            {
                return this.storageReplicationTargetField;
            }
            set
            {
                this.storageReplicationTargetField = value;
                this.storageReplicationTargetFieldSpecified = true;
            }
        }
   
        public bool isstorageReplicationTargetSet
        {
            get
            {
                return this.storageReplicationTargetFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a fresh class descriptor each call. Its id matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOAssessmentConfig", "CVModelsMsg", 2029393028);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set, not
        /// whether the id was found. For example, id 9446625 with no prior assignment yields
        /// fieldValue = 0f and a return of false. Ids not matched here are passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before exact comparison. For example, 14199430 %
            // 10 = 0 leads to case 0, where it is checked against 11071520 and then matches
            // 14199430. A negative id gives a negative remainder and falls through to base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11071520)
                    {
                        fieldValue = dailyChangeRateVM;
                        // fieldValue is assigned before the flag is returned, so callers get the
                        // stored value (0 if never set) even when the result is false.
                        return dailyChangeRateVMFieldSpecified;
                    }
                    if (fieldId == 14199430)
                    {
                        fieldValue = annualGrowthRate;
                        return annualGrowthRateFieldSpecified;
                    }
                    // An id whose last digit matches a case but which is not one of its ids breaks
                    // out here and reaches the base lookup below.
                    break;
                case 1:
                    if (fieldId == 11070951)
                    {
                        fieldValue = dailyChangeRateDB;
                        return dailyChangeRateDBFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9446625)
                    {
                        fieldValue = standardRetention;
                        return standardRetentionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11071026)
                    {
                        fieldValue = dailyChangeRateFO;
                        return dailyChangeRateFOFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6700168)
                    {
                        fieldValue = utilizationFactorVM;
                        return utilizationFactorVMFieldSpecified;
                    }
                    if (fieldId == 1916738)
                    {
                        fieldValue = storageReplicationTarget;
                        return storageReplicationTargetFieldSpecified;
                    }
                    break;
            }
            // Covers ids defined by ProcessingInfoBase and any id whose remainder has no case
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters rather than the backing fields, so a value
        /// stored this way also marks its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11071520)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed float. A boxed
                        // double or int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.dailyChangeRateVM = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 14199430)
                    {
                        this.annualGrowthRate = (float)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11070951)
                    {
                        this.dailyChangeRateDB = (float)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9446625)
                    {
                        this.standardRetention = (float)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11071026)
                    {
                        this.dailyChangeRateFO = (float)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6700168)
                    {
                        this.utilizationFactorVM = (float)fieldValue;
                        return;
                    }
                    if (fieldId == 1916738)
                    {
                        this.storageReplicationTarget = (float)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those of the base class, are stored by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including base-class ids, because no base call is made. None
        /// of the fields here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this answers null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for all ids. The empty switch has no effect.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id used in the
        /// ProtoMember attribute and the other lookups. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "standardRetention":
                    return 9446625;
                case "dailyChangeRateVM":
                    return 11071520;
                case "dailyChangeRateFO":
                    return 11071026;
                case "utilizationFactorVM":
                    return 6700168;
                case "annualGrowthRate":
                    return 14199430;
                case "dailyChangeRateDB":
                    return 11070951;
                case "storageReplicationTarget":
                    return 1916738;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor for the requested id, naming the property, its float_ type and
        /// its id. The two trailing false flags are the same for every field here. Unknown ids go
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11071520)
                    {
                        return new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.float_, 11071520, false, false);
                    }
                    if (fieldId == 14199430)
                    {
                        return new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.float_, 14199430, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11070951)
                    {
                        return new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.float_, 11070951, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9446625)
                    {
                        return new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.float_, 9446625, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11071026)
                    {
                        return new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.float_, 11071026, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6700168)
                    {
                        return new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.float_, 6700168, false, false);
                    }
                    if (fieldId == 1916738)
                    {
                        return new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.float_, 1916738, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven descriptors, in declaration order, after whatever the base call
        /// returns, so base-class fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("standardRetention", XmlManagedMsg.PrimitiveType.float_, 9446625, false, false));
            all.Add(new XmlManagedMsg.Fdef("dailyChangeRateVM", XmlManagedMsg.PrimitiveType.float_, 11071520, false, false));
            all.Add(new XmlManagedMsg.Fdef("dailyChangeRateFO", XmlManagedMsg.PrimitiveType.float_, 11071026, false, false));
            all.Add(new XmlManagedMsg.Fdef("utilizationFactorVM", XmlManagedMsg.PrimitiveType.float_, 6700168, false, false));
            all.Add(new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.float_, 14199430, false, false));
            all.Add(new XmlManagedMsg.Fdef("dailyChangeRateDB", XmlManagedMsg.PrimitiveType.float_, 11070951, false, false));
            all.Add(new XmlManagedMsg.Fdef("storageReplicationTarget", XmlManagedMsg.PrimitiveType.float_, 1916738, false, false));
            return all;
        }

        /// <summary>
        /// For a known id, returns a new attribute instance that mirrors the declaration on the
        /// property. If that property lacks the requested kind, it returns null right away without
        /// asking the base class. Only ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11071520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11071520);
                            default:
                                return null;
                        }
                    }
                    // This field declares Text and LocaleMsg attributes, so it answers two more
                    // kinds than dailyChangeRateVM in the same branch.
                    if (fieldId == 14199430)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Annual Projected Growth Rate for Workload" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984272 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14199430);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11070951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11070951);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Returns the same text and message id as the standardRetention declaration,
                    // character for character.
                    if (fieldId == 9446625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Standard Retention in Days for Workloadd" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984271 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9446625);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11071026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11071026);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6700168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Virtual Machine Utilization Percentage" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984270 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6700168);
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 8 but is not 6700168.
                    if (fieldId == 1916738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1916738);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Handles base-class ids and any id whose remainder matched no case here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2029393028);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot settings from the class declaration: the element name,
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOAssessmentConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Flags behind the is...Set properties. They start false, become true only in the property
        /// setters, and are never cleared anywhere in the class.
        /// </summary>
        private bool standardRetentionFieldSpecified = false;
        private bool dailyChangeRateVMFieldSpecified = false;
        private bool dailyChangeRateFOFieldSpecified = false;
        private bool utilizationFactorVMFieldSpecified = false;
        private bool annualGrowthRateFieldSpecified = false;
        private bool dailyChangeRateDBFieldSpecified = false;
        private bool storageReplicationTargetFieldSpecified = false;
    }
}

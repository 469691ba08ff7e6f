/*
 * Holds scan settings: five boolean switches and two lists of IdName entries, each paired with a
 * private flag that records whether it was assigned. The values are exposed both as attributed
 * properties for XML and protobuf-style serialization and through ProcessingInfoBase overrides
 * that address fields by numeric id, bucketing on the id modulo 10 and then comparing exact ids.
 * The list fields add two behaviours: getFieldValue substitutes a fresh empty list when the stored
 * list is null, and getElementInstance supplies a new IdName for either list id. Ids these
 * overrides do not recognise are passed to the base class by the value, definition and attribute
 * lookups.
 */
using IdName = AppMsg.IdName;
namespace DraveMex
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2025757673L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatScanPolicy", Namespace="", IsNullable=false)]
    public class ThreatScanPolicy : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; a null list is reported as unset by getFieldValue even after it has
        /// been assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> yaraRulesField;
        
        /// <summary>
        /// Raised by the yaraRules setter even when the assigned list is null.
        /// </summary>
        private bool yaraRulesFieldSpecified;
        
        private bool yaraRuleField;
        
        private bool yaraRuleFieldSpecified;
        
        private System.Collections.Generic.List<IdName> iocRulesField;
        
        private bool iocRulesFieldSpecified;
        
        private bool fileDataAnalysisField;
        
        private bool fileDataAnalysisFieldSpecified;
        
        private bool threatAnalysisField;
        
        private bool threatAnalysisFieldSpecified;
        
        private bool usePelvevelHashFeedField;
        
        private bool usePelvevelHashFeedFieldSpecified;
        
        private bool useCustomHashFeedField;
        
        private bool useCustomHashFeedFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each entry as its own
        /// unqualified yaraRules element with no wrapping element; protobuf member 7424000 ends in
        /// 0 and shares bucket 0 with fileDataAnalysis.
        /// </summary>
        [TextAttribute(text="yara rules configuration info")]
        [System.Xml.Serialization.XmlElementAttribute("yaraRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.IdName")]
        [LocaleMsgAttribute(messageId=39983230L)]
        [ProtoMember(7424000L)]
        public System.Collections.Generic.List<IdName> yaraRules {
            get {
                return this.yaraRulesField;
            }
            // Stores the caller's list reference itself, so later changes to that list are visible
            // through this policy.
            set {
                this.yaraRulesField = value;
                this.yaraRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after a null assignment, so it can disagree with the false that getFieldValue
        /// returns for a null list.
        /// </summary>
        public bool isyaraRulesSet {
            get {
                return this.yaraRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from yaraRules: this is a single boolean written as an XML attribute, while
        /// yaraRules is a list of IdName entries; its protobuf member 11604691 is the only id in
        /// bucket 1.
        /// </summary>
        [TextAttribute(text="flag to enable Yara Rule Analysis")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983227L)]
        [ProtoMember(11604691L)]
        public bool yaraRule {
            get {
                return this.yaraRuleField;
            }
            set {
                this.yaraRuleField = value;
                this.yaraRuleFieldSpecified = true;
            }
        }
        
        public bool isyaraRuleSet {
            get {
                return this.yaraRuleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified iocRules elements in the same way as yaraRules; protobuf
        /// member 14235386 is the only id in bucket 6.
        /// </summary>
        [TextAttribute(text="IOC rules configuration info")]
        [System.Xml.Serialization.XmlElementAttribute("iocRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.IdName")]
        [LocaleMsgAttribute(messageId=39983231L)]
        [ProtoMember(14235386L)]
        public System.Collections.Generic.List<IdName> iocRules {
            get {
                return this.iocRulesField;
            }
            // Takes the reference as given and marks the field specified even for null, as
            // yaraRules does.
            set {
                this.iocRulesField = value;
                this.iocRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isyaraRulesSet, it remains true after a null assignment.
        /// </summary>
        public bool isiocRulesSet {
            get {
                return this.iocRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 3615810 is the second id tested in bucket 0, after 7424000.
        /// </summary>
        [TextAttribute(text="flag to enable File Data Analysis")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983226L)]
        [ProtoMember(3615810L)]
        public bool fileDataAnalysis {
            get {
                return this.fileDataAnalysisField;
            }
            // Assigning false still records the field as specified.
            set {
                this.fileDataAnalysisField = value;
                this.fileDataAnalysisFieldSpecified = true;
            }
        }
        
        public bool isfileDataAnalysisSet {
            get {
                return this.fileDataAnalysisFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 11594518 is tested first in bucket 8, ahead of useCustomHashFeed.
        /// </summary>
        [TextAttribute(text="flag to enable Threat Analysis")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983225L)]
        [ProtoMember(11594518L)]
        public bool threatAnalysis {
            get {
                return this.threatAnalysisField;
            }
            set {
                this.threatAnalysisField = value;
                this.threatAnalysisFieldSpecified = true;
            }
        }
        
        public bool isthreatAnalysisSet {
            get {
                return this.threatAnalysisFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 8398283 is the only id in bucket 3.
        /// </summary>
        [TextAttribute(text="flag to enable usage of Pelvevel hash feed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983229L)]
        [ProtoMember(8398283L)]
        public bool usePelvevelHashFeed {
            get {
                return this.usePelvevelHashFeedField;
            }
            set {
                this.usePelvevelHashFeedField = value;
                this.usePelvevelHashFeedFieldSpecified = true;
            }
        }
        
        public bool isusePelvevelHashFeedSet {
            get {
                return this.usePelvevelHashFeedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Protobuf member 12233668 is the second id tested in bucket 8.
        /// </summary>
        [TextAttribute(text="flag to enable usage of custom hash feed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39983228L)]
        [ProtoMember(12233668L)]
        public bool useCustomHashFeed {
            get {
                return this.useCustomHashFeedField;
            }
            set {
                this.useCustomHashFeedField = value;
                this.useCustomHashFeedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter takes no action, so only assigning useCustomHashFeed raises this mark.
        /// </summary>
        public bool isuseCustomHashFeedSet {
            get {
                return this.useCustomHashFeedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same id carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatScanPolicy", "DraveMex", 2025757673);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified mark. For a list
        /// field that is null, it writes a new empty list and returns false, so callers always
        /// receive a non-null list. For example, after yaraRules = null, fieldValue is an empty
        /// List&lt;IdName&gt; and the result is false, although isyaraRulesSet is true. A non-null
        /// list is returned as the stored reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets come from the last digit: 7424000 and 3615810 both give 0 and share case 0,
            // while 11594518 and 12233668 both give 8. A negative id matches no case and reaches
            // the base.
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 7424000L)
                    {
                        // The empty list is created anew on each call and never stored, so adding
                        // items to it does not change the policy.
                        if ((this.yaraRules == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.yaraRules;
                        return this.yaraRulesFieldSpecified;
                    }
                    if (fieldId == 3615810L)
                    {
                        fieldValue = this.fileDataAnalysis;
                        return this.fileDataAnalysisFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11604691L)
                    {
                        fieldValue = this.yaraRule;
                        return this.yaraRuleFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8398283L)
                    {
                        fieldValue = this.usePelvevelHashFeed;
                        return this.usePelvevelHashFeedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14235386L)
                    {
                        if ((this.iocRules == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.iocRules;
                        return this.iocRulesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11594518L)
                    {
                        fieldValue = this.threatAnalysis;
                        return this.threatAnalysisFieldSpecified;
                    }
                    if (fieldId == 12233668L)
                    {
                        fieldValue = this.useCustomHashFeed;
                        return this.useCustomHashFeedFieldSpecified;
                    }
                    break;
            }
            // Reached for buckets with no case and for listed buckets whose exact ids did not
            // match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// List ids store the given List&lt;IdName&gt; by reference; a null fieldValue passes the
        /// reference cast, stores null and still marks the field specified, while a value of
        /// another type throws InvalidCastException. Bool ids unbox and throw on null or non-bool
        /// input.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 7424000L)
                    {
                        this.yaraRules = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3615810L)
                    {
                        this.fileDataAnalysis = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11604691L)
                    {
                        this.yaraRule = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8398283L)
                    {
                        this.usePelvevelHashFeed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14235386L)
                    {
                        this.iocRules = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11594518L)
                    {
                        this.threatAnalysis = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12233668L)
                    {
                        this.useCustomHashFeed = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so every entry goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Each call for either list id returns a new, unfilled IdName instance. Bool fields and
        /// unknown ids get null, and the base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 7424000L)
                    {
                        return new IdName();
                    }
                    break;
                case 6:
                    if (fieldId == 14235386L)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so every id yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Note that yaraRule and yaraRules are
        /// separate cases with different ids, so a one-letter slip selects the other field. A null
        /// or unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;
            switch (text)
            {
                case "yaraRules": 
                    return 7424000;
                case "yaraRule": 
                    return 11604691;
                case "iocRules": 
                    return 14235386;
                case "fileDataAnalysis": 
                    return 3615810;
                case "threatAnalysis": 
                    return 11594518;
                case "usePelvevelHashFeed": 
                    return 8398283;
                case "useCustomHashFeed": 
                    return 12233668;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two list fields are typed MESSAGE and are the only ones whose fourth argument is
        /// true. The five switches are BOOL with false in that position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 7424000L)
                    {
                        return new Fdef("yaraRules", PrimitiveType.MESSAGE, 7424000u, true, false);
                    }
                    if (fieldId == 3615810L)
                    {
                        return new Fdef("fileDataAnalysis", PrimitiveType.BOOL, 3615810u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11604691L)
                    {
                        return new Fdef("yaraRule", PrimitiveType.BOOL, 11604691u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8398283L)
                    {
                        return new Fdef("usePelvevelHashFeed", PrimitiveType.BOOL, 8398283u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14235386L)
                    {
                        return new Fdef("iocRules", PrimitiveType.MESSAGE, 14235386u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11594518L)
                    {
                        return new Fdef("threatAnalysis", PrimitiveType.BOOL, 11594518u, false, false);
                    }
                    if (fieldId == 12233668L)
                    {
                        return new Fdef("useCustomHashFeed", PrimitiveType.BOOL, 12233668u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in an order that differs from the declarations: the five
        /// bool fields come first and the two lists last. Fields are listed by hand, so a new field
        /// must be added here as well as in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("yaraRule", PrimitiveType.BOOL, 11604691u, false, false));
            allFields.Add(new Fdef("fileDataAnalysis", PrimitiveType.BOOL, 3615810u, false, false));
            allFields.Add(new Fdef("threatAnalysis", PrimitiveType.BOOL, 11594518u, false, false));
            allFields.Add(new Fdef("usePelvevelHashFeed", PrimitiveType.BOOL, 8398283u, false, false));
            allFields.Add(new Fdef("useCustomHashFeed", PrimitiveType.BOOL, 12233668u, false, false));
            allFields.Add(new Fdef("yaraRules", PrimitiveType.MESSAGE, 7424000u, true, false));
            allFields.Add(new Fdef("iocRules", PrimitiveType.MESSAGE, 14235386u, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute instances matching each property's declaration. List fields answer
        /// XmlElement and List where the switches answer XmlAttribute. A recognised field asked for
        /// a kind it does not carry, such as XmlAttribute for yaraRules, returns null without
        /// reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 0:
                    if (fieldId == 7424000L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "yara rules configuration info"
                                        };
                            // Rebuilt with the same element name and unqualified form as on the
                            // yaraRules property, so both paths describe the same XML shape.
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("yaraRules")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            // Carries the element type name exactly as written on the property
                            // attribute.
                            case AttributeEnum.List: 
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983230L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7424000L);
                        }
                        return null;
                    }
                    if (fieldId == 3615810L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable File Data Analysis"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983226L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3615810L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11604691L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable Yara Rule Analysis"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983227L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11604691L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8398283L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable usage of Pelvevel hash feed"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983229L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8398283L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14235386L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "IOC rules configuration info"
                                        };
                            // Rebuilt with the same element name and unqualified form as on the
                            // iocRules property.
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("iocRules")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            case AttributeEnum.List: 
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983231L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14235386L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11594518L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable Threat Analysis"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983225L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11594518L);
                        }
                        return null;
                    }
                    if (fieldId == 12233668L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text: 
                                return new TextAttribute {
                                            text = "flag to enable usage of custom hash feed"
                                        };
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute
                                        {
                                            messageId = 39983228L
                                        };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12233668L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no bucket matched exactly are looked up in the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// and empty namespace; any other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2025757673L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute
                            {
                                ElementName = "TorlaTia_ThreatScanPolicy",
                                Namespace = "",
                                IsNullable = false
                            };
            }
            return null;
        }
    }
}

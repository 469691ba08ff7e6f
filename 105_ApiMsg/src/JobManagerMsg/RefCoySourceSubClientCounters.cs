/*
 * Holds nine unsigned 64-bit counters for a copy job's source subclients and PSTs. Each counter is
 * paired with a private flag that its property setter raises, so a counter explicitly set to zero
 * can be told apart from one never assigned. The properties carry XML-attribute, protobuf member,
 * display text and localized message id attributes. The overridden generic methods repeat that
 * metadata, so callers can read, write and describe each counter by numeric id or name. Every
 * id-based method buckets the id by its last decimal digit, then compares exact ids, and hands
 * anything unmatched to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    ///
    ///<summary>
    ///  <para>JobManager_RefCoySourceSubClientCounters</para>
    ///  <para>Subclient counter for the copy job</para>
    /// </summary>
    [XmlRoot("JobManager_RefCoySourceSubClientCounters", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(365649133)]
    [Serializable]
    public class RefCoySourceSubClientCounters : ProcessingInfoBase
    {
        /// <summary>
        /// Runs the base constructor only; all nine counters start at 0 with their flags false.
        /// </summary>
        public RefCoySourceSubClientCounters()
            :base() 
        {
        }

        // Data members
        
        private ulong TotalSCField;
        /// <summary>
        /// Each counter has a private flag like this one. It is raised only by that counter's
        /// property setter, never cleared, and returned by getFieldValue alongside the value.
        /// </summary>
        bool TotalSCFieldSpecified = false;
        
        private ulong PendingSCField;
        bool PendingSCFieldSpecified = false;
        
        private ulong FailedSCField;
        bool FailedSCFieldSpecified = false;
        
        private ulong PartialSCField;
        bool PartialSCFieldSpecified = false;
        
        private ulong NumOfPSTsField;
        bool NumOfPSTsFieldSpecified = false;
        
        private ulong SkippedSCField;
        bool SkippedSCFieldSpecified = false;
        
        private ulong NumOfSuccessPSTsField;
        bool NumOfSuccessPSTsFieldSpecified = false;
        
        private ulong SuccessfulSCField;
        bool SuccessfulSCFieldSpecified = false;
        
        private ulong NumOfFailedPSTsField;
        bool NumOfFailedPSTsFieldSpecified = false;
        

        // Public Interfaces
        
        [XmlAttribute]
        [Text(text = "Total Subclients")]
        [LocaleMsgAttribute(messageId = 39984765)]
        [ProtoMember(8764532)]
        public ulong TotalSC
        {
            get { return this.TotalSCField; }
            // Assigning 0 still raises the flag: after TotalSC = 0, getFieldValue returns 0 with
            // true, while a never-assigned TotalSC returns 0 with false.
            set
            { 
                this.TotalSCField = value; 
                this.TotalSCFieldSpecified = true; 
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning isTotalSCSet has no effect; every is...Set
        /// property in this class behaves the same way.
        /// </summary>
        public bool isTotalSCSet { get { return this.TotalSCFieldSpecified;} set {} }
        
        /// <summary>
        /// XmlAttribute makes each counter an attribute of the element. XmlSerializer writes it
        /// whether or not the flag is raised, because the flags are private and none is a public
        /// member named like PendingSCSpecified.
        /// </summary>
        [XmlAttribute]
        [Text(text = "Pending Subclients")]
        [LocaleMsgAttribute(messageId = 39984766)]
        [ProtoMember(13019655)]
        public ulong PendingSC
        {
            get { return this.PendingSCField; }
            set
            { 
                this.PendingSCField = value; 
                this.PendingSCFieldSpecified = true; 
            }
        }
        public bool isPendingSCSet { get { return this.PendingSCFieldSpecified;} set {} }
        
        /// <summary>
        /// The Text attribute holds a display label and LocaleMsgAttribute a message id;
        /// getFieldAttribute returns equal instances built from the same literals.
        /// </summary>
        [XmlAttribute]
        [Text(text = "Failed Subclients")]
        [LocaleMsgAttribute(messageId = 39984769)]
        [ProtoMember(1894253)]
        public ulong FailedSC
        {
            get { return this.FailedSCField; }
            set
            { 
                this.FailedSCField = value; 
                this.FailedSCFieldSpecified = true; 
            }
        }
        public bool isFailedSCSet { get { return this.FailedSCFieldSpecified;} set {} }
        
        [XmlAttribute]
        [Text(text = "Partial Subclients")]
        [LocaleMsgAttribute(messageId = 39984770)]
        [ProtoMember(2266993)]
        public ulong PartialSC
        {
            get { return this.PartialSCField; }
            set
            { 
                this.PartialSCField = value; 
                this.PartialSCFieldSpecified = true; 
            }
        }
        public bool isPartialSCSet { get { return this.PartialSCFieldSpecified;} set {} }
        
        /// <summary>
        /// The label reads Total PSTs while the member is named NumOfPSTs; getNameToFieldId,
        /// getFieldDef and getAllFields all use the member name.
        /// </summary>
        [XmlAttribute]
        [Text(text = "Total PSTs")]
        [LocaleMsgAttribute(messageId = 39984771)]
        [ProtoMember(6055231)]
        public ulong NumOfPSTs
        {
            get { return this.NumOfPSTsField; }
            set
            { 
                this.NumOfPSTsField = value; 
                this.NumOfPSTsFieldSpecified = true; 
            }
        }
        public bool isNumOfPSTsSet { get { return this.NumOfPSTsFieldSpecified;} set {} }
        
        [XmlAttribute]
        [Text(text = "Skipped Subclients")]
        [LocaleMsgAttribute(messageId = 39984768)]
        [ProtoMember(3442016)]
        public ulong SkippedSC
        {
            get { return this.SkippedSCField; }
            set
            { 
                this.SkippedSCField = value; 
                this.SkippedSCFieldSpecified = true; 
            }
        }
        public bool isSkippedSCSet { get { return this.SkippedSCFieldSpecified;} set {} }
        
        [XmlAttribute]
        [Text(text = "Successful PSTs")]
        [LocaleMsgAttribute(messageId = 39984772)]
        [ProtoMember(2995784)]
        public ulong NumOfSuccessPSTs
        {
            get { return this.NumOfSuccessPSTsField; }
            set
            { 
                this.NumOfSuccessPSTsField = value; 
                this.NumOfSuccessPSTsFieldSpecified = true; 
            }
        }
        public bool isNumOfSuccessPSTsSet { get { return this.NumOfSuccessPSTsFieldSpecified;} set {} }
        
        /// <summary>
        /// Declared after the PST counters, and getAllFields keeps this declaration order rather
        /// than any grouping by label.
        /// </summary>
        [XmlAttribute]
        [Text(text = "Successful Subclients")]
        [LocaleMsgAttribute(messageId = 39984767)]
        [ProtoMember(5294730)]
        public ulong SuccessfulSC
        {
            get { return this.SuccessfulSCField; }
            set
            { 
                this.SuccessfulSCField = value; 
                this.SuccessfulSCFieldSpecified = true; 
            }
        }
        public bool isSuccessfulSCSet { get { return this.SuccessfulSCFieldSpecified;} set {} }
        
        [XmlAttribute]
        [Text(text = "Failed PSTs")]
        [LocaleMsgAttribute(messageId = 39984773)]
        [ProtoMember(7484764)]
        public ulong NumOfFailedPSTs
        {
            get { return this.NumOfFailedPSTsField; }
            set
            { 
                this.NumOfFailedPSTsField = value; 
                this.NumOfFailedPSTsFieldSpecified = true; 
            }
        }
        public bool isNumOfFailedPSTsSet { get { return this.NumOfFailedPSTsFieldSpecified;} set {} }
        
        /// <summary>
        /// These are the generic manageMsg methods used for accessing the members of the
        ///   classes in a generic manner.
        /// </summary>
        override public Cdef getClassDef()
        {
            // Class name, namespace and class id; the id is the same number as the ProtoClass
            // attribute.
            return new Cdef("RefCoySourceSubClientCounters", "JobManagerMsg", 365649133);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 5294730 goes to 0, 6055231 to 1, 8764532 to 2, 1894253 and
            // 2266993 to 3, 2995784 and 7484764 to 4, 13019655 to 5 and 3442016 to 6. Buckets 7 to
            // 9 hold no field of this class, so those ids always reach the base.
            switch(fieldId % 10)
            {
                case 0:
                    if (5294730 == fieldId)
                    {
                        // The ulong is boxed into fieldValue. Unlike reference fields there is no
                        // null case, so an unset counter yields 0 with a false return.
                        fieldValue = SuccessfulSC;
                        return SuccessfulSCFieldSpecified;
                    }
                    break;
                case 1:
                    if (6055231 == fieldId)
                    {
                        fieldValue = NumOfPSTs;
                        return NumOfPSTsFieldSpecified;
                    }
                    break;
                case 2:
                    if (8764532 == fieldId)
                    {
                        fieldValue = TotalSC;
                        return TotalSCFieldSpecified;
                    }
                    break;
                case 3:
                    // Two counters share bucket 3, so their exact ids are checked in turn; an id
                    // such as 13 that matches neither breaks out to the base class.
                    if (1894253 == fieldId)
                    {
                        fieldValue = FailedSC;
                        return FailedSCFieldSpecified;
                    }
                    if (2266993 == fieldId)
                    {
                        fieldValue = PartialSC;
                        return PartialSCFieldSpecified;
                    }
                    break;
                case 4:
                    // Bucket 4 also holds two ids, the success and failed PST counters, tested one
                    // after the other.
                    if (2995784 == fieldId)
                    {
                        fieldValue = NumOfSuccessPSTs;
                        return NumOfSuccessPSTsFieldSpecified;
                    }
                    if (7484764 == fieldId)
                    {
                        fieldValue = NumOfFailedPSTs;
                        return NumOfFailedPSTsFieldSpecified;
                    }
                    break;
                case 5:
                    if (13019655 == fieldId)
                    {
                        fieldValue = PendingSC;
                        return PendingSCFieldSpecified;
                    }
                    break;
                case 6:
                    if (3442016 == fieldId)
                    {
                        fieldValue = SkippedSC;
                        return SkippedSCFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids of inherited fields and for any id this class does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (5294730 == fieldId)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int such as (object)5
                        // throws InvalidCastException even though 5 fits, and null throws
                        // NullReferenceException. Going through the property also raises the flag.
                        SuccessfulSC = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (6055231 == fieldId)
                    {
                        NumOfPSTs = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (8764532 == fieldId)
                    {
                        TotalSC = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (1894253 == fieldId)
                    {
                        // The same exact-type rule applies; FailedSC and PartialSC share bucket 3
                        // here, as they do in getFieldValue.
                        FailedSC = (ulong)fieldValue;
                        return;
                    }
                    if (2266993 == fieldId)
                    {
                        PartialSC = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (2995784 == fieldId)
                    {
                        NumOfSuccessPSTs = (ulong)fieldValue;
                        return;
                    }
                    if (7484764 == fieldId)
                    {
                        NumOfFailedPSTs = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (13019655 == fieldId)
                    {
                        PendingSC = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (3442016 == fieldId)
                    {
                        SkippedSC = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own go to ProcessingInfoBase, and no counter here is
            // changed.
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of the counters is a map, so map entries are handled entirely by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        override public object getElementInstance(int fieldId)
        {
            // No list fields exist here, so there is no element instance to create; the base class
            // is not consulted.
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId)
        {
            // Always null, because no counter is a map; getMapValueInstance behaves the same way.
            return null;
        }
        
        override public object getMapValueInstance(int fieldId)
        {
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property names to their ProtoMember numbers. A label
            // such as Total Subclients is not recognized and goes to the base class lookup.
            switch(fieldName)
            {
                case "TotalSC":
                    return 8764532;
                case "PendingSC":
                    return 13019655;
                case "FailedSC":
                    return 1894253;
                case "PartialSC":
                    return 2266993;
                case "NumOfPSTs":
                    return 6055231;
                case "SkippedSC":
                    return 3442016;
                case "NumOfSuccessPSTs":
                    return 2995784;
                case "SuccessfulSC":
                    return 5294730;
                case "NumOfFailedPSTs":
                    return 7484764;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (5294730 == fieldId)
                    {
                        // Every counter is described with PrimitiveType.Int and both trailing
                        // flags false; the Fdef name is the member name, not the display label.
                        return new Fdef("SuccessfulSC", PrimitiveType.Int, 5294730, false, false);
                    }
                    break;
                case 1:
                    if (6055231 == fieldId)
                    {
                        return new Fdef("NumOfPSTs", PrimitiveType.Int, 6055231, false, false);
                    }
                    break;
                case 2:
                    if (8764532 == fieldId)
                    {
                        return new Fdef("TotalSC", PrimitiveType.Int, 8764532, false, false);
                    }
                    break;
                case 3:
                    if (1894253 == fieldId)
                    {
                        return new Fdef("FailedSC", PrimitiveType.Int, 1894253, false, false);
                    }
                    if (2266993 == fieldId)
                    {
                        return new Fdef("PartialSC", PrimitiveType.Int, 2266993, false, false);
                    }
                    break;
                case 4:
                    if (2995784 == fieldId)
                    {
                        return new Fdef("NumOfSuccessPSTs", PrimitiveType.Int, 2995784, false, false);
                    }
                    if (7484764 == fieldId)
                    {
                        return new Fdef("NumOfFailedPSTs", PrimitiveType.Int, 7484764, false, false);
                    }
                    break;
                case 5:
                    if (13019655 == fieldId)
                    {
                        return new Fdef("PendingSC", PrimitiveType.Int, 13019655, false, false);
                    }
                    break;
                case 6:
                    if (3442016 == fieldId)
                    {
                        return new Fdef("SkippedSC", PrimitiveType.Int, 3442016, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            // Appends the nine counters in declaration order after the inherited fields. For
            // example, TotalSC precedes SuccessfulSC even though its id 8764532 is larger than
            // 5294730.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("TotalSC", PrimitiveType.Int, 8764532, false, false));
            fields.Add(new Fdef("PendingSC", PrimitiveType.Int, 13019655, false, false));
            fields.Add(new Fdef("FailedSC", PrimitiveType.Int, 1894253, false, false));
            fields.Add(new Fdef("PartialSC", PrimitiveType.Int, 2266993, false, false));
            fields.Add(new Fdef("NumOfPSTs", PrimitiveType.Int, 6055231, false, false));
            fields.Add(new Fdef("SkippedSC", PrimitiveType.Int, 3442016, false, false));
            fields.Add(new Fdef("NumOfSuccessPSTs", PrimitiveType.Int, 2995784, false, false));
            fields.Add(new Fdef("SuccessfulSC", PrimitiveType.Int, 5294730, false, false));
            fields.Add(new Fdef("NumOfFailedPSTs", PrimitiveType.Int, 7484764, false, false));
            return fields;
        }

        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (5294730 == fieldId)
                    {
                        // Each counter answers four attribute kinds, rebuilt from the same
                        // literals as its property declaration; any other kind returns null
                        // without asking the base class.
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                // Corresponds to the [Text] on the property, since C# resolves
                                // that attribute name by adding the Attribute suffix.
                                return new TextAttribute() { text = "Successful Subclients" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984767 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5294730);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (6055231 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Total PSTs" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984771 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6055231);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (8764532 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Total Subclients" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984765 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8764532);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (1894253 == fieldId)
                    {
                        // Each bucket-3 counter keeps its own set of literals; changing a label or
                        // message id on a property needs the matching change here for the two to
                        // agree.
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Failed Subclients" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984769 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1894253);
                            default:
                                return null;
                        }
                    }
                    if (2266993 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Partial Subclients" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984770 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2266993);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (2995784 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Successful PSTs" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984772 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2995784);
                            default:
                                return null;
                        }
                    }
                    if (7484764 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Failed PSTs" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984773 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7484764);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (13019655 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Pending Subclients" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984766 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13019655);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (3442016 == fieldId)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute() { text = "Skipped Subclients" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId = 39984768 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3442016);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids outside this class, including every id in the empty buckets 7 to 9, are answered
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes; other kinds return null, and unlike the
            // field lookups the base class is not asked.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(365649133);
                case AttributeEnum.SerializablAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_RefCoySourceSubClientCounters") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        
    
    }
}

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace JobManagerMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(361230484L)]
    [XmlRoot("JobManager_CopyStateFilter", Namespace = "", IsNullable = false)]
    public class CopyStateFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values for the four filter options, all false by default. Whether a false here
        /// means never assigned or explicitly set to false is tracked only by the matching
        /// Specified flags declared after the properties.
        /// </summary>
        private bool showToBeCopiedField;
        private bool showAllField;
        private bool showExtendedRetainedField;
        private bool showAvailableField;
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(8361823L)]
        public bool showToBeCopied
        {
            get
            {
                return this.showToBeCopiedField;
            }
            // Any assignment marks the field as specified, even false. For example, showToBeCopied
            // = false leaves the value false but makes isshowToBeCopiedSet and getFieldValue
            // report the field as set.
            set
            {
                this.showToBeCopiedField = value;
                this.showToBeCopiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether showToBeCopied has been assigned since construction. It is false on a
        /// fresh instance and becomes true after the first assignment through the property or
        /// setFieldValue.
        /// </summary>
        public bool isshowToBeCopiedSet
        {
            get
            {
                return this.showToBeCopiedFieldSpecified;
            }
            // The setter discards its value. So this flag changes only through the showToBeCopied
            // setter, and once true it stays true for the life of the object.
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(3664228L)]
        public bool showAll
        {
            get
            {
                return this.showAllField;
            }
            // Same pattern as showToBeCopied: the value is stored and showAllFieldSpecified
            // becomes true, whatever value is assigned.
            set
            {
                this.showAllField = value;
                this.showAllFieldSpecified = true;
            }
        }
        public bool isshowAllSet
        {
            get
            {
                return this.showAllFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(5103066L)]
        public bool showExtendedRetained
        {
            get
            {
                return this.showExtendedRetainedField;
            }
            // Marks showExtendedRetained as specified alongside the stored value, so getFieldValue
            // reports it as set from now on.
            set
            {
                this.showExtendedRetainedField = value;
                this.showExtendedRetainedFieldSpecified = true;
            }
        }
        public bool isshowExtendedRetainedSet
        {
            get
            {
                return this.showExtendedRetainedFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(515148L)]
        public bool showAvailable
        {
            get
            {
                return this.showAvailableField;
            }
            // Marks showAvailable as specified alongside the stored value. No member shown here
            // resets the flag to false.
            set
            {
                this.showAvailableField = value;
                this.showAvailableFieldSpecified = true;
            }
        }
        public bool isshowAvailableSet
        {
            get
            {
                return this.showAvailableFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All four flags start false, so a new instance reports every option as unset until a
        /// setter or setFieldValue runs.
        /// </summary>
        private bool showToBeCopiedFieldSpecified = false;
        private bool showAllFieldSpecified = false;
        private bool showExtendedRetainedFieldSpecified = false;
        private bool showAvailableFieldSpecified = false;
        /// <summary>
        /// The class id 361230484 is the same number given to the ProtoClass attribute and returned
        /// again by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CopyStateFilter", "JobManagerMsg", 361230484); }
        #region Field Access
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit, then compared exactly. 8361823
            // lands in case 3 and 5103066 in case 6; 3664228 and 515148 both end in 8, so case 8
            // tests them in turn. A negative id gives a negative remainder, matches no case and,
            // like any unknown id, goes to the base.
            switch (fieldId % 10)
            {
                case 3:
                    // fieldValue receives the current value even when the field was never
                    // assigned. The returned Boolean is the Specified flag, which lets callers
                    // tell an explicit false from a default.
                    if (fieldId == 8361823) { fieldValue = this.showToBeCopied; return this.showToBeCopiedFieldSpecified; } break;
                case 6:
                    if (fieldId == 5103066) { fieldValue = this.showExtendedRetained; return this.showExtendedRetainedFieldSpecified; } break;
                case 8:
                    if (fieldId == 3664228) { fieldValue = this.showAll; return this.showAllFieldSpecified; }
                    if (fieldId == 515148) { fieldValue = this.showAvailable; return this.showAvailableFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id added to one switch has
            // to be added to the other.
            switch (fieldId % 10)
            {
                case 3:
                    // The unboxing cast throws InvalidCastException for a non-Boolean value and
                    // NullReferenceException for null. Assigning through the property, not the
                    // field, also marks the option as specified.
                    if (fieldId == 8361823) { this.showToBeCopied = (System.Boolean)fieldValue; return; } break;
                case 6:
                    if (fieldId == 5103066) { this.showExtendedRetained = (System.Boolean)fieldValue; return; } break;
                case 8:
                    // Both ids ending in 8 are checked here. A match returns immediately, so the
                    // second test runs only when the first id did not match.
                    if (fieldId == 3664228) { this.showAll = (System.Boolean)fieldValue; return; }
                    if (fieldId == 515148) { this.showAvailable = (System.Boolean)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // None of the four fields is a map, so every id passes through this empty switch to
            // the base implementation unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // None of the fields here holds elements. Every id returns null, without consulting
            // the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Any other
            // name is resolved by the base class.
            switch (fieldName)
            {
                case "showToBeCopied" : return 8361823;
                case "showAll" : return 3664228;
                case "showExtendedRetained" : return 5103066;
                case "showAvailable" : return 515148;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            // Each call builds a new Fdef. It carries the id as an unsigned value equal to the one
            // in the ProtoMember attribute and the BOOL type matching the property.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8361823) { return new Fdef("showToBeCopied", PrimitiveType.BOOL, 8361823u, false, false); }break;
                case 6:
                    if (fieldId == 5103066) { return new Fdef("showExtendedRetained", PrimitiveType.BOOL, 5103066u, false, false); }break;
                case 8:
                    if (fieldId == 3664228) { return new Fdef("showAll", PrimitiveType.BOOL, 3664228u, false, false); }
                    if (fieldId == 515148) { return new Fdef("showAvailable", PrimitiveType.BOOL, 515148u, false, false); }break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first, and these four are appended in declaration
            // order. For example, the list ends showToBeCopied, showAll, showExtendedRetained,
            // showAvailable.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("showToBeCopied", PrimitiveType.BOOL, 8361823u, false, false));
            fieldDefList.Add(new Fdef("showAll", PrimitiveType.BOOL, 3664228u, false, false));
            fieldDefList.Add(new Fdef("showExtendedRetained", PrimitiveType.BOOL, 5103066u, false, false));
            fieldDefList.Add(new Fdef("showAvailable", PrimitiveType.BOOL, 515148u, false, false));
            return fieldDefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attributes returned mirror those declared on each property. For a known id, any
            // attribute kind other than XmlAttribute or ProtoMember yields null directly rather
            // than falling back to the base. Only unknown ids reach base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8361823)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(8361823L);
                        default: return null;
                    }
                } break;
                case 6:
                    if (fieldId == 5103066)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(5103066L);
                        default: return null;
                    }
                } break;
                case 8:
                    if (fieldId == 3664228)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(3664228L);
                        default: return null;
                    }
                }
                    // Reached only when the id ends in 8 but is not 3664228, because the block
                    // above returns on every path once it matches.
                    if (fieldId == 515148)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(515148L);
                        default: return null;
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class, including the XML root name and
            // its empty namespace. Any other attribute kind returns null without consulting the
            // base.
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(361230484L);
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("JobManager_CopyStateFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Same accessor pattern as CopyStateFilter, with four different boolean options. Their ids end
    /// in 0, 2, 4 and 5, so each dispatch bucket below holds exactly one field.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(369054051L)]
    [XmlRoot("JobManager_ViewJobsOptions", Namespace = "", IsNullable = false)]
    public class ViewJobsOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Default to false. The matching Specified flags further down record whether each one was
        /// ever assigned.
        /// </summary>
        private bool showMinorField;
        private bool showMajorField;
        private bool applySpecifiedTimeZoneField;
        private bool showCriticalField;
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9106104L)]
        public bool showMinor
        {
            get
            {
                return this.showMinorField;
            }
            // Any assignment, false included, marks showMinor as specified for getFieldValue and
            // isshowMinorSet.
            set
            {
                this.showMinorField = value;
                this.showMinorFieldSpecified = true;
            }
        }
        public bool isshowMinorSet
        {
            get
            {
                return this.showMinorFieldSpecified;
            }
            // The assigned value is ignored. Only the showMinor setter can change the flag this
            // property reports.
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(8863932L)]
        public bool showMajor
        {
            get
            {
                return this.showMajorField;
            }
            set
            {
                this.showMajorField = value;
                this.showMajorFieldSpecified = true;
            }
        }
        public bool isshowMajorSet
        {
            get
            {
                return this.showMajorFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(8844315L)]
        public bool applySpecifiedTimeZone
        {
            get
            {
                return this.applySpecifiedTimeZoneField;
            }
            // Storing a value here also sets applySpecifiedTimeZoneFieldSpecified. After the first
            // assignment, getFieldValue returns true for id 8844315 regardless of the stored
            // value.
            set
            {
                this.applySpecifiedTimeZoneField = value;
                this.applySpecifiedTimeZoneFieldSpecified = true;
            }
        }
        public bool isapplySpecifiedTimeZoneSet
        {
            get
            {
                return this.applySpecifiedTimeZoneFieldSpecified;
            }
            // The setter discards its value, so the flag cannot be cleared through this property.
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(9660860L)]
        public bool showCritical
        {
            get
            {
                return this.showCriticalField;
            }
            set
            {
                this.showCriticalField = value;
                this.showCriticalFieldSpecified = true;
            }
        }
        public bool isshowCriticalSet
        {
            get
            {
                return this.showCriticalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All start false, so a fresh instance reports every option as unset until a setter or
        /// setFieldValue runs.
        /// </summary>
        private bool showMinorFieldSpecified = false;
        private bool showMajorFieldSpecified = false;
        private bool applySpecifiedTimeZoneFieldSpecified = false;
        private bool showCriticalFieldSpecified = false;
        /// <summary>
        /// The class id 369054051 matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ViewJobsOptions", "JobManagerMsg", 369054051); }
        #region Field Access
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Last-digit dispatch: 9660860 % 10 is 0, 8863932 is 2, 9106104 is 4 and 8844315 is 5.
            // Ids whose remainder matches but whose full value differs break out to the base, as
            // do all other ids.
            switch (fieldId % 10)
            {
                case 0:
                    // The current value is copied out whether or not it was assigned. The return
                    // value tells the caller whether it was.
                    if (fieldId == 9660860) { fieldValue = this.showCritical; return this.showCriticalFieldSpecified; } break;
                case 2:
                    if (fieldId == 8863932) { fieldValue = this.showMajor; return this.showMajorFieldSpecified; } break;
                case 4:
                    if (fieldId == 9106104) { fieldValue = this.showMinor; return this.showMinorFieldSpecified; } break;
                case 5:
                    if (fieldId == 8844315) { fieldValue = this.applySpecifiedTimeZone; return this.applySpecifiedTimeZoneFieldSpecified; } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Mirrors the buckets in getFieldValue; an id added to one switch has to be added to
            // the other.
            switch (fieldId % 10)
            {
                case 0:
                    // Throws InvalidCastException for a non-Boolean value and
                    // NullReferenceException for null. Going through the property also marks the
                    // option as specified.
                    if (fieldId == 9660860) { this.showCritical = (System.Boolean)fieldValue; return; } break;
                case 2:
                    if (fieldId == 8863932) { this.showMajor = (System.Boolean)fieldValue; return; } break;
                case 4:
                    if (fieldId == 9106104) { this.showMinor = (System.Boolean)fieldValue; return; } break;
                case 5:
                    if (fieldId == 8844315) { this.applySpecifiedTimeZone = (System.Boolean)fieldValue; return; } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields exist in this class, so every id is passed on to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Every id returns null, without consulting the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names. Any other name is delegated to
            // the base class.
            switch (fieldName)
            {
                case "showMinor" : return 9106104;
                case "showMajor" : return 8863932;
                case "applySpecifiedTimeZone" : return 8844315;
                case "showCritical" : return 9660860;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            // A new Fdef is created on each call, using the same unsigned id as the ProtoMember
            // attribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9660860) { return new Fdef("showCritical", PrimitiveType.BOOL, 9660860u, false, false); }break;
                case 2:
                    if (fieldId == 8863932) { return new Fdef("showMajor", PrimitiveType.BOOL, 8863932u, false, false); }break;
                case 4:
                    if (fieldId == 9106104) { return new Fdef("showMinor", PrimitiveType.BOOL, 9106104u, false, false); }break;
                case 5:
                    if (fieldId == 8844315) { return new Fdef("applySpecifiedTimeZone", PrimitiveType.BOOL, 8844315u, false, false); }break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, followed by showMinor, showMajor,
            // applySpecifiedTimeZone and showCritical in that order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("showMinor", PrimitiveType.BOOL, 9106104u, false, false));
            fieldDefList.Add(new Fdef("showMajor", PrimitiveType.BOOL, 8863932u, false, false));
            fieldDefList.Add(new Fdef("applySpecifiedTimeZone", PrimitiveType.BOOL, 8844315u, false, false));
            fieldDefList.Add(new Fdef("showCritical", PrimitiveType.BOOL, 9660860u, false, false));
            return fieldDefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only XmlAttribute and ProtoMember produce an attribute; other kinds
            // return null without reaching the base. Unknown ids fall through to
            // base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9660860)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(9660860L);
                        default: return null;
                    }
                } break;
                case 2:
                    if (fieldId == 8863932)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(8863932L);
                        default: return null;
                    }
                } break;
                case 4:
                    if (fieldId == 9106104)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(9106104L);
                        default: return null;
                    }
                } break;
                case 5:
                    if (fieldId == 8844315)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember(8844315L);
                        default: return null;
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes, with the XML root name
            // JobManager_ViewJobsOptions. Other attribute kinds yield null rather than the base
            // class's answer.
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(369054051L);
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute: return new XmlRootAttribute("JobManager_ViewJobsOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}

/*
 * Describes a media status report as twelve independent boolean flags. The XML serializer writes
 * each flag as an attribute, and the XmlManagedMsg layer reaches each one by a numeric field id.
 * Each flag pairs a value field with a Specified field: the setter stores the value and marks it
 * specified, and the isXxxSet getter reports that mark, so a reader can tell an explicit false
 * from a flag never assigned. The overrides below expose the same flags by id (name to id, id to
 * definition, value get and set, attributes) and hand unknown ids or names to ProcessingInfoBase.
 * Id lookups branch first on the id's last decimal digit and then compare the full id, so every
 * such switch must list each flag under the case equal to its id modulo 10.
 */
using XmlManagedMsg;

namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsgBase;
    
    
    /// <summary>
    /// The class id 203797824 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot element name is repeated in getClassAttribute; changing one copy without the
    /// others makes the attribute-returning methods disagree with the attributes declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203797824)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus", Namespace="", IsNullable=false)]
    public class RptMediaStatus : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for All. It reads false until assigned, and only AllFieldSpecified tells
        /// whether that false was set or is just the default. The eleven fields below follow the
        /// same pattern for their own flags.
        /// </summary>
        private bool AllField;

        private bool ReadOnlyField;

        private bool ForeignField;

        private bool OverwrittenProtectedField;

        private bool SpareField;

        private bool ActiveField;

        private bool BadField;

        private bool RetiredField;

        private bool AppendableField;

        private bool CleaningField;

        private bool UndiscoveredField;

        private bool FullField;

        /// <summary>
        /// All three attributes here are mirrored by hand in getFieldAttribute for id 65921. The
        /// ProtoMember id must also match the constants in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getAllFields. 65921 % 10 is 1, so those switches look
        /// for it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831888)]
        [XmlManagedMsg.ProtoMember(65921)]
        public bool All
        {
            get
            {
                return this.AllField;
            }
            set
            {
                this.AllField = value;
                // Any assignment, including false, marks the flag as specified; nothing in this
                // class turns the mark back to false once it is set.
                this.AllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of AllFieldSpecified; a fresh instance reports false here while All also
        /// reads false.
        /// </summary>
        public bool isAllSet
        {
            get
            {
                return this.AllFieldSpecified;
            }
            // The setter discards its value, so assigning isAllSet neither sets nor clears the
            // mark; only assigning All changes it. The other isXxxSet properties behave the same
            // way.
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember id 2266754 ends in 4, so it is the only flag found under case 4 in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831891)]
        [XmlManagedMsg.ProtoMember(2266754)]
        public bool ReadOnly
        {
            get
            {
                return this.ReadOnlyField;
            }
            set
            {
                this.ReadOnlyField = value;
                this.ReadOnlyFieldSpecified = true;
            }
        }

        public bool isReadOnlySet
        {
            get
            {
                return this.ReadOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 13899956 ends in 6 and shares case 6 with Appendable (5448596) in the id switches, where
        /// it is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831898)]
        [XmlManagedMsg.ProtoMember(13899956)]
        public bool Foreign
        {
            get
            {
                return this.ForeignField;
            }
            set
            {
                this.ForeignField = value;
                this.ForeignFieldSpecified = true;
            }
        }

        public bool isForeignSet
        {
            get
            {
                return this.ForeignFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 16514379 ends in 9 and shares case 9 with Cleaning (15971609), being tested before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831899)]
        [XmlManagedMsg.ProtoMember(16514379)]
        public bool OverwrittenProtected
        {
            get
            {
                return this.OverwrittenProtectedField;
            }
            set
            {
                this.OverwrittenProtectedField = value;
                this.OverwrittenProtectedFieldSpecified = true;
            }
        }

        public bool isOverwrittenProtectedSet
        {
            get
            {
                return this.OverwrittenProtectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 12976823 ends in 3, so it is one of four flags under case 3, together with Bad, Retired
        /// and Full, and the first one tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831890)]
        [XmlManagedMsg.ProtoMember(12976823)]
        public bool Spare
        {
            get
            {
                return this.SpareField;
            }
            set
            {
                this.SpareField = value;
                this.SpareFieldSpecified = true;
            }
        }

        public bool isSpareSet
        {
            get
            {
                return this.SpareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9726758 ends in 8, which makes it the only id under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831889)]
        [XmlManagedMsg.ProtoMember(9726758)]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                this.ActiveField = value;
                this.ActiveFieldSpecified = true;
            }
        }

        public bool isActiveSet
        {
            get
            {
                return this.ActiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 66533 % 10 is 3, so getFieldValue reaches Bad through case 3 after first testing Spare's
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831892)]
        [XmlManagedMsg.ProtoMember(66533)]
        public bool Bad
        {
            get
            {
                return this.BadField;
            }
            set
            {
                this.BadField = value;
                this.BadFieldSpecified = true;
            }
        }

        public bool isBadSet
        {
            get
            {
                return this.BadFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11307913 ends in 3 and is the third id compared under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831893)]
        [XmlManagedMsg.ProtoMember(11307913)]
        public bool Retired
        {
            get
            {
                return this.RetiredField;
            }
            set
            {
                this.RetiredField = value;
                this.RetiredFieldSpecified = true;
            }
        }

        public bool isRetiredSet
        {
            get
            {
                return this.RetiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5448596 ends in 6 and is compared after Foreign under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831896)]
        [XmlManagedMsg.ProtoMember(5448596)]
        public bool Appendable
        {
            get
            {
                return this.AppendableField;
            }
            set
            {
                this.AppendableField = value;
                this.AppendableFieldSpecified = true;
            }
        }

        public bool isAppendableSet
        {
            get
            {
                return this.AppendableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15971609 ends in 9 and is compared after OverwrittenProtected under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831894)]
        [XmlManagedMsg.ProtoMember(15971609)]
        public bool Cleaning
        {
            get
            {
                return this.CleaningField;
            }
            set
            {
                this.CleaningField = value;
                this.CleaningFieldSpecified = true;
            }
        }

        public bool isCleaningSet
        {
            get
            {
                return this.CleaningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 4908481 ends in 1 and is compared after All under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831897)]
        [XmlManagedMsg.ProtoMember(4908481)]
        public bool Undiscovered
        {
            get
            {
                return this.UndiscoveredField;
            }
            set
            {
                this.UndiscoveredField = value;
                this.UndiscoveredFieldSpecified = true;
            }
        }

        public bool isUndiscoveredSet
        {
            get
            {
                return this.UndiscoveredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 2201263 ends in 3 and is the last id compared under case 3; an id ending in 3 that
        /// matches none of the four falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831895)]
        [XmlManagedMsg.ProtoMember(2201263)]
        public bool Full
        {
            get
            {
                return this.FullField;
            }
            set
            {
                this.FullField = value;
                this.FullFieldSpecified = true;
            }
        }

        public bool isFullSet
        {
            get
            {
                return this.FullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class identity as name, namespace and the same 203797824 used in ProtoClass,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptMediaStatus", "EvveTix", 203797824);
        }

        /// <summary>
        /// Copies the flag for fieldId into fieldValue as a boxed bool and returns whether that
        /// flag was ever assigned. The value is written even when the return is false, so a caller
        /// that ignores the return sees the default false. For example, 9726758 % 10 = 8, which
        /// matches Active in case 8 and returns ActiveFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the whole id, so ids
            // sharing a last digit never collide. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 65921))
                    {
                        fieldValue = this.All;
                        // The return reports whether the flag was set, not its value; a flag
                        // explicitly set to false returns true here with fieldValue false.
                        return this.AllFieldSpecified;
                    }

                    if ((fieldId == 4908481))
                    {
                        fieldValue = this.Undiscovered;
                        return this.UndiscoveredFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 12976823))
                    {
                        fieldValue = this.Spare;
                        return this.SpareFieldSpecified;
                    }

                    if ((fieldId == 66533))
                    {
                        fieldValue = this.Bad;
                        return this.BadFieldSpecified;
                    }

                    if ((fieldId == 11307913))
                    {
                        fieldValue = this.Retired;
                        return this.RetiredFieldSpecified;
                    }

                    if ((fieldId == 2201263))
                    {
                        fieldValue = this.Full;
                        return this.FullFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 2266754))
                    {
                        fieldValue = this.ReadOnly;
                        return this.ReadOnlyFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 13899956))
                    {
                        fieldValue = this.Foreign;
                        return this.ForeignFieldSpecified;
                    }

                    if ((fieldId == 5448596))
                    {
                        fieldValue = this.Appendable;
                        return this.AppendableFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 9726758))
                    {
                        fieldValue = this.Active;
                        return this.ActiveFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 16514379))
                    {
                        fieldValue = this.OverwrittenProtected;
                        return this.OverwrittenProtectedFieldSpecified;
                    }

                    if ((fieldId == 15971609))
                    {
                        fieldValue = this.Cleaning;
                        return this.CleaningFieldSpecified;
                    }

                    break;
            }
            // Ids not owned by this class, including ones whose last digit hit a case but whose
            // full value did not match, are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the flag is also marked specified, exactly as a
        /// direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 65921))
                    {
                        // The cast unboxes, so fieldValue must be a boxed bool: null throws
                        // NullReferenceException, and any other type, such as a boxed int 1 or the
                        // string "true", throws InvalidCastException before the flag changes.
                        this.All = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 4908481))
                    {
                        this.Undiscovered = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 12976823))
                    {
                        this.Spare = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 66533))
                    {
                        this.Bad = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11307913))
                    {
                        this.Retired = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 2201263))
                    {
                        this.Full = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 2266754))
                    {
                        this.ReadOnly = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 13899956))
                    {
                        this.Foreign = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5448596))
                    {
                        this.Appendable = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 9726758))
                    {
                        this.Active = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 16514379))
                    {
                        this.OverwrittenProtected = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15971609))
                    {
                        this.Cleaning = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unmatched ids are passed to the base class, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every map entry request goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, base-class ids included, since no field here is a list;
        /// unlike the other lookups it does not consult ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise null for every id, as there is no map field here to supply a key instance for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is case-sensitive, so "all" or
        /// "ALL" is not found here and goes to the base class. These names are also the XML
        /// attribute names, since the XmlAttribute attributes give no other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "All":
                    return 65921;
                case "ReadOnly":
                    return 2266754;
                case "Foreign":
                    return 13899956;
                case "OverwrittenProtected":
                    return 16514379;
                case "Spare":
                    return 12976823;
                case "Active":
                    return 9726758;
                case "Bad":
                    return 66533;
                case "Retired":
                    return 11307913;
                case "Appendable":
                    return 5448596;
                case "Cleaning":
                    return 15971609;
                case "Undiscovered":
                    return 4908481;
                case "Full":
                    return 2201263;
            }
            // A null name matches no case and is passed on, still null, to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the flag with fieldId, giving the same name, BOOL type and id
        /// that getAllFields lists; for example, 66533 leads through case 3 to the Bad definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 65921))
                    {
                        // The two trailing false arguments are the same for all twelve flags here
                        // and in getAllFields; keep both places in step if one flag's definition
                        // changes.
                        return new Fdef("All", PrimitiveType.BOOL, 65921, false, false);
                    }

                    if ((fieldId == 4908481))
                    {
                        return new Fdef("Undiscovered", PrimitiveType.BOOL, 4908481, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 12976823))
                    {
                        return new Fdef("Spare", PrimitiveType.BOOL, 12976823, false, false);
                    }

                    if ((fieldId == 66533))
                    {
                        return new Fdef("Bad", PrimitiveType.BOOL, 66533, false, false);
                    }

                    if ((fieldId == 11307913))
                    {
                        return new Fdef("Retired", PrimitiveType.BOOL, 11307913, false, false);
                    }

                    if ((fieldId == 2201263))
                    {
                        return new Fdef("Full", PrimitiveType.BOOL, 2201263, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 2266754))
                    {
                        return new Fdef("ReadOnly", PrimitiveType.BOOL, 2266754, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 13899956))
                    {
                        return new Fdef("Foreign", PrimitiveType.BOOL, 13899956, false, false);
                    }

                    if ((fieldId == 5448596))
                    {
                        return new Fdef("Appendable", PrimitiveType.BOOL, 5448596, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 9726758))
                    {
                        return new Fdef("Active", PrimitiveType.BOOL, 9726758, false, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 16514379))
                    {
                        return new Fdef("OverwrittenProtected", PrimitiveType.BOOL, 16514379, false, false);
                    }

                    if ((fieldId == 15971609))
                    {
                        return new Fdef("Cleaning", PrimitiveType.BOOL, 15971609, false, false);
                    }

                    break;
            }
            // Unknown ids, negatives included, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's twelve flags, so inherited
        /// fields come first and these follow in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base call is extended in place rather than copied here.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("All", PrimitiveType.BOOL, 65921, false, false));
            result.Add(new Fdef("ReadOnly", PrimitiveType.BOOL, 2266754, false, false));
            result.Add(new Fdef("Foreign", PrimitiveType.BOOL, 13899956, false, false));
            result.Add(new Fdef("OverwrittenProtected", PrimitiveType.BOOL, 16514379, false, false));
            result.Add(new Fdef("Spare", PrimitiveType.BOOL, 12976823, false, false));
            result.Add(new Fdef("Active", PrimitiveType.BOOL, 9726758, false, false));
            result.Add(new Fdef("Bad", PrimitiveType.BOOL, 66533, false, false));
            result.Add(new Fdef("Retired", PrimitiveType.BOOL, 11307913, false, false));
            result.Add(new Fdef("Appendable", PrimitiveType.BOOL, 5448596, false, false));
            result.Add(new Fdef("Cleaning", PrimitiveType.BOOL, 15971609, false, false));
            result.Add(new Fdef("Undiscovered", PrimitiveType.BOOL, 4908481, false, false));
            result.Add(new Fdef("Full", PrimitiveType.BOOL, 2201263, false, false));
            // A flag added to the class must also be appended above, or this list will omit it
            // while the id lookups still know it.
            return result;
        }

        /// <summary>
        /// For a flag id, returns a new instance of the attribute kind asked for, carrying the same
        /// values as the attribute declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 65921))
                    {
                        // For a known id, an attribute kind the property does not carry returns
                        // null here and is not passed to the base class.
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                // This messageId must equal the one on the All property's
                                // LocaleMsg attribute; each flag's branch copies its own messageId
                                // from its property in the same way.
                                return new LocaleMsgAttribute{messageId = 1744831888};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(65921);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 4908481))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831897};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4908481);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 12976823))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831890};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12976823);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 66533))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831892};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(66533);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 11307913))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831893};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11307913);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 2201263))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831895};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2201263);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 2266754))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831891};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2266754);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 13899956))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831898};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13899956);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 5448596))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831896};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5448596);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 9726758))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831889};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9726758);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 16514379))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831899};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16514379);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 15971609))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 1744831894};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15971609);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance on each
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203797824);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, Namespace and IsNullable settings repeat the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null without asking the base class, so nothing the
            // base class might report at class level comes back through this override.
            return null;
        }

        /// <summary>
        /// Presence marks for each flag, all false on construction; each becomes true only in its
        /// property's setter, which setFieldValue also goes through.
        /// </summary>
        private bool AllFieldSpecified = false;
    
        private bool ReadOnlyFieldSpecified = false;
    
        private bool ForeignFieldSpecified = false;
    
        private bool OverwrittenProtectedFieldSpecified = false;
    
        private bool SpareFieldSpecified = false;
    
        private bool ActiveFieldSpecified = false;
    
        private bool BadFieldSpecified = false;
    
        private bool RetiredFieldSpecified = false;
    
        private bool AppendableFieldSpecified = false;
    
        private bool CleaningFieldSpecified = false;
    
        private bool UndiscoveredFieldSpecified = false;
    
        /// <summary>
        /// Read by isFullSet and getFieldValue; any path that assigns Full through its property,
        /// such as setFieldValue, also sets this mark.
        /// </summary>
        private bool FullFieldSpecified = false;
    }
}

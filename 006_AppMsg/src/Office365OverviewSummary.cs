/*
 * Defines the message class for a client's summary section. It holds three nested messages (last
 * backup job info, discovery state and last played job summary) and one unsigned 64-bit attribute
 * for the last archive run time. It follows the same scheme as Office365ClientOverview: each value
 * has a presence flag raised by its property setter and exposed through an is...Set property.
 * Numeric field ids drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, with a
 * last-digit switch narrowing the candidates before an exact compare. LastBackupJobInfo is aliased
 * from CVModelsMsg, so that part of the message is typed from another namespace.
 */
using LastBackupJobInfo = CVModelsMsg.LastBackupJobInfo;
#pragma warning disable 1591

namespace AppMsg {
    
    
    ///<summary>
    ///<para qualify="true">Contains summary information of the Client</para>
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(513547063L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary", Namespace="", IsNullable=false)]
    public class Office365OverviewSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Typed through the alias to CVModelsMsg.LastBackupJobInfo; null until assigned.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private Office365DiscoverState discoverStateField;
        
        private Office365LastPlayedJobSummary lastPlayedJobSummaryField;
        
        /// <summary>
        /// Defaults to 0, so an unset time reads as 0; check islastArchiveJobRanTimeSet rather than
        /// comparing against 0.
        /// </summary>
        private ulong lastArchiveJobRanTimeField;
        
        /// <summary>
        /// These flags start false and only the property setters raise them; no code here clears
        /// them.
        /// </summary>
        private bool lastBackupJobInfoFieldSpecified = false;
        
        private bool discoverStateFieldSpecified = false;

        private bool lastPlayedJobSummaryFieldSpecified = false;

        private bool lastArchiveJobRanTimeFieldSpecified = false;
        /// <summary>
        ///<para qualify="true">Contains information of the last backup job</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(8573683L)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                // Assigning null still raises the flag, leaving islastBackupJobInfoSet true with a
                // null value.
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag follows only the lastBackupJobInfo setter.
        /// </summary>
        public bool islastBackupJobInfoSet
        {
            get { return this.lastBackupJobInfoFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">State of the discovery for this client</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(13297192L)]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                // Like the other message setters, this marks discoverState as specified even when
                // value is null.
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once discoverState has been assigned, null included; writes to this property are
        /// ignored.
        /// </summary>
        public bool isdiscoverStateSet
        {
            get { return this.discoverStateFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">Information about the last played job for this client</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(7969554L)]
        public Office365LastPlayedJobSummary lastPlayedJobSummary {
            get {
                return this.lastPlayedJobSummaryField;
            }
            set {
                // The flag is raised for null as well as for a real summary.
                this.lastPlayedJobSummaryField = value;
                this.lastPlayedJobSummaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once lastPlayedJobSummary has been assigned; writes to this property are ignored.
        /// </summary>
        public bool islastPlayedJobSummarySet
        {
            get { return this.lastPlayedJobSummaryFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">Last time at which archive job ran in unix time format</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(16233339L)]
        public ulong lastArchiveJobRanTime {
            get {
                return this.lastArchiveJobRanTimeField;
            }
            set {
                // Storing 0 counts as specified, which lets an assigned 0 be told apart from the
                // default.
                this.lastArchiveJobRanTimeField = value;
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once lastArchiveJobRanTime has been assigned; writes to this property are ignored.
        /// </summary>
        public bool islastArchiveJobRanTimeSet
        {
            get { return this.lastArchiveJobRanTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Uses the same 513547063 id as ProtoClassAttribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365OverviewSummary", "AppMsg", 513547063);
        }

        /// <summary>
        /// Each digit case here holds a single id. For example, 16233339 % 10 = 9 selects case 9,
        /// and 13297192 % 10 = 2 selects case 2. A matching digit with a different id breaks out of
        /// the switch and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 13297192) {
                    // A null discoverState comes back as a new empty Office365DiscoverState with
                    // false, even when it was set to null on purpose.
                    if (discoverState == null)
                    {
                        fieldValue = new Office365DiscoverState();
                        return false;
                    }
                    fieldValue = discoverState;
                    return discoverStateFieldSpecified;
                }
            break;
            case 3:
                if (fieldId == 8573683) {
                    if (lastBackupJobInfo == null)
                    {
                        // The empty instance is built through the alias, so it is a
                        // CVModelsMsg.LastBackupJobInfo.
                        fieldValue = new LastBackupJobInfo();
                        return false;
                    }
                    fieldValue = lastBackupJobInfo;
                    return lastBackupJobInfoFieldSpecified;
                }
            break;
            case 4:
                if (fieldId == 7969554) {
                    if (lastPlayedJobSummary == null)
                    {
                        // Same null substitution for lastPlayedJobSummary, returning false.
                        fieldValue = new Office365LastPlayedJobSummary();
                        return false;
                    }
                    fieldValue = lastPlayedJobSummary;
                    return lastPlayedJobSummaryFieldSpecified;
                }
            break;
            case 9:
                if (fieldId == 16233339) {
                    // The ulong is boxed into fieldValue, so a caller must unbox it as ulong.
                    fieldValue = lastArchiveJobRanTime;
                    return lastArchiveJobRanTimeFieldSpecified;
                }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through the property setter and so raises the presence flag. The ulong
        /// cast unboxes, so a boxed int or long throws even when the number would fit, as does
        /// null. The message fields take null, storing it and marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 13297192) {
                    this.discoverState = (Office365DiscoverState)fieldValue;
                    return;
                }
            break;
            case 3:
                if (fieldId == 8573683) {
                    this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                    return;
                }
            break;
            case 4:
                if (fieldId == 7969554) {
                    this.lastPlayedJobSummary = (Office365LastPlayedJobSummary)fieldValue;
                    return;
                }
            break;
            case 9:
                if (fieldId == 16233339) {
                    this.lastArchiveJobRanTime = (ulong)fieldValue;
                    return;
                }
            break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields are added here, so every call passes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match against the property names; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "lastBackupJobInfo":
                return 8573683;
            case "discoverState":
                return 13297192;
            case "lastPlayedJobSummary":
                return 7969554;
            case "lastArchiveJobRanTime":
                return 16233339;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports uint64 for lastArchiveJobRanTime, matching its ulong type, and message for the
        /// other three; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 13297192) {
                    return new XmlManagedMsg.Fdef("discoverState",  XmlManagedMsg.PrimitiveType.message, 13297192,false,false);
                }
            break;
            case 3:
                if (fieldId == 8573683) {
                    return new XmlManagedMsg.Fdef("lastBackupJobInfo",  XmlManagedMsg.PrimitiveType.message, 8573683,false,false);
                }
            break;
            case 4:
                if (fieldId == 7969554) {
                    return new XmlManagedMsg.Fdef("lastPlayedJobSummary",  XmlManagedMsg.PrimitiveType.message, 7969554,false,false);
                }
            break;
            case 9:
                if (fieldId == 16233339) {
                    return new XmlManagedMsg.Fdef("lastArchiveJobRanTime",  XmlManagedMsg.PrimitiveType.uint64, 16233339,false,false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base's list the uint64 attribute first and then the three messages, which
        /// is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.uint64, 16233339, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.message, 8573683, false, false));
            ret.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.message, 13297192, false, false));
            ret.Add(new XmlManagedMsg.Fdef("lastPlayedJobSummary", XmlManagedMsg.PrimitiveType.message, 7969554, false, false));
            return ret;
        }
        /// <summary>
        /// A known id returns only the attribute kinds declared on its property and null for
        /// others. For example, XmlAttributeAttribute for discoverState is null because that field
        /// is an element. Ids unknown here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 13297192) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(13297192L);
                    }
                    return null;
                }
            break;
            case 3:
                if (fieldId == 8573683) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(8573683L);
                    }
                    return null;
                }
            break;
            case 4:
                if (fieldId == 7969554) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(7969554L);
                    }
                    return null;
                }
            break;
            case 9:
                if (fieldId == 16233339) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(16233339L);
                    }
                    return null;
                }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other kind gets null
        /// without a call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContractAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClassAttribute(513547063L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Matches the root name and the empty namespace declared on the class's
                // XmlRootAttribute.
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365OverviewSummary"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591

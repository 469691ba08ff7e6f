/*
 * Defines the message class for an Office 365 client's overview. It holds two nested messages,
 * summary and stats, and five integer attributes. Each value has a backing field paired with a
 * presence flag that its property setter turns on, and the read-only is...Set properties expose
 * that flag. The class also overrides lookup hooks keyed by numeric field id: getNameToFieldId
 * maps a name to an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue
 * and setFieldValue read and write it. Ids this class does not declare are mostly handed on to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    ///<summary>
    ///<para qualify="true">Office365 client overview displaying inforation about client such as summary, statistics etc.</para>
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(517113306L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview", Namespace="", IsNullable=false)]
    public class Office365ClientOverview : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for summary; it stays null until something assigns it, and getFieldValue
        /// substitutes an empty instance while it is null.
        /// </summary>
        private Office365OverviewSummary summaryField;
        
        /// <summary>
        /// Integer backing fields start at 0, so a 0 read here is ambiguous on its own; the
        /// matching presence flag tells an assigned 0 from the default.
        /// </summary>
        private int isOffice365V2ClientField;
        
        private Office365OverviewStats statsField;
        
        private int appTypeField;
        
        private int instanceTypeField;
        
        private int backupsetIdField;
        
        private int backupsetTypeField;
        
        /// <summary>
        /// Presence flags start false and only the property setters raise them; nothing in this
        /// class lowers them again, so a field once set stays reported as specified.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private bool isOffice365V2ClientFieldSpecified = false;

        private bool statsFieldSpecified = false;

        private bool appTypeFieldSpecified = false;

        private bool instanceTypeFieldSpecified = false;

        private bool backupsetIdFieldSpecified = false;

        private bool backupsetTypeFieldSpecified = false;
        /// <summary>
        ///<para qualify="true">Summary of client</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(4630438L)]
        public Office365OverviewSummary summary {
            // Returns the stored reference as it is, which may be null; only getFieldValue
            // replaces null with an empty object.
            get {
                return this.summaryField;
            }
            set {
                // The flag is raised even when value is null, so after summary = null,
                // issummarySet is true while summary is null.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any write, including one made by a serializer, so this flag
        /// can change only through the summary setter.
        /// </summary>
        public bool issummarySet
        {
            get { return this.summaryFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="false">Determines Whether client is of Office365 v1 or v2.</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6773107L)]
        public int isOffice365V2Client {
            get {
                return this.isOffice365V2ClientField;
            }
            set {
                // Storing 0 still marks the attribute as specified, which is how an intended 0 is
                // told apart from the untouched default.
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issummarySet: true once isOffice365V2Client has been assigned any value,
        /// including 0; writes to this property are ignored.
        /// </summary>
        public bool isisOffice365V2ClientSet
        {
            get { return this.isOffice365V2ClientFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">Statistics about the client</para>
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(9094303L)]
        public Office365OverviewStats stats {
            get {
                return this.statsField;
            }
            set {
                // As with summary, assigning null here still sets statsFieldSpecified to true.
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether the stats setter has run, not whether stats is currently non-null.
        /// </summary>
        public bool isstatsSet
        {
            get { return this.statsFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">Application type of Office 365</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11371771L)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once appType has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="false">instance type to differentiate backupsets of same instance</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(542063L)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once instanceType has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">Id of the backupset corresponding to which this overview is displayed on UI</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once backupsetId has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set {}
        }
        /// <summary>
        ///<para qualify="true">Type of Backupset</para>
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11971258L)]
        public int backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once backupsetType has been assigned; writes to this property have no effect.
        /// </summary>
        public bool isbackupsetTypeSet
        {
            get { return this.backupsetTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The id passed here is the same 517113306 given to ProtoClassAttribute on the class and
        /// in getClassAttribute, so the three places describe one class identity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ClientOverview", "AppMsg", 517113306);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its presence flag. The switch
        /// on the last decimal digit narrows the candidates before an exact compare: for 9094303,
        /// 9094303 % 10 = 3, so case 3 checks 9094303 (stats) and then 542063 (instanceType).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11371771) {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
            break;
            case 3:
                if (fieldId == 9094303) {
                    // A null stats yields a new empty Office365OverviewStats and false, so the
                    // caller never receives null for this message field, and false is returned
                    // even when stats was explicitly set to null.
                    if (stats == null)
                    {
                        fieldValue = new Office365OverviewStats();
                        return false;
                    }
                    fieldValue = stats;
                    return statsFieldSpecified;
                }
                if (fieldId == 542063) {
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;
                }
            break;
            case 7:
                if (fieldId == 6773107) {
                    fieldValue = isOffice365V2Client;
                    return isOffice365V2ClientFieldSpecified;
                }
                if (fieldId == 13699227) {
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                }
            break;
            case 8:
                if (fieldId == 4630438) {
                    if (summary == null)
                    {
                        // Same substitution as for stats: a null summary comes back as an empty
                        // Office365OverviewSummary with false.
                        fieldValue = new Office365OverviewSummary();
                        return false;
                    }
                    fieldValue = summary;
                    return summaryFieldSpecified;
                }
                if (fieldId == 11971258) {
                    fieldValue = backupsetType;
                    return backupsetTypeFieldSpecified;
                }
            break;
            }
            // Reached when the digit case has no exact match or the digit has no case, for example
            // any id ending in 0, 2, 4, 5, 6 or 9; inherited fields are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each one also raises the presence flag. For
        /// integer fields the cast unboxes, so fieldValue must be a boxed int: a boxed long or a
        /// null throws. Message fields accept null, which stores null but still marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11371771) {
                    this.appType = (int)fieldValue;
                    return ;
                }
            break;
            case 3:
                if (fieldId == 9094303) {
                    this.stats = (Office365OverviewStats)fieldValue;
                    return ;
                }
                if (fieldId == 542063) {
                    this.instanceType = (int)fieldValue;
                    return ;
                }
            break;
            case 7:
                if (fieldId == 6773107) {
                    this.isOffice365V2Client = (int)fieldValue;
                    return ;
                }
                if (fieldId == 13699227) {
                    this.backupsetId = (int)fieldValue;
                    return;
                }
            break;
            case 8:
                if (fieldId == 4630438) {
                    this.summary = (Office365OverviewSummary)fieldValue;
                    return ;
                }
                if (fieldId == 11971258) {
                    this.backupsetType = (int)fieldValue;
                    return ;
                }
            break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class adds no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, so every id, inherited ones included, gets null;
        /// unlike most hooks here, the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as getElementInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names, which are also
        /// the XML names since no attribute here renames them; any other string is passed to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "summary":
                return 4630438;
            case "isOffice365V2Client":
                return 6773107;
            case "stats":
                return 9094303;
            case "appType":
                return 11371771;
            case "instanceType":
                return 542063;
            case "backupsetId":
                return 13699227;
            case "backupsetType":
                return 11971258;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call: message type for summary and stats, u32 for the five
        /// integer attributes. Ids are matched through the same last-digit switch as getFieldValue,
        /// and unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType",  XmlManagedMsg.PrimitiveType.u32, 11371771,false,false);
                }
            break;
            case 3:
                if (fieldId == 9094303) {
                    return new XmlManagedMsg.Fdef("stats",  XmlManagedMsg.PrimitiveType.message, 9094303,false,false);
                }
                if (fieldId == 542063) {
                    return new XmlManagedMsg.Fdef("instanceType",  XmlManagedMsg.PrimitiveType.u32, 542063,false,false);
                }
            break;
            case 7:
                if (fieldId == 6773107) {
                    return new XmlManagedMsg.Fdef("isOffice365V2Client",  XmlManagedMsg.PrimitiveType.u32, 6773107,false,false);
                }
                if (fieldId == 13699227) {
                    return new XmlManagedMsg.Fdef("backupsetId",  XmlManagedMsg.PrimitiveType.u32, 13699227,false,false);
                }
            break;
            case 8:
                if (fieldId == 4630438) {
                    return new XmlManagedMsg.Fdef("summary",  XmlManagedMsg.PrimitiveType.message, 4630438,false,false);
                }
                if (fieldId == 11971258) {
                    return new XmlManagedMsg.Fdef("backupsetType",  XmlManagedMsg.PrimitiveType.u32, 11971258,false,false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base's field list and appends this class's seven definitions: the five
        /// integer attributes first, then the two messages. That order differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list returned by the base is the one the definitions below are appended to.
            ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.u32, 6773107, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.u32, 11371771, false, false));
            ret.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.u32, 542063, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.u32, 13699227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.u32, 11971258, false, false));
            ret.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.message, 4630438, false, false));
            ret.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.message, 9094303, false, false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, by field id, the attributes declared on each property, so callers can query
        /// metadata without reflection. A known id asked for an attribute kind it lacks returns
        /// null, for example XmlElementAttribute for appType; only ids unknown here fall through to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 11371771) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(11371771L);
                    }
                    return null;
                }
            break;
            case 3:
                if (fieldId == 9094303) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Form is set to Unqualified to match the XmlElementAttribute declared on
                        // the stats property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(9094303L);
                    }
                    return null;
                }
                if (fieldId == 542063) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(542063L);
                    }
                    return null;
                }
            break;
            case 7:
                if (fieldId == 6773107) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(6773107L);
                    }
                    return null;
                }
                if (fieldId == 13699227) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(13699227L);
                    }
                    return null;
                }
            break;
            case 8:
                if (fieldId == 4630438) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        // Mirrors the element attribute on summary, including the Unqualified
                        // form.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(4630438L);
                    }
                    return null;
                }
                if (fieldId == 11971258) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        return new XmlManagedMsg.ProtoMemberAttribute(11971258L);
                    }
                    return null;
                }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration; any other kind
        /// gets null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContractAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClassAttribute(517113306L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the root name and the empty namespace from the class's XmlRootAttribute,
                // so both sources give the same XML root.
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591

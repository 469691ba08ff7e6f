/*
 * Holds one report record of nine named values (seven strings, two ints) and exposes them two
 * ways: as ordinary properties for XML and Proto serialization, and through numeric field ids for
 * code that works from ids alone. Each property setter stores the value and raises a matching
 * public Specified flag, so a value that was assigned can be told apart from a default. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all dispatch on
 * the id and go through the same properties and flags. Any id or name not handled here is passed
 * to ProcessingInfoBase, so inherited fields stay reachable by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace RptMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; a change to any class attribute has to be made
    /// in those methods too.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1035051939)]
    [XmlRoot("Rpt_MediaInfoOrphanJob",Namespace="", IsNullable = false)]
    public class MediaInfoOrphanJob : ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs, even when
        /// the value assigned is null or 0. Nothing here resets a flag. Because the flags are
        /// public, callers can also set or clear them directly without touching the value.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        public bool adminJobIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool agentFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool spCopyFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool reconDateFieldSpecified = false;
        
        /// <summary>
        /// Backing stores for the properties below. They are written only through the property
        /// setters in this class, which keeps each value in step with its Specified flag.
        /// </summary>
        private string mediaAgentsField;
        private int adminJobIdField;
        private int jobIdField;
        private string agentField;
        private string libraryField;
        private string spCopyField;
        private string clientField;
        private string storagePolicyField;
        private string reconDateField;
        
        #region mediaAgents field
        /// <summary>
        /// This is the only property that carries TextAttribute and LocaleMsgAttribute.
        /// getFieldAttribute returns copies of both for id 7536402, so the two places must change
        /// together.
        /// </summary>
        [TextAttribute(text="MediaAgents")]
        [XmlAttribute()]
        [ProtoMember(7536402)]
        [LocaleMsgAttribute(messageId=39984978L)]
        public string mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Raises the flag on every assignment, including null, so ismediaAgentsSet reports
            // "assigned", not "non-null".
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test mediaAgents field is set or not
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return mediaAgentsFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // mediaAgents setter or by writing mediaAgentsFieldSpecified directly.
            set
            {}
        }
        #endregion
        #region adminJobId field
        /// <summary>
        /// An unset adminJobId and an explicit 0 both read back as 0. Only adminJobIdFieldSpecified
        /// tells them apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14249897)]
        public int adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test adminJobId field is set or not
        /// </summary>
        public bool isadminJobIdSet
        {
            get
            {
                return adminJobIdFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region jobId field
        /// <summary>
        /// As with adminJobId, a default of 0 is indistinguishable from an assigned 0 except
        /// through jobIdFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test jobId field is set or not
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region agent field
        /// <summary>
        /// Stored as given, with no trimming or validation. The same holds for the other string
        /// properties below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8864517)]
        public string agent {
            get {
                return this.agentField;
            }
            // Sets agentFieldSpecified even when value is null.
            set {
                this.agentField = value;
                this.agentFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test agent field is set or not
        /// </summary>
        public bool isagentSet
        {
            get
            {
                return agentFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region library field
        [XmlAttribute()]
        [ProtoMember(15213755)]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test library field is set or not
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region spCopy field
        [XmlAttribute()]
        [ProtoMember(8895346)]
        public string spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test spCopy field is set or not
        /// </summary>
        public bool isspCopySet
        {
            get
            {
                return spCopyFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region client field
        [XmlAttribute()]
        [ProtoMember(1242059)]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test client field is set or not
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region storagePolicy field
        [XmlAttribute()]
        [ProtoMember(6802317)]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test storagePolicy field is set or not
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }
            set
            {}
        }
        #endregion
        #region reconDate field
        /// <summary>
        /// The value is kept as a plain string. No date parsing or format check happens here, so
        /// any text is accepted.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15824573)]
        public string reconDate {
            get {
                return this.reconDateField;
            }
            // Sets reconDateFieldSpecified on every assignment, including null or empty text.
            set {
                this.reconDateField = value;
                this.reconDateFieldSpecified = true;
            }
        }
        /// <summary>
        ///  test reconDate field is set or not
        /// </summary>
        public bool isreconDateSet
        {
            get
            {
                return reconDateFieldSpecified;
            }
            set
            {}
        }
        #endregion

        /// <summary>
        /// Returns the class name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("MediaInfoOrphanJob",   "RptMsg",   1035051939);
        }
 
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of the id picks an outer case, then
        /// the exact id is matched. For example, 14249897 % 10 = 7 leads to case 7, where it
        /// matches adminJobId. The return value is the field's Specified flag, not whether the id
        /// was found. fieldValue is written even when the flag is false, so an unset int comes back
        /// as 0 and an unset string as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder of a negative id is negative, so no case here matches. Such ids,
            // like any unknown id, drop through to the base class.
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 7536402:
                    fieldValue = this.mediaAgents;
                    return mediaAgentsFieldSpecified;
                case 633272:
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                // A matching last digit with a non-matching id (for example 12 % 10 = 2) breaks
                // out here and reaches the base call rather than failing.
                break;
            case 3:
                switch(fieldId)
                {
                case 15824573:
                    fieldValue = this.reconDate;
                    return reconDateFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 15213755:
                    fieldValue = this.library;
                    return libraryFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 8895346:
                    fieldValue = this.spCopy;
                    return spCopyFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 14249897:
                    fieldValue = this.adminJobId;
                    return adminJobIdFieldSpecified;
                case 8864517:
                    fieldValue = this.agent;
                    return agentFieldSpecified;
                case 6802317:
                    fieldValue = this.storagePolicy;
                    return storagePolicyFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 1242059:
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                break;
            }
            // Reached for every id not declared in this class, so fields inherited from
            // ProcessingInfoBase are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
   
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue, but assigns through the
        /// properties so the matching Specified flag is raised. The casts are strict: a null or a
        /// boxed long passed for an int field throws, while null for a string field is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 7536402:
                    this.mediaAgents = (string)fieldValue;
                    return;
                case 633272:
                    // Unboxing requires a boxed int. A boxed 5L throws InvalidCastException
                    // instead of converting.
                    this.jobId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 15824573:
                    this.reconDate = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 15213755:
                    this.library = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 8895346:
                    this.spCopy = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 14249897:
                    // Same strict unboxing as jobId. Passing null here throws
                    // NullReferenceException.
                    this.adminJobId = (int)fieldValue;
                    return;
                case 8864517:
                    this.agent = (string)fieldValue;
                    return;
                case 6802317:
                    this.storagePolicy = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 1242059:
                    this.client = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not declared here are handed to the base class. This method never reports
            // whether the id was recognised.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMod = fieldId%10;
            switch(fieldMod)
            {
            }
            // Calls to this method are therefore handled only by ProcessingInfoBase, whatever the
            // id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since this class declares
        /// no list or element fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMod = fieldId%10;
            switch(fieldMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without calling the base class, matching the absence of map
        /// fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMod = fieldId%10;
            switch(fieldMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not fall back to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldMod = fieldId%10;
            switch(fieldMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the inverse of the names given in getFieldDef. The
        /// match is exact and case-sensitive, so "JobId" is not found here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "mediaAgents":
                return 7536402;
            case "adminJobId":
                return 14249897;
            case "jobId":
                return 633272;
            case "agent":
                return 8864517;
            case "library":
                return 15213755;
            case "spCopy":
                return 8895346;
            case "client":
                return 1242059;
            case "storagePolicy":
                return 6802317;
            case "reconDate":
                return 15824573;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call.
        /// The name, primitive type and id must agree with the property, its ProtoMember number and
        /// the entry in getAllFields; int properties use Fint32 and strings use Fstring.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 7536402:
                    return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Fstring, 7536402, false, false); 
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Fint32, 633272, false, false); 
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 15824573:
                    return new XmlManagedMsg.Fdef("reconDate", XmlManagedMsg.PrimitiveType.Fstring, 15824573, false, false); 
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 15213755:
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Fstring, 15213755, false, false); 
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 8895346:
                    return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Fstring, 8895346, false, false); 
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 14249897:
                    return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.Fint32, 14249897, false, false); 
                case 8864517:
                    return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.Fstring, 8864517, false, false); 
                case 6802317:
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Fstring, 6802317, false, false); 
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Fstring, 1242059, false, false); 
                }
                break;
            }
            // Ids not declared here, including those whose last digit matches a case, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's nine fields in
        /// declaration order. Inherited fields therefore come first, and the result holds 9 more
        /// entries than the base list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldSet = base.getAllFields();
            fieldSet.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.Fstring, 7536402, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.Fint32, 14249897, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Fint32, 633272, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.Fstring, 8864517, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Fstring, 15213755, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Fstring, 8895346, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Fstring, 1242059, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Fstring, 6802317, false, false)); 
            fieldSet.Add(new XmlManagedMsg.Fdef("reconDate", XmlManagedMsg.PrimitiveType.Fstring, 15824573, false, false)); 
            return fieldSet;
        }
        
        /// <summary>
        /// Returns a new attribute object matching one declared on the property for that id. For a
        /// known id whose requested attribute is not declared on it, this returns null without
        /// asking the base class. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 2:
                switch(fieldId)
                {
                case 7536402:
                    switch(attributeName)
                    {
                    // The values returned for id 7536402 mirror the attributes on the mediaAgents
                    // property, including its display text and message id.
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                         return new TextAttribute(){ text = "MediaAgents" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new LocaleMsgAttribute(){ messageId = 39984978 }; 
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(7536402);
                    }
                    // Other attribute kinds requested for mediaAgents give null here rather than
                    // falling back to the base class.
                    return null;
                case 633272:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(633272);
                    }
                    return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                case 15824573:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(15824573);
                    }
                    return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                case 15213755:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(15213755);
                    }
                    return null;
                }
                break;
            case 6:
                switch(fieldId)
                {
                case 8895346:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(8895346);
                    }
                    return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                case 14249897:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(14249897);
                    }
                    return null;
                case 8864517:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(8864517);
                    }
                    return null;
                case 6802317:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(6802317);
                    }
                    return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                case 1242059:
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                         return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new ProtoMember(1242059);
                    }
                    return null;
                }
                break;
            }
            // Only ids not declared in this class reach here.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same class number and
        /// XmlRoot settings. Any other attribute kind returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new ProtoClass(1035051939);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new XmlRootAttribute("Rpt_MediaInfoOrphanJob"){ Namespace="", IsNullable = false };
             }
             return null;
        }
    }
}

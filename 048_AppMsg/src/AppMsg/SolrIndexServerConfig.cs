/*
 * Holds settings made of a list of AnalyticsEngineType values, an analyticsEnabled number
 * defaulting to 1, javaMaxMem and portNo longs, an indexDirectory string, and two client entities,
 * newIndexServer and oldIndexServer. Each value is a property used for XML serialization and is
 * paired with a Specified flag that its setter raises. The same values are also reachable through
 * ProcessingInfoBase overrides keyed by numeric field id. Those overrides first switch on the last
 * decimal digit of the id, then compare the exact id, and hand unmatched ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedCodec;

namespace AppMsg
{
    /// <summary>
    /// The class id 510553461 is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute()]
    [ProtoClassAttribute(510553461)]
    [XmlRootAttribute("App_SolrIndexServerConfig", Namespace="", IsNullable=false)]
    public  class SolrIndexServerConfig : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. getFieldValue treats a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngineField ;
        private bool configuredAnalyticsEngineFieldSpecified ;
        /// <summary>
        /// Starts at 1 to match the DefaultValueAttribute on analyticsEnabled. Its Specified flag
        /// still starts false, so a fresh object reads 1 but reports it as unset.
        /// </summary>
        private int analyticsEnabledField = 1;
        private bool analyticsEnabledFieldSpecified ;
        /// <summary>
        /// Stored as signed long, so the range is that of a 64-bit signed value. setFieldValue
        /// requires a boxed long for this field and for portNo.
        /// </summary>
        private long javaMaxMemField ;
        private bool javaMaxMemFieldSpecified ;
        private long portNoField ;
        private bool portNoFieldSpecified ;
        private CvEntitiesMsg.ClientEntity newIndexServerField ;
        private bool newIndexServerFieldSpecified ;
        /// <summary>
        /// Stays null until assigned. Unlike the entity and list fields, getFieldValue returns it
        /// as it is, null included, together with its flag.
        /// </summary>
        private string indexDirectoryField ;
        private bool indexDirectoryFieldSpecified ;
        /// <summary>
        /// A separate reference from newIndexServer; setting one never touches the other or its
        /// flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity oldIndexServerField ;
        private bool oldIndexServerFieldSpecified ;
        
        /// <summary>
        /// Field id 2785098 is repeated in getFieldValue, setFieldValue, getElementInstance,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and a change must
        /// reach every copy. The element name given here is likewise rebuilt in getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("configuredAnalyticsEngine", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316108)]
        [XmlManagedMsg.ProtoMemberAttribute(2785098)]
        [XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType")]
        public System.Collections.Generic.List<AnalyticsEngineType> configuredAnalyticsEngine
        {
            get
            {
                return this.configuredAnalyticsEngineField;
            }
            set
            {
                this.configuredAnalyticsEngineField = value;
                // Raised even for a null list, yet getFieldValue still reports a null list as
                // unset.
                this.configuredAnalyticsEngineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded. The flag turns true only through the
        /// configuredAnalyticsEngine setter, and nothing shown resets it.
        /// </summary>
        public bool isconfiguredAnalyticsEngineSet
        {
            get
            {
                return this.configuredAnalyticsEngineFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The defaultValue of 1 here, the field initializer and the attribute built in
        /// getFieldAttribute must all agree.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316107)]
        [XmlManagedMsg.ProtoMemberAttribute(8037595)]
        public int analyticsEnabled
        {
            get
            {
                return this.analyticsEnabledField;
            }
            set
            {
                this.analyticsEnabledField = value;
                // Assigning 1 explicitly marks the field specified, which the initializer alone
                // does not do.
                this.analyticsEnabledFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEnabledSet
        {
            get
            {
                return this.analyticsEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316105)]
        [XmlManagedMsg.ProtoMemberAttribute(5362323)]
        public long javaMaxMem
        {
            get
            {
                return this.javaMaxMemField;
            }
            set
            {
                this.javaMaxMemField = value;
                this.javaMaxMemFieldSpecified = true;
            }
        }
        
        public bool isjavaMaxMemSet
        {
            get
            {
                return this.javaMaxMemFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316106)]
        [XmlManagedMsg.ProtoMemberAttribute(7374370)]
        public long portNo
        {
            get
            {
                return this.portNoField;
            }
            set
            {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }
        
        public bool isportNoSet
        {
            get
            {
                return this.portNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. getFieldAttribute
        /// builds the same nameless attribute for id 3971317.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316103)]
        [XmlManagedMsg.ProtoMemberAttribute(3971317)]
        public CvEntitiesMsg.ClientEntity newIndexServer
        {
            get
            {
                return this.newIndexServerField;
            }
            set
            {
                this.newIndexServerField = value;
                this.newIndexServerFieldSpecified = true;
            }
        }
        
        public bool isnewIndexServerSet
        {
            get
            {
                return this.newIndexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316104)]
        [XmlManagedMsg.ProtoMemberAttribute(6480315)]
        public string indexDirectory
        {
            get
            {
                return this.indexDirectoryField;
            }
            set
            {
                this.indexDirectoryField = value;
                // A null string assigned here still counts as specified.
                this.indexDirectoryFieldSpecified = true;
            }
        }
        
        public bool isindexDirectorySet
        {
            get
            {
                return this.indexDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as newIndexServer but with its own field id 8407566 and message id.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316102)]
        [XmlManagedMsg.ProtoMemberAttribute(8407566)]
        public CvEntitiesMsg.ClientEntity oldIndexServer
        {
            get
            {
                return this.oldIndexServerField;
            }
            set
            {
                this.oldIndexServerField = value;
                this.oldIndexServerFieldSpecified = true;
            }
        }
        
        public bool isoldIndexServerSet
        {
            get
            {
                return this.oldIndexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must equal the one in ProtoClassAttribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolrIndexServerConfig","AppMsg", 510553461);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag. Example: id 6480315
        /// gives 6480315 % 10 = 5, enters case 5, misses 8037595 and matches indexDirectory. Two
        /// ids share that digit, so the exact comparison picks the field. Unmatched ids go to
        /// base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId , ref System.Object fieldValue) {
            switch(( fieldId % 10)) {
                case 0:
                    if(( fieldId == 7374370)) {
                    // portNo, javaMaxMem and analyticsEnabled are boxed from value types. When
                    // unset they come back as 0, 0 and 1 respectively, with a false return.
                    fieldValue = portNo;
                    return this.portNoFieldSpecified;                    }
                    break;
                case 3:
                    if(( fieldId == 5362323)) {
                    fieldValue = javaMaxMem;
                    return this.javaMaxMemFieldSpecified;                    }
                    break;
                case 5:
                    if(( fieldId == 8037595)) {
                    fieldValue = analyticsEnabled;
                    return this.analyticsEnabledFieldSpecified;                    }
                    if(( fieldId == 6480315)) {
                    fieldValue = indexDirectory;
                    return this.indexDirectoryFieldSpecified;                    }
                    break;
                case 6:
                    if(( fieldId == 8407566)) {
                        // A null entity comes back as a fresh ClientEntity that is not stored, and
                        // the return is false even if null was assigned explicitly. A non-null
                        // entity is returned by reference, so the caller's changes reach this
                        // object.
                        if(( oldIndexServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue =oldIndexServer;
                        return this.oldIndexServerFieldSpecified;
                    }
                    break;
                case 7:
                    if(( fieldId == 3971317)) {
                        // Same null handling as oldIndexServer above.
                        if(( newIndexServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue =newIndexServer;
                        return this.newIndexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if(( fieldId == 2785098)) {
                        // A null list yields a new empty list that is not kept; otherwise the live
                        // list itself is handed out.
                        if(( configuredAnalyticsEngine == null)) {
                            fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();
                            return false;
                        }
                        fieldValue = configuredAnalyticsEngine;
                        return this.configuredAnalyticsEngineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter so the Specified flag is raised. Each cast needs
        /// the exact type. portNo and javaMaxMem need a boxed long and analyticsEnabled a boxed
        /// int, so a boxed int for portNo, or a null for any of these three, throws. The string,
        /// entity and list fields accept null.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId , System.Object fieldValue) {
            switch(( fieldId % 10)) {
                case 0:
                    if(( fieldId == 7374370)) {
                    portNo = ((long)(fieldValue));
                    return;                    }
                    break;
                case 3:
                    if(( fieldId == 5362323)) {
                    javaMaxMem = ((long)(fieldValue));
                    return;                    }
                    break;
                case 5:
                    if(( fieldId == 8037595)) {
                    analyticsEnabled = ((int)(fieldValue));
                    return;                    }
                    if(( fieldId == 6480315)) {
                    indexDirectory = ((string)(fieldValue));
                    return;                    }
                    break;
                case 6:
                    if(( fieldId == 8407566)) {
                    oldIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;                    }
                    break;
                case 7:
                    if(( fieldId == 3971317)) {
                    newIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;                    }
                    break;
                case 8:
                    if(( fieldId == 2785098)) {
                    configuredAnalyticsEngine = ((System.Collections.Generic.List<AnalyticsEngineType>)(fieldValue));
                    return;                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is passed unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId , System.Object fieldKeyContent , System.Object fieldValueContent) {
            int lastFieldIdDigit = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the boxed enum value AnalyticsEngineType.All as the element value for 2785098,
        /// the only list field. Every other id returns null directly, without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId) 		{
            switch(( fieldId % 10)) {
                case 8:
                    if(( fieldId == 2785098)) {
                    return AppMsg.AnalyticsEngineType.All;                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both this lookup and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId) 		{
            int lastFieldIdDigit = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(System.Int32 fieldId) 		{
            int lastFieldIdDigit = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping of the seven property names to their ids. Any other spelling
        /// falls to the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
            case "configuredAnalyticsEngine":
                 return 2785098;
            case "analyticsEnabled":
                 return 8037595;
            case "javaMaxMem":
                 return 5362323;
            case "portNo":
                 return 7374370;
            case "newIndexServer":
                 return 3971317;
            case "indexDirectory":
                 return 6480315;
            case "oldIndexServer":
                 return 8407566;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The wire type follows the property type: the two long fields are labelled UINT64, the
        /// int is INT, the string is STRING, the entities are MESSAGE and the enum list is ENUM.
        /// Both trailing flags are true only for configuredAnalyticsEngine, the single list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch(( fieldId % 10)) {
                case 0:
                    if(( fieldId == 7374370)) {
                    return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.UINT64, 7374370, false, false);
                    }
                    break;
                case 3:
                    if(( fieldId == 5362323)) {
                    return new XmlManagedMsg.Fdef("javaMaxMem", XmlManagedMsg.PrimitiveType.UINT64, 5362323, false, false);
                    }
                    break;
                case 5:
                    if(( fieldId == 8037595)) {
                    return new XmlManagedMsg.Fdef("analyticsEnabled", XmlManagedMsg.PrimitiveType.INT, 8037595, false, false);
                    }
                    if(( fieldId == 6480315)) {
                    return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.STRING, 6480315, false, false);
                    }
                    break;
                case 6:
                    if(( fieldId == 8407566)) {
                    return new XmlManagedMsg.Fdef("oldIndexServer", XmlManagedMsg.PrimitiveType.MESSAGE, 8407566, false, false);
                    }
                    break;
                case 7:
                    if(( fieldId == 3971317)) {
                    return new XmlManagedMsg.Fdef("newIndexServer", XmlManagedMsg.PrimitiveType.MESSAGE, 3971317, false, false);
                    }
                    break;
                case 8:
                    if(( fieldId == 2785098)) {
                    return new XmlManagedMsg.Fdef("configuredAnalyticsEngine", XmlManagedMsg.PrimitiveType.ENUM, 2785098, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the seven fields after the base list, with the XmlAttribute-mapped fields first and
        /// the element-mapped ones after. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstOfFields =base.getAllFields();
            lstOfFields.Add(new XmlManagedMsg.Fdef("analyticsEnabled", XmlManagedMsg.PrimitiveType.INT, 8037595, false, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("javaMaxMem", XmlManagedMsg.PrimitiveType.UINT64, 5362323, false, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.UINT64, 7374370, false, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.STRING, 6480315, false, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("configuredAnalyticsEngine", XmlManagedMsg.PrimitiveType.ENUM, 2785098, true, true));
            lstOfFields.Add(new XmlManagedMsg.Fdef("newIndexServer", XmlManagedMsg.PrimitiveType.MESSAGE, 3971317, false, false));
            lstOfFields.Add(new XmlManagedMsg.Fdef("oldIndexServer", XmlManagedMsg.PrimitiveType.MESSAGE, 8407566, false, false));
            return lstOfFields; }

        /// <summary>
        /// Rebuilds the attributes declared on each property. A known id asked for an attribute
        /// kind its property lacks, such as DefaultValueAttribute for portNo, returns null without
        /// the base. Only ids not owned here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(( fieldId % 10)) {
                case 0:
                    if(( fieldId == 7374370)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316106;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(7374370); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        {
                            return new XmlAttributeAttribute(); 
                        }
                    }
                    return null;
                    }
                    break;
                case 3:
                    if(( fieldId == 5362323)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316105;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(5362323); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        {
                            return new XmlAttributeAttribute(); 
                        }
                    }
                    return null;
                    }
                    break;
                case 5:
                    if(( fieldId == 8037595)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316107;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(8037595); 
                        }
                        // Only analyticsEnabled carries this attribute, and its defaultValue of 1
                        // must stay equal to the field initializer.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                        {
                            XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                            attr.defaultValue = 1;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        {
                            return new XmlAttributeAttribute(); 
                        }
                    }
                    return null;
                    }
                    if(( fieldId == 6480315)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316104;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(6480315); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        {
                            return new XmlAttributeAttribute(); 
                        }
                    }
                    return null;
                    }
                    break;
                case 6:
                    if(( fieldId == 8407566)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316102;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(8407566); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr; 
                        }
                    }
                    return null;
                    }
                    break;
                case 7:
                    if(( fieldId == 3971317)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316103;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(3971317); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            XmlElementAttribute attr = new XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr; 
                        }
                    }
                    return null;
                    }
                    break;
                case 8:
                    if(( fieldId == 2785098)) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                        {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 36316108;
                            return attr; 
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                        {
                            return new XmlManagedMsg.ProtoMemberAttribute(2785098); 
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType"); 
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            // The explicit element name matches the property's
                            // XmlElementAttribute, while the two entity fields use nameless ones.
                            XmlElementAttribute attr = new XmlElementAttribute("configuredAnalyticsEngine");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr; 
                        }
                    }
                    return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind returns null
        /// without a base call. The root name and empty namespace must match the XmlRootAttribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContractAttribute :
                 {
                    return new XmlManagedMsg.ProtoContractAttribute(); 
                }
                case AttributeEnum.ProtoClassAttribute :
                 {
                    return new XmlManagedMsg.ProtoClassAttribute(510553461); 
                }
                case AttributeEnum.SerializableAttribute :
                 {
                    return new SerializableAttribute(); 
                }
                case AttributeEnum.XmlRootAttribute :
                 {
                    XmlRootAttribute attr = new XmlRootAttribute("App_SolrIndexServerConfig");
                    attr.Namespace = ""; 
                    attr.IsNullable = false; 
                    return attr; 
                }
            }
            return null;
        }
    }
}

/*
 * Holds the options of a Sybase restore request as a message object. Each of its 33 options lives
 * in a private value field paired with a bool "specified" flag, and the option's public property
 * setter stores the value and raises that flag in one step. A second set of overrides exposes the
 * same options by numeric field id instead of by name, so generic message code can read, write,
 * describe and build parts of the object without reflection. Every id-based method branches first
 * on fieldId % 10 and then on the exact id, and passes any id it does not recognise to
 * ProcessingInfoBase. Each option's id is the number in its ProtoMember attribute, and that number
 * must stay the same in every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
namespace EvveTix
{
/// <summary>
/// The class-level attributes give the XML root element name and the ProtoClass number 213571601;
/// getClassDef and getClassAttribute repeat that number, so all three places must change together.
/// </summary>
[ProtoContract]
[ProtoClass(213571601L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption", Namespace="", IsNullable=false)]
public class SybaseRstOption : ProcessingInfoBase
{
    /// <summary>
    /// Every option is stored in two fields: the value, and a flag saying whether it was assigned.
    /// The value's initializer sets what the getter returns before any assignment. Here restoreType
    /// starts at POINT_IN_TIME, which matches the DefaultValueAttribute on the property and the one
    /// rebuilt in getFieldAttribute; the three must agree.
    /// </summary>
    private SybaseRestoreType restoreTypeField = SybaseRestoreType.POINT_IN_TIME;
    /// <summary>
    /// The flag starts false and only the matching property setter sets it to true. Nothing in this
    /// class sets it back to false, so it means "assigned at least once", even when the assigned
    /// value equals the default. getFieldValue returns this flag as its bool result.
    /// </summary>
    private bool restoreTypeFieldSpecified = false;
    /// <summary>
    /// A string option stays null until it is assigned. getFieldValue returns the null as it is,
    /// together with the flag; it creates no empty substitute, unlike the message-typed options.
    /// </summary>
    private string auxiliaryHomePathField;
    private bool auxiliaryHomePathFieldSpecified = false;
    /// <summary>
    /// When this message-typed field is null, getFieldValue returns a new empty IdIdName with
    /// false. It does this whatever the flag says, so a caller never gets null back for this id.
    /// </summary>
    private IdIdName configuredServerField;
    private bool configuredServerFieldSpecified = false;
    /// <summary>
    /// auxtype starts at CONFIGURED_SERVER. That value is repeated in the property's
    /// DefaultValueAttribute and in getFieldAttribute.
    /// </summary>
    private SybaseAuxType auxtypeField = SybaseAuxType.CONFIGURED_SERVER;
    private bool auxtypeFieldSpecified = false;
    /// <summary>
    /// This bool has the language default false and no DefaultValueAttribute, unlike the three
    /// include options that start true.
    /// </summary>
    private bool isTableLevelField;
    private bool isTableLevelFieldSpecified = false;
    /// <summary>
    /// includeTriggers starts true. On a new object the getter returns true while
    /// isincludeTriggersSet returns false, so code that must tell a requested true from the initial
    /// one has to check the flag.
    /// </summary>
    private bool includeTriggersField = true;
    private bool includeTriggersFieldSpecified = false;
    /// <summary>
    /// Credentials object for the "Connect Details" element. It is null until assigned, and
    /// getFieldValue then substitutes an empty UserPassword and false.
    /// </summary>
    private CommonMsg.UserPassword userpasswordField;
    private bool userpasswordFieldSpecified = false;
    /// <summary>
    /// pointInTime, fromTime and refTime are three separate CVDate values, each with its own flag.
    /// Nothing in this class checks how they relate to each other or to restoreType.
    /// </summary>
    private CvEntitiesMsg.CVDate pointInTimeField;
    private bool pointInTimeFieldSpecified = false;
    private CvEntitiesMsg.CVDate fromTimeField;
    private bool fromTimeFieldSpecified = false;
    /// <summary>
    /// auxiliaryInstance is a plain bool option, separate from auxtype and auxiliaryHomePath;
    /// nothing here ties them together.
    /// </summary>
    private bool auxiliaryInstanceField;
    private bool auxiliaryInstanceFieldSpecified = false;
    /// <summary>
    /// The bool that turns on extra export parameters is stored apart from the parameter text in
    /// additionalExportParameterField. Setting one does not change the other.
    /// </summary>
    private bool useAdditionalExportParametersField;
    private bool useAdditionalExportParametersFieldSpecified = false;
    /// <summary>
    /// includeIndexes starts true, the same as includeTriggers and includeConstraints.
    /// </summary>
    private bool includeIndexesField = true;
    private bool includeIndexesFieldSpecified = false;
    private bool dropTableField;
    private bool dropTableFieldSpecified = false;
    private bool includeStoredProceduresField;
    private bool includeStoredProceduresFieldSpecified = false;
    /// <summary>
    /// Free-text export parameters. Empty and null are stored exactly as given, and either one
    /// raises the flag when assigned.
    /// </summary>
    private string additionalExportParameterField;
    private bool additionalExportParameterFieldSpecified = false;
    /// <summary>
    /// primaryNode is the only int option. Both the initializer and the DefaultValueAttribute give
    /// 0, so only the flag can tell an explicit 0 from a value that was never set.
    /// </summary>
    private int primaryNodeField = 0;
    private bool primaryNodeFieldSpecified = false;
    private CvEntitiesMsg.CVDate refTimeField;
    private bool refTimeFieldSpecified = false;
    private string sybaseASEField;
    private bool sybaseASEFieldSpecified = false;
    /// <summary>
    /// Message-typed field of type GardaRex; when it is null, getFieldValue substitutes a new empty
    /// GardaRex.
    /// </summary>
    private CvEntitiesMsg.GardaRex timeZoneField;
    private bool timeZoneFieldSpecified = false;
    /// <summary>
    /// The database list is not created by the constructor and stays null until assigned.
    /// getFieldValue substitutes an empty list for null, and getElementInstance gives new
    /// SybaseDatabase items for callers that fill the list element by element.
    /// </summary>
    private List<SybaseDatabase> sybaseDatabaseField;
    private bool sybaseDatabaseFieldSpecified = false;
    private bool renameDatabasesField;
    private bool renameDatabasesFieldSpecified = false;
    /// <summary>
    /// pointofTime is a bool kept apart from the pointInTime date and from restoreType; nothing in
    /// this class makes them agree.
    /// </summary>
    private bool pointofTimeField;
    private bool pointofTimeFieldSpecified = false;
    /// <summary>
    /// The destination server uses IdName, while configuredServer uses IdIdName. The two types are
    /// handled separately in getFieldValue and setFieldValue.
    /// </summary>
    private IdName destinationServerField;
    private bool destinationServerFieldSpecified = false;
    private string sybaseOCSField;
    private bool sybaseOCSFieldSpecified = false;
    /// <summary>
    /// sybaseRecoverType starts at STATE_RECOVER. That value is repeated in the
    /// DefaultValueAttribute and in getFieldAttribute.
    /// </summary>
    private SybaseRecoverType sybaseRecoverTypeField = SybaseRecoverType.STATE_RECOVER;
    private bool sybaseRecoverTypeFieldSpecified = false;
    private bool instanceRestoreField;
    private bool instanceRestoreFieldSpecified = false;
    /// <summary>
    /// Second list option, with AuxillayDBMapForPGTableRestore items. Its null handling matches
    /// sybaseDatabaseField: null until assigned, an empty list substituted by getFieldValue, and
    /// new items from getElementInstance.
    /// </summary>
    private List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
    private bool auxilaryMapFieldSpecified = false;
    /// <summary>
    /// Destination database name as a string, null until assigned.
    /// </summary>
    private string destinationDbNameField;
    private bool destinationDbNameFieldSpecified = false;
    private bool restoreOptionsField;
    private bool restoreOptionsFieldSpecified = false;
    private bool clearAuxiliaryField;
    private bool clearAuxiliaryFieldSpecified = false;
    /// <summary>
    /// includeConstraints starts true, the third option that starts true.
    /// </summary>
    private bool includeConstraintsField = true;
    private bool includeConstraintsFieldSpecified = false;
    /// <summary>
    /// importToWhere starts at DO_NOT_IMPORT, which is repeated in the DefaultValueAttribute and in
    /// getFieldAttribute.
    /// </summary>
    private ImportToWhere importToWhereField = ImportToWhere.DO_NOT_IMPORT;
    private bool importToWhereFieldSpecified = false;
    /// <summary>
    /// overWrite is a plain bool with the language default false and no declared default attribute.
    /// </summary>
    private bool overWriteField;
    private bool overWriteFieldSpecified = false;
    
    /// <summary>
    /// The constructor does nothing. All starting state comes from the field initializers: every
    /// flag false, the four enum options at their named starting values, three include options
    /// true, primaryNode 0, and every reference-typed option null.
    /// </summary>
    public SybaseRstOption()
    {
    }

    /// <summary>
    /// Serialized as an XML attribute because the enum is a simple value. Its ProtoMember number
    /// 11198184 is the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test
    /// for.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833051L)]
    [ProtoMember(11198184L)]
    [DefaultValueAttribute(defaultValue=SybaseRestoreType.POINT_IN_TIME)]
    public SybaseRestoreType restoreType {
        get {
            return this.restoreTypeField;
        }
        // Writing the value and raising the flag happen in one setter, so the two cannot drift
        // apart. setFieldValue also assigns through this property, so id-based writes raise the
        // flag as well.
        set {
            this.restoreTypeField = value;
            this.restoreTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether restoreType was ever assigned. It returns only the flag, never the value.
    /// </summary>
    public bool isrestoreTypeSet {
        get {
            return this.restoreTypeFieldSpecified;
        }
        set {
            // An assignment to this property is discarded, so the flag cannot be raised or cleared
            // through it. The same empty setter appears on every is...Set property below.
            ;
        }
    }

    /// <summary>
    /// String option serialized as an XML attribute with the display label "Sybase Home". Assigning
    /// null still marks it set, and getFieldValue then returns null with true.
    /// </summary>
    [TextAttribute(text="Sybase Home")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834436L)]
    [ProtoMember(9360522L)]
    public string auxiliaryHomePath {
        get {
            return this.auxiliaryHomePathField;
        }
        // Same store-and-flag step as every other setter. Any string, including an empty one, is
        // accepted as it is.
        set {
            this.auxiliaryHomePathField = value;
            this.auxiliaryHomePathFieldSpecified = true;
        }
    }
    
    public bool isauxiliaryHomePathSet {
        get {
            return this.auxiliaryHomePathFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Complex types cannot be XML attributes, so this option is an unqualified child element. Its
    /// id 2420513 falls in case 3 of the id dispatch because 2420513 % 10 = 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834435L)]
    [ProtoMember(2420513L)]
    public IdIdName configuredServer {
        get {
            return this.configuredServerField;
        }
        // The reference is stored as given, so later changes to the IdIdName object are visible
        // through this property.
        set {
            this.configuredServerField = value;
            this.configuredServerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether configuredServer was assigned. When configuredServer is null, getFieldValue
    /// returns false no matter what this flag says.
    /// </summary>
    public bool isconfiguredServerSet {
        get {
            return this.configuredServerFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Enum option serialized as an XML attribute, starting at CONFIGURED_SERVER. Id 11864062 ends
    /// in 2, so it is looked up in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834434L)]
    [ProtoMember(11864062L)]
    [DefaultValueAttribute(defaultValue=SybaseAuxType.CONFIGURED_SERVER)]
    public SybaseAuxType auxtype {
        get {
            return this.auxtypeField;
        }
        set {
            this.auxtypeField = value;
            this.auxtypeFieldSpecified = true;
        }
    }
    
    public bool isauxtypeSet {
        get {
            return this.auxtypeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Because the option name already starts with "is", its flag accessor below is named
    /// isisTableLevelSet. Id 11312416 is handled in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834429L)]
    [ProtoMember(11312416L)]
    public bool isTableLevel {
        get {
            return this.isTableLevelField;
        }
        set {
            this.isTableLevelField = value;
            this.isTableLevelFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Flag accessor for isTableLevel. The doubled prefix must be kept if callers look the accessor
    /// up by name.
    /// </summary>
    public bool isisTableLevelSet {
        get {
            return this.isTableLevelFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Include triggers" and a declared default of true that matches its
    /// initializer.
    /// </summary>
    [TextAttribute(text="Include triggers")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834441L)]
    [ProtoMember(9433731L)]
    [DefaultValueAttribute(defaultValue=true)]
    public bool includeTriggers {
        get {
            return this.includeTriggersField;
        }
        set {
            this.includeTriggersField = value;
            this.includeTriggersFieldSpecified = true;
        }
    }
    
    public bool isincludeTriggersSet {
        get {
            return this.includeTriggersFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Credentials option serialized as an unqualified child element with the label "Connect
    /// Details". Id 15313766 is handled in case 6 together with isTableLevel and
    /// useAdditionalExportParameters.
    /// </summary>
    [TextAttribute(text="Connect Details")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834439L)]
    [ProtoMember(15313766L)]
    public CommonMsg.UserPassword userpassword {
        get {
            return this.userpasswordField;
        }
        // The reference is stored, not copied. Assigning null marks the option set, but
        // getFieldValue then reports it as not set and returns an empty UserPassword.
        set {
            this.userpasswordField = value;
            this.userpasswordFieldSpecified = true;
        }
    }
    
    public bool isuserpasswordSet {
        get {
            return this.userpasswordFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// First of the three CVDate options, written as a child element. Id 13864770 ends in 0, so it
    /// is the first check in case 0 of the id dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831336L)]
    [ProtoMember(13864770L)]
    public CvEntitiesMsg.CVDate pointInTime {
        get {
            return this.pointInTimeField;
        }
        set {
            this.pointInTimeField = value;
            this.pointInTimeFieldSpecified = true;
        }
    }
    
    public bool ispointInTimeSet {
        get {
            return this.pointInTimeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Start date option, written as a child element. Id 13629847 is handled in case 7 together
    /// with sybaseRecoverType.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831333L)]
    [ProtoMember(13629847L)]
    public CvEntitiesMsg.CVDate fromTime {
        get {
            return this.fromTimeField;
        }
        set {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }
    
    public bool isfromTimeSet {
        get {
            return this.fromTimeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Auxiliary Instance". It is written as an XML attribute and handled
    /// in case 5.
    /// </summary>
    [TextAttribute(text="Auxiliary Instance")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834433L)]
    [ProtoMember(10625915L)]
    public bool auxiliaryInstance {
        get {
            return this.auxiliaryInstanceField;
        }
        set {
            this.auxiliaryInstanceField = value;
            this.auxiliaryInstanceFieldSpecified = true;
        }
    }
    
    public bool isauxiliaryInstanceSet {
        get {
            return this.auxiliaryInstanceFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool that switches on the extra export text stored in additionalExportParameter. Id 16098796
    /// is handled in case 6.
    /// </summary>
    [TextAttribute(text="Specify additional export parameters")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834445L)]
    [ProtoMember(16098796L)]
    public bool useAdditionalExportParameters {
        get {
            return this.useAdditionalExportParametersField;
        }
        set {
            this.useAdditionalExportParametersField = value;
            this.useAdditionalExportParametersFieldSpecified = true;
        }
    }
    
    public bool isuseAdditionalExportParametersSet {
        get {
            return this.useAdditionalExportParametersFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option starting true, with a matching declared default. Id 10649400 is handled in case
    /// 0.
    /// </summary>
    [TextAttribute(text="Include indexes")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834443L)]
    [ProtoMember(10649400L)]
    [DefaultValueAttribute(defaultValue=true)]
    public bool includeIndexes {
        get {
            return this.includeIndexesField;
        }
        set {
            this.includeIndexesField = value;
            this.includeIndexesFieldSpecified = true;
        }
    }
    
    public bool isincludeIndexesSet {
        get {
            return this.includeIndexesFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Drop Table for Import", starting false. Id 12655135 is handled in
    /// case 5.
    /// </summary>
    [TextAttribute(text="Drop Table for Import")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834432L)]
    [ProtoMember(12655135L)]
    public bool dropTable {
        get {
            return this.dropTableField;
        }
        set {
            this.dropTableField = value;
            this.dropTableFieldSpecified = true;
        }
    }
    
    public bool isdropTableSet {
        get {
            return this.dropTableFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Include stored procedures". It has no declared default and starts
    /// false, unlike the other include options.
    /// </summary>
    [TextAttribute(text="Include stored procedures")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834444L)]
    [ProtoMember(15413451L)]
    public bool includeStoredProcedures {
        get {
            return this.includeStoredProceduresField;
        }
        set {
            this.includeStoredProceduresField = value;
            this.includeStoredProceduresFieldSpecified = true;
        }
    }
    
    public bool isincludeStoredProceduresSet {
        get {
            return this.includeStoredProceduresFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// This string option has no TextAttribute, so getFieldAttribute returns null when asked for
    /// its Text attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834446L)]
    [ProtoMember(13383470L)]
    public string additionalExportParameter {
        get {
            return this.additionalExportParameterField;
        }
        set {
            this.additionalExportParameterField = value;
            this.additionalExportParameterFieldSpecified = true;
        }
    }
    
    public bool isadditionalExportParameterSet {
        get {
            return this.additionalExportParameterFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Int option with no LocaleMsgAttribute. Its branch in getFieldAttribute has no LocaleMsg case
    /// and returns null for that request.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4677412L)]
    [DefaultValueAttribute(defaultValue=0)]
    public int primaryNode {
        get {
            return this.primaryNodeField;
        }
        set {
            this.primaryNodeField = value;
            this.primaryNodeFieldSpecified = true;
        }
    }
    
    public bool isprimaryNodeSet {
        get {
            return this.primaryNodeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Reference date option with label "Reference Time", written as a child element. Id 10812928
    /// is the only id handled in case 8.
    /// </summary>
    [TextAttribute(text="Reference Time")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831334L)]
    [ProtoMember(10812928L)]
    public CvEntitiesMsg.CVDate refTime {
        get {
            return this.refTimeField;
        }
        set {
            this.refTimeField = value;
            this.refTimeFieldSpecified = true;
        }
    }
    
    public bool isrefTimeSet {
        get {
            return this.refTimeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// String option with label "Sybase ASE", written as an XML attribute. Id 5786812 is handled in
    /// case 2.
    /// </summary>
    [TextAttribute(text="Sybase ASE")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834475L)]
    [ProtoMember(5786812L)]
    public string sybaseASE {
        get {
            return this.sybaseASEField;
        }
        set {
            this.sybaseASEField = value;
            this.sybaseASEFieldSpecified = true;
        }
    }
    
    public bool issybaseASESet {
        get {
            return this.sybaseASEFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Message-typed option written as a child element. Id 3193881 is handled in case 1 together
    /// with the two include bools and importToWhere.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831339L)]
    [ProtoMember(3193881L)]
    public CvEntitiesMsg.GardaRex timeZone {
        get {
            return this.timeZoneField;
        }
        set {
            this.timeZoneField = value;
            this.timeZoneFieldSpecified = true;
        }
    }
    
    public bool istimeZoneSet {
        get {
            return this.timeZoneFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// XmlElementAttribute on a List writes each item as a repeated sibling "sybaseDatabase"
    /// element, with no wrapping element. ListAttribute names the item type that this class also
    /// creates in getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sybaseDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831338L)]
    [ProtoMember(12173522L)]
    [ListAttribute("EvveTix.SybaseDatabase")]
    public List<SybaseDatabase> sybaseDatabase {
        get {
            return this.sybaseDatabaseField;
        }
        // The setter keeps the caller's list instance, so items the caller adds or removes later
        // show up here. The flag is raised only when the list itself is assigned, not when items
        // change.
        set {
            this.sybaseDatabaseField = value;
            this.sybaseDatabaseFieldSpecified = true;
        }
    }
    
    public bool issybaseDatabaseSet {
        get {
            return this.sybaseDatabaseFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Rename Databases". Id 1526970 ends in 0 and is handled in case 0.
    /// </summary>
    [TextAttribute(text="Rename Databases")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833049L)]
    [ProtoMember(1526970L)]
    public bool renameDatabases {
        get {
            return this.renameDatabasesField;
        }
        set {
            this.renameDatabasesField = value;
            this.renameDatabasesFieldSpecified = true;
        }
    }
    
    public bool isrenameDatabasesSet {
        get {
            return this.renameDatabasesFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Point-in-time", separate from the pointInTime date. Id 3865300 is
    /// handled in case 0.
    /// </summary>
    [TextAttribute(text="Point-in-time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831331L)]
    [ProtoMember(3865300L)]
    public bool pointofTime {
        get {
            return this.pointofTimeField;
        }
        set {
            this.pointofTimeField = value;
            this.pointofTimeFieldSpecified = true;
        }
    }
    
    public bool ispointofTimeSet {
        get {
            return this.pointofTimeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Destination server as an IdName child element. Id 105713 % 10 = 3, so it shares case 3 with
    /// configuredServer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831335L)]
    [ProtoMember(105713L)]
    public IdName destinationServer {
        get {
            return this.destinationServerField;
        }
        set {
            this.destinationServerField = value;
            this.destinationServerFieldSpecified = true;
        }
    }
    
    public bool isdestinationServerSet {
        get {
            return this.destinationServerFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// String option written as an XML attribute, with the display label exactly as it appears in
    /// the TextAttribute. Id 5799784 is handled in case 4 together with restoreType.
    /// </summary>
    [TextAttribute(text="Sybas OCS")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834476L)]
    [ProtoMember(5799784L)]
    public string sybaseOCS {
        get {
            return this.sybaseOCSField;
        }
        set {
            this.sybaseOCSField = value;
            this.sybaseOCSFieldSpecified = true;
        }
    }
    
    public bool issybaseOCSSet {
        get {
            return this.sybaseOCSFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Enum option starting at STATE_RECOVER. Id 7756807 is handled in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831330L)]
    [ProtoMember(7756807L)]
    [DefaultValueAttribute(defaultValue=SybaseRecoverType.STATE_RECOVER)]
    public SybaseRecoverType sybaseRecoverType {
        get {
            return this.sybaseRecoverTypeField;
        }
        set {
            this.sybaseRecoverTypeField = value;
            this.sybaseRecoverTypeFieldSpecified = true;
        }
    }
    
    public bool issybaseRecoverTypeSet {
        get {
            return this.sybaseRecoverTypeFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with no display label or declared default. Id 13464633 is handled in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831337L)]
    [ProtoMember(13464633L)]
    public bool instanceRestore {
        get {
            return this.instanceRestoreField;
        }
        set {
            this.instanceRestoreField = value;
            this.instanceRestoreFieldSpecified = true;
        }
    }
    
    public bool isinstanceRestoreSet {
        get {
            return this.instanceRestoreFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Second list option, written as repeated "auxilaryMap" sibling elements. Id 13473659 ends in
    /// 9 and is the first check in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834430L)]
    [ProtoMember(13473659L)]
    [ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore")]
    public List<AuxillayDBMapForPGTableRestore> auxilaryMap {
        get {
            return this.auxilaryMapField;
        }
        // As with sybaseDatabase, the list reference is kept as given and the flag reflects only
        // assignment of the list.
        set {
            this.auxilaryMapField = value;
            this.auxilaryMapFieldSpecified = true;
        }
    }
    
    public bool isauxilaryMapSet {
        get {
            return this.auxilaryMapFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Destination database name written as an XML attribute with label "Destination Db Name:". Id
    /// 3013079 is handled in case 9.
    /// </summary>
    [TextAttribute(text="Destination Db Name:")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832916L)]
    [ProtoMember(3013079L)]
    public string destinationDbName {
        get {
            return this.destinationDbNameField;
        }
        set {
            this.destinationDbNameField = value;
            this.destinationDbNameFieldSpecified = true;
        }
    }
    
    public bool isdestinationDbNameSet {
        get {
            return this.destinationDbNameFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "restore Options". Id 13299760 is handled in case 0.
    /// </summary>
    [TextAttribute(text="restore Options")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833050L)]
    [ProtoMember(13299760L)]
    public bool restoreOptions {
        get {
            return this.restoreOptionsField;
        }
        set {
            this.restoreOptionsField = value;
            this.restoreOptionsFieldSpecified = true;
        }
    }
    
    public bool isrestoreOptionsSet {
        get {
            return this.restoreOptionsFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option shown with label "Cleanup Auxiliary". Id 229625 % 10 = 5, so it is the third
    /// check in case 5.
    /// </summary>
    [TextAttribute(text="Cleanup Auxiliary")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834440L)]
    [ProtoMember(229625L)]
    public bool clearAuxiliary {
        get {
            return this.clearAuxiliaryField;
        }
        set {
            this.clearAuxiliaryField = value;
            this.clearAuxiliaryFieldSpecified = true;
        }
    }
    
    public bool isclearAuxiliarySet {
        get {
            return this.clearAuxiliaryFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option starting true, with a matching declared default of true. Id 1310830 is the last
    /// check in case 0.
    /// </summary>
    [TextAttribute(text="Include constraints")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834442L)]
    [ProtoMember(1310830L)]
    [DefaultValueAttribute(defaultValue=true)]
    public bool includeConstraints {
        get {
            return this.includeConstraintsField;
        }
        set {
            this.includeConstraintsField = value;
            this.includeConstraintsFieldSpecified = true;
        }
    }
    
    public bool isincludeConstraintsSet {
        get {
            return this.includeConstraintsFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Enum option starting at DO_NOT_IMPORT. Id 12141511 is handled in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834431L)]
    [ProtoMember(12141511L)]
    [DefaultValueAttribute(defaultValue=ImportToWhere.DO_NOT_IMPORT)]
    public ImportToWhere importToWhere {
        get {
            return this.importToWhereField;
        }
        set {
            this.importToWhereField = value;
            this.importToWhereFieldSpecified = true;
        }
    }
    
    public bool isimportToWhereSet {
        get {
            return this.importToWhereFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Bool option with label "Overwrite", starting false. Id 13897579 is the last check in case 9.
    /// </summary>
    [TextAttribute(text="Overwrite")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831332L)]
    [ProtoMember(13897579L)]
    public bool overWrite {
        get {
            return this.overWriteField;
        }
        set {
            this.overWriteField = value;
            this.overWriteFieldSpecified = true;
        }
    }
    
    public bool isoverWriteSet {
        get {
            return this.overWriteFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Returns the class name, the namespace and the number 213571601 from the ProtoClass
    /// attribute. A new Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SybaseRstOption", "EvveTix", 213571601);
    }
    
    /// <summary>
    /// Reads an option by id. It puts the current value in fieldValue and returns the option's
    /// flag. Message-typed and list options that are null instead get a new empty instance and
    /// false. Ids this class does not own go to the base class. Example: fieldId 13864770 gives
    /// 13864770 % 10 = 0, so case 0 runs, matches pointInTime, and returns its CVDate and
    /// pointInTimeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search; each case still compares the full id. A negative
        // id gives a negative remainder in C#, matches no case, and falls through to the base
        // class.
        switch (fieldId%10) {
            case 0: 
                if (fieldId==13864770) {
                    // A null date is replaced with an empty CVDate so callers never get null for
                    // this id. The false result tells them the placeholder is not a real value.
                    if (this.pointInTime==null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                }
                // Value-typed options are boxed into fieldValue. For includeIndexes this can be
                // true with a false result on an untouched object, because the initializer is
                // true.
                if (fieldId==10649400) {
                    fieldValue = this.includeIndexes;
                    return this.includeIndexesFieldSpecified;
                }
                // Strings get no placeholder: a null additionalExportParameter comes back as null
                // with whatever its flag says.
                if (fieldId==13383470) {
                    fieldValue = this.additionalExportParameter;
                    return this.additionalExportParameterFieldSpecified;
                }
                if (fieldId==1526970) {
                    fieldValue = this.renameDatabases;
                    return this.renameDatabasesFieldSpecified;
                }
                if (fieldId==3865300) {
                    fieldValue = this.pointofTime;
                    return this.pointofTimeFieldSpecified;
                }
                if (fieldId==13299760) {
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                }
                if (fieldId==1310830) {
                    fieldValue = this.includeConstraints;
                    return this.includeConstraintsFieldSpecified;
                }
                // No case-0 id matched, so control leaves the switch and the base class handles
                // the id.
                break;
            case 1:
                if (fieldId==9433731) {
                    fieldValue = this.includeTriggers;
                    return this.includeTriggersFieldSpecified;
                }
                if (fieldId==15413451) {
                    fieldValue = this.includeStoredProcedures;
                    return this.includeStoredProceduresFieldSpecified;
                }
                if (fieldId==3193881) {
                    // timeZone follows the same null-placeholder rule as the dates, with a new
                    // GardaRex.
                    if (this.timeZone==null) {
                        fieldValue = new CvEntitiesMsg.GardaRex();
                        return false;
                    }
                    else {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                }
                if (fieldId==12141511) {
                    fieldValue = this.importToWhere;
                    return this.importToWhereFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==9360522) {
                    fieldValue = this.auxiliaryHomePath;
                    return this.auxiliaryHomePathFieldSpecified;
                }
                // The enum is boxed as SybaseAuxType. Callers that unbox it must use that type or
                // a matching one.
                if (fieldId==11864062) {
                    fieldValue = this.auxtype;
                    return this.auxtypeFieldSpecified;
                }
                if (fieldId==4677412) {
                    fieldValue = this.primaryNode;
                    return this.primaryNodeFieldSpecified;
                }
                if (fieldId==5786812) {
                    fieldValue = this.sybaseASE;
                    return this.sybaseASEFieldSpecified;
                }
                if (fieldId==12173522) {
                    // A null database list becomes a fresh empty List<SybaseDatabase> with false.
                    // Items the caller adds to that placeholder are not stored in this object.
                    if (this.sybaseDatabase==null) {
                        fieldValue = new List<SybaseDatabase>();
                        return false;
                    }
                    else {
                        fieldValue = this.sybaseDatabase;
                        return this.sybaseDatabaseFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId==2420513) {
                    // Both server options in case 3 replace null with an empty object of their own
                    // type, IdIdName or IdName.
                    if (this.configuredServer==null) {
                        fieldValue = new IdIdName();
                        return false;
                    }
                    else {
                        fieldValue = this.configuredServer;
                        return this.configuredServerFieldSpecified;
                    }
                }
                if (fieldId==105713) {
                    if (this.destinationServer==null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                }
                if (fieldId==13464633) {
                    fieldValue = this.instanceRestore;
                    return this.instanceRestoreFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    fieldValue = this.restoreType;
                    return this.restoreTypeFieldSpecified;
                }
                if (fieldId==5799784) {
                    fieldValue = this.sybaseOCS;
                    return this.sybaseOCSFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==10625915) {
                    fieldValue = this.auxiliaryInstance;
                    return this.auxiliaryInstanceFieldSpecified;
                }
                if (fieldId==12655135) {
                    fieldValue = this.dropTable;
                    return this.dropTableFieldSpecified;
                }
                if (fieldId==229625) {
                    fieldValue = this.clearAuxiliary;
                    return this.clearAuxiliaryFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==11312416) {
                    fieldValue = this.isTableLevel;
                    return this.isTableLevelFieldSpecified;
                }
                if (fieldId==15313766) {
                    // A null credentials object is replaced with an empty UserPassword and false.
                    if (this.userpassword==null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.userpassword;
                        return this.userpasswordFieldSpecified;
                    }
                }
                if (fieldId==16098796) {
                    fieldValue = this.useAdditionalExportParameters;
                    return this.useAdditionalExportParametersFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==13629847) {
                    // fromTime and refTime below use the same null placeholder as pointInTime.
                    if (this.fromTime==null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                }
                if (fieldId==7756807) {
                    fieldValue = this.sybaseRecoverType;
                    return this.sybaseRecoverTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==10812928) {
                    if (this.refTime==null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    else {
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId==13473659) {
                    // A null auxiliary map list becomes a fresh empty list with false; as with
                    // sybaseDatabase, that list is not attached to this object.
                    if (this.auxilaryMap==null) {
                        fieldValue = new List<AuxillayDBMapForPGTableRestore>();
                        return false;
                    }
                    else {
                        fieldValue = this.auxilaryMap;
                        return this.auxilaryMapFieldSpecified;
                    }
                }
                if (fieldId==3013079) {
                    fieldValue = this.destinationDbName;
                    return this.destinationDbNameFieldSpecified;
                }
                if (fieldId==13897579) {
                    fieldValue = this.overWrite;
                    return this.overWriteFieldSpecified;
                }
                break;
        }
        // Reached for every id that matched no branch above, including ids inherited from
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes an option by id by casting fieldValue to the option's type and assigning it through
    /// the property. Every matched write therefore raises the option's flag, even when the value is
    /// null. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: 
                // A null fieldValue is accepted for reference-typed options and stored as null,
                // with the flag set to true.
                if (fieldId==13864770) {
                    this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                if (fieldId==10649400) {
                    // For bool, int and enum options the cast unboxes fieldValue. A null throws
                    // NullReferenceException, and a boxed value of an unrelated type throws
                    // InvalidCastException, before any field is changed.
                    this.includeIndexes = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==13383470) {
                    this.additionalExportParameter = ((string)(fieldValue));
                    return;
                }
                if (fieldId==1526970) {
                    this.renameDatabases = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==3865300) {
                    this.pointofTime = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==13299760) {
                    this.restoreOptions = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==1310830) {
                    this.includeConstraints = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId==9433731) {
                    this.includeTriggers = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==15413451) {
                    this.includeStoredProcedures = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==3193881) {
                    // The cast needs a GardaRex or null; any other object type throws
                    // InvalidCastException.
                    this.timeZone = ((CvEntitiesMsg.GardaRex)(fieldValue));
                    return;
                }
                if (fieldId==12141511) {
                    this.importToWhere = ((ImportToWhere)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId==9360522) {
                    this.auxiliaryHomePath = ((string)(fieldValue));
                    return;
                }
                if (fieldId==11864062) {
                    this.auxtype = ((SybaseAuxType)(fieldValue));
                    return;
                }
                if (fieldId==4677412) {
                    this.primaryNode = ((int)(fieldValue));
                    return;
                }
                if (fieldId==5786812) {
                    this.sybaseASE = ((string)(fieldValue));
                    return;
                }
                if (fieldId==12173522) {
                    // The list is cast and stored by reference, so later changes the caller makes
                    // to it are seen here.
                    this.sybaseDatabase = ((List<SybaseDatabase>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId==2420513) {
                    this.configuredServer = ((IdIdName)(fieldValue));
                    return;
                }
                if (fieldId==105713) {
                    this.destinationServer = ((IdName)(fieldValue));
                    return;
                }
                if (fieldId==13464633) {
                    this.instanceRestore = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    // The restoreType enum is written through its property, so isrestoreTypeSet
                    // becomes true.
                    this.restoreType = ((SybaseRestoreType)(fieldValue));
                    return;
                }
                if (fieldId==5799784) {
                    this.sybaseOCS = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId==10625915) {
                    this.auxiliaryInstance = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==12655135) {
                    this.dropTable = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==229625) {
                    this.clearAuxiliary = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId==11312416) {
                    this.isTableLevel = ((bool)(fieldValue));
                    return;
                }
                if (fieldId==15313766) {
                    // Credentials are stored by reference after the cast; the object is not
                    // copied.
                    this.userpassword = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                if (fieldId==16098796) {
                    this.useAdditionalExportParameters = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId==13629847) {
                    this.fromTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                if (fieldId==7756807) {
                    this.sybaseRecoverType = ((SybaseRecoverType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId==10812928) {
                    this.refTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId==13473659) {
                    // The list cast needs exactly List<AuxillayDBMapForPGTableRestore>; a list of
                    // another item type throws InvalidCastException.
                    this.auxilaryMap = ((List<AuxillayDBMapForPGTableRestore>)(fieldValue));
                    return;
                }
                if (fieldId==3013079) {
                    this.destinationDbName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==13897579) {
                    this.overWrite = ((bool)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not matched above go to ProcessingInfoBase, which owns the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's options is a map, so the switch has only an empty default. Every call
    /// goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
            default: 
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates an empty item for one of the two list options, so deserializing code can fill it and
    /// add it to the list. 12173522 % 10 = 2 gives a SybaseDatabase, and 13473659 % 10 = 9 gives an
    /// AuxillayDBMapForPGTableRestore.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 2: 
                if (fieldId==12173522) {
                    return new SybaseDatabase();
                }
                break;
            case 9:
                if (fieldId==13473659) {
                    return new AuxillayDBMapForPGTableRestore();
                }
                break;
        }
        // Any other id returns null here. Unlike the other id methods, this one does not ask the
        // base class.
        return null;
    }
    
    /// <summary>
    /// With no map options, there is never a key type to create, so this always returns null
    /// without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
            default: 
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps an option name to its id. The string switch is an exact, case-sensitive match on the
    /// property names, so "RestoreType" or " restoreType" does not match and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            #region restoreType
            case @"restoreType": 
                return 11198184;
            #endregion
            #region auxiliaryHomePath
            case @"auxiliaryHomePath": 
                return 9360522;
            #endregion
            #region configuredServer
            case @"configuredServer": 
                return 2420513;
            #endregion
            #region auxtype
            case @"auxtype": 
                return 11864062;
            #endregion
            #region isTableLevel
            case @"isTableLevel": 
                return 11312416;
            #endregion
            #region includeTriggers
            case @"includeTriggers": 
                return 9433731;
            #endregion
            #region userpassword
            case @"userpassword": 
                return 15313766;
            #endregion
            #region pointInTime
            case @"pointInTime": 
                return 13864770;
            #endregion
            #region fromTime
            case @"fromTime": 
                return 13629847;
            #endregion
            #region auxiliaryInstance
            case @"auxiliaryInstance": 
                return 10625915;
            #endregion
            #region useAdditionalExportParameters
            case @"useAdditionalExportParameters": 
                return 16098796;
            #endregion
            #region includeIndexes
            case @"includeIndexes": 
                return 10649400;
            #endregion
            #region dropTable
            case @"dropTable": 
                return 12655135;
            #endregion
            #region includeStoredProcedures
            case @"includeStoredProcedures": 
                return 15413451;
            #endregion
            #region additionalExportParameter
            case @"additionalExportParameter": 
                return 13383470;
            #endregion
            #region primaryNode
            case @"primaryNode": 
                return 4677412;
            #endregion
            #region refTime
            case @"refTime": 
                return 10812928;
            #endregion
            #region sybaseASE
            case @"sybaseASE": 
                return 5786812;
            #endregion
            #region timeZone
            case @"timeZone": 
                return 3193881;
            #endregion
            #region sybaseDatabase
            case @"sybaseDatabase": 
                return 12173522;
            #endregion
            #region renameDatabases
            case @"renameDatabases": 
                return 1526970;
            #endregion
            #region pointofTime
            case @"pointofTime": 
                return 3865300;
            #endregion
            #region destinationServer
            case @"destinationServer": 
                return 105713;
            #endregion
            #region sybaseOCS
            case @"sybaseOCS": 
                return 5799784;
            #endregion
            #region sybaseRecoverType
            case @"sybaseRecoverType": 
                return 7756807;
            #endregion
            #region instanceRestore
            case @"instanceRestore": 
                return 13464633;
            #endregion
            #region auxilaryMap
            case @"auxilaryMap": 
                return 13473659;
            #endregion
            #region destinationDbName
            case @"destinationDbName": 
                return 3013079;
            #endregion
            #region restoreOptions
            case @"restoreOptions": 
                return 13299760;
            #endregion
            #region clearAuxiliary
            case @"clearAuxiliary": 
                return 229625;
            #endregion
            #region includeConstraints
            case @"includeConstraints": 
                return 1310830;
            #endregion
            #region importToWhere
            case @"importToWhere": 
                return 12141511;
            #endregion
            #region overWrite
            case @"overWrite": 
                return 13897579;
            #endregion
            // Names this class does not know, including inherited field names, are resolved by the
            // base class.
            default: 
            return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Describes an option by id: its name, its PrimitiveType, the id again, and two bools. In
    /// every entry here the first bool is true only for the two List options, and the second only
    /// for the four enum options. Each call builds a new Fdef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: 
                if (fieldId==13864770) {
                    return new Fdef(@"pointInTime", PrimitiveType.TYPE_MSG, 13864770, false, false);
                }
                if (fieldId==10649400) {
                    return new Fdef(@"includeIndexes", PrimitiveType.TYPE_BOOL, 10649400, false, false);
                }
                if (fieldId==13383470) {
                    return new Fdef(@"additionalExportParameter", PrimitiveType.TYPE_STRING, 13383470, false, false);
                }
                if (fieldId==1526970) {
                    return new Fdef(@"renameDatabases", PrimitiveType.TYPE_BOOL, 1526970, false, false);
                }
                if (fieldId==3865300) {
                    return new Fdef(@"pointofTime", PrimitiveType.TYPE_BOOL, 3865300, false, false);
                }
                if (fieldId==13299760) {
                    return new Fdef(@"restoreOptions", PrimitiveType.TYPE_BOOL, 13299760, false, false);
                }
                if (fieldId==1310830) {
                    return new Fdef(@"includeConstraints", PrimitiveType.TYPE_BOOL, 1310830, false, false);
                }
                break;
            case 1:
                if (fieldId==9433731) {
                    return new Fdef(@"includeTriggers", PrimitiveType.TYPE_BOOL, 9433731, false, false);
                }
                if (fieldId==15413451) {
                    return new Fdef(@"includeStoredProcedures", PrimitiveType.TYPE_BOOL, 15413451, false, false);
                }
                if (fieldId==3193881) {
                    return new Fdef(@"timeZone", PrimitiveType.TYPE_MSG, 3193881, false, false);
                }
                if (fieldId==12141511) {
                    // importToWhere is one of the four entries with the last argument true,
                    // together with auxtype, restoreType and sybaseRecoverType, which are all
                    // enum-typed.
                    return new Fdef(@"importToWhere", PrimitiveType.TYPE_ENUM, 12141511, false, true);
                }
                break;
            case 2:
                if (fieldId==9360522) {
                    return new Fdef(@"auxiliaryHomePath", PrimitiveType.TYPE_STRING, 9360522, false, false);
                }
                if (fieldId==11864062) {
                    return new Fdef(@"auxtype", PrimitiveType.TYPE_ENUM, 11864062, false, true);
                }
                if (fieldId==4677412) {
                    return new Fdef(@"primaryNode", PrimitiveType.TYPE_INT, 4677412, false, false);
                }
                if (fieldId==5786812) {
                    return new Fdef(@"sybaseASE", PrimitiveType.TYPE_STRING, 5786812, false, false);
                }
                if (fieldId==12173522) {
                    // sybaseDatabase is one of only two entries whose fourth argument is true;
                    // auxilaryMap in case 9 is the other.
                    return new Fdef(@"sybaseDatabase", PrimitiveType.TYPE_MSG, 12173522, true, false);
                }
                break;
            case 3:
                if (fieldId==2420513) {
                    return new Fdef(@"configuredServer", PrimitiveType.TYPE_MSG, 2420513, false, false);
                }
                if (fieldId==105713) {
                    return new Fdef(@"destinationServer", PrimitiveType.TYPE_MSG, 105713, false, false);
                }
                if (fieldId==13464633) {
                    return new Fdef(@"instanceRestore", PrimitiveType.TYPE_BOOL, 13464633, false, false);
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    return new Fdef(@"restoreType", PrimitiveType.TYPE_ENUM, 11198184, false, true);
                }
                if (fieldId==5799784) {
                    return new Fdef(@"sybaseOCS", PrimitiveType.TYPE_STRING, 5799784, false, false);
                }
                break;
            case 5:
                if (fieldId==10625915) {
                    return new Fdef(@"auxiliaryInstance", PrimitiveType.TYPE_BOOL, 10625915, false, false);
                }
                if (fieldId==12655135) {
                    return new Fdef(@"dropTable", PrimitiveType.TYPE_BOOL, 12655135, false, false);
                }
                if (fieldId==229625) {
                    return new Fdef(@"clearAuxiliary", PrimitiveType.TYPE_BOOL, 229625, false, false);
                }
                break;
            case 6:
                if (fieldId==11312416) {
                    return new Fdef(@"isTableLevel", PrimitiveType.TYPE_BOOL, 11312416, false, false);
                }
                if (fieldId==15313766) {
                    return new Fdef(@"userpassword", PrimitiveType.TYPE_MSG, 15313766, false, false);
                }
                if (fieldId==16098796) {
                    return new Fdef(@"useAdditionalExportParameters", PrimitiveType.TYPE_BOOL, 16098796, false, false);
                }
                break;
            case 7:
                if (fieldId==13629847) {
                    return new Fdef(@"fromTime", PrimitiveType.TYPE_MSG, 13629847, false, false);
                }
                if (fieldId==7756807) {
                    return new Fdef(@"sybaseRecoverType", PrimitiveType.TYPE_ENUM, 7756807, false, true);
                }
                break;
            case 8:
                if (fieldId==10812928) {
                    return new Fdef(@"refTime", PrimitiveType.TYPE_MSG, 10812928, false, false);
                }
                break;
            case 9:
                if (fieldId==13473659) {
                    return new Fdef(@"auxilaryMap", PrimitiveType.TYPE_MSG, 13473659, true, false);
                }
                if (fieldId==3013079) {
                    return new Fdef(@"destinationDbName", PrimitiveType.TYPE_UBYTES, 3013079, false, false);
                }
                if (fieldId==13897579) {
                    return new Fdef(@"overWrite", PrimitiveType.TYPE_BOOL, 13897579, false, false);
                }
                break;
        }
        // Ids not described above are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Builds the full list of field descriptions: the base class's entries first, then one for
    /// each of the 33 options here, with the same arguments getFieldDef uses for that id. A new
    /// option must be added both here and in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The entries below are appended to whatever list the base class returns.
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef(@"restoreType", PrimitiveType.TYPE_ENUM, 11198184, false, true));
        fieldList.Add(new Fdef(@"auxiliaryHomePath", PrimitiveType.TYPE_STRING, 9360522, false, false));
        fieldList.Add(new Fdef(@"auxtype", PrimitiveType.TYPE_ENUM, 11864062, false, true));
        fieldList.Add(new Fdef(@"isTableLevel", PrimitiveType.TYPE_BOOL, 11312416, false, false));
        fieldList.Add(new Fdef(@"includeTriggers", PrimitiveType.TYPE_BOOL, 9433731, false, false));
        fieldList.Add(new Fdef(@"auxiliaryInstance", PrimitiveType.TYPE_BOOL, 10625915, false, false));
        fieldList.Add(new Fdef(@"useAdditionalExportParameters", PrimitiveType.TYPE_BOOL, 16098796, false, false));
        fieldList.Add(new Fdef(@"includeIndexes", PrimitiveType.TYPE_BOOL, 10649400, false, false));
        fieldList.Add(new Fdef(@"dropTable", PrimitiveType.TYPE_BOOL, 12655135, false, false));
        fieldList.Add(new Fdef(@"includeStoredProcedures", PrimitiveType.TYPE_BOOL, 15413451, false, false));
        fieldList.Add(new Fdef(@"additionalExportParameter", PrimitiveType.TYPE_STRING, 13383470, false, false));
        fieldList.Add(new Fdef(@"primaryNode", PrimitiveType.TYPE_INT, 4677412, false, false));
        fieldList.Add(new Fdef(@"sybaseASE", PrimitiveType.TYPE_STRING, 5786812, false, false));
        fieldList.Add(new Fdef(@"renameDatabases", PrimitiveType.TYPE_BOOL, 1526970, false, false));
        fieldList.Add(new Fdef(@"pointofTime", PrimitiveType.TYPE_BOOL, 3865300, false, false));
        fieldList.Add(new Fdef(@"sybaseOCS", PrimitiveType.TYPE_STRING, 5799784, false, false));
        fieldList.Add(new Fdef(@"sybaseRecoverType", PrimitiveType.TYPE_ENUM, 7756807, false, true));
        fieldList.Add(new Fdef(@"instanceRestore", PrimitiveType.TYPE_BOOL, 13464633, false, false));
        fieldList.Add(new Fdef(@"destinationDbName", PrimitiveType.TYPE_UBYTES, 3013079, false, false));
        fieldList.Add(new Fdef(@"restoreOptions", PrimitiveType.TYPE_BOOL, 13299760, false, false));
        fieldList.Add(new Fdef(@"clearAuxiliary", PrimitiveType.TYPE_BOOL, 229625, false, false));
        fieldList.Add(new Fdef(@"includeConstraints", PrimitiveType.TYPE_BOOL, 1310830, false, false));
        fieldList.Add(new Fdef(@"importToWhere", PrimitiveType.TYPE_ENUM, 12141511, false, true));
        fieldList.Add(new Fdef(@"overWrite", PrimitiveType.TYPE_BOOL, 13897579, false, false));
        // The scalar, string and enum options come first and the message-typed and list options
        // last. This order differs from the order of the property declarations.
        fieldList.Add(new Fdef(@"configuredServer", PrimitiveType.TYPE_MSG, 2420513, false, false));
        fieldList.Add(new Fdef(@"userpassword", PrimitiveType.TYPE_MSG, 15313766, false, false));
        fieldList.Add(new Fdef(@"pointInTime", PrimitiveType.TYPE_MSG, 13864770, false, false));
        fieldList.Add(new Fdef(@"fromTime", PrimitiveType.TYPE_MSG, 13629847, false, false));
        fieldList.Add(new Fdef(@"refTime", PrimitiveType.TYPE_MSG, 10812928, false, false));
        fieldList.Add(new Fdef(@"timeZone", PrimitiveType.TYPE_MSG, 3193881, false, false));
        fieldList.Add(new Fdef(@"sybaseDatabase", PrimitiveType.TYPE_MSG, 12173522, true, false));
        fieldList.Add(new Fdef(@"destinationServer", PrimitiveType.TYPE_MSG, 105713, false, false));
        fieldList.Add(new Fdef(@"auxilaryMap", PrimitiveType.TYPE_MSG, 13473659, true, false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds, on demand, one attribute that is declared on an option's property. Values such as
    /// default values and ProtoMember numbers must match the declarations above. For a known id, an
    /// attribute kind the property does not carry returns null. Only unknown ids reach the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: 
                // pointInTime carries only an XmlElement, a LocaleMsg and a ProtoMember, so
                // requests for Text or DefaultValue return null through the inner default.
                if (fieldId==13864770) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831336
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13864770L);
                        #endregion
                        // Returning null here, instead of breaking out, stops the lookup for an
                        // owned field from reaching the base class.
                        default: 
                        return null;
                    }
                }
                if (fieldId==10649400) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Include indexes"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        // The default true matches the includeIndexes initializer and the property
                        // attribute.
                        case AttributeEnum.DefaultValue: 
                        return new DefaultValueAttribute() {
                            defaultValue=true
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834443
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10649400L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==13383470) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834446
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13383470L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==1526970) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Rename Databases"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744833049
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(1526970L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==3865300) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Point-in-time"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831331
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3865300L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==13299760) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="restore Options"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744833050
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13299760L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==1310830) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Include constraints"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        return new DefaultValueAttribute() {
                            defaultValue=true
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834442
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(1310830L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId==9433731) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Include triggers"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        return new DefaultValueAttribute() {
                            defaultValue=true
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834441
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(9433731L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==15413451) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Include stored procedures"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834444
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(15413451L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==3193881) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831339
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3193881L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==12141511) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        // DO_NOT_IMPORT must stay equal to the importToWhereField initializer.
                        return new DefaultValueAttribute() {
                            defaultValue=ImportToWhere.DO_NOT_IMPORT
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834431
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12141511L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId==9360522) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Sybase Home"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834436
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(9360522L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==11864062) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        // CONFIGURED_SERVER matches the auxtypeField initializer.
                        return new DefaultValueAttribute() {
                            defaultValue=SybaseAuxType.CONFIGURED_SERVER
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834434
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11864062L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                // primaryNode's branch has XmlAttribute, DefaultValue and ProtoMember cases but no
                // LocaleMsg case, matching its property declaration.
                if (fieldId==4677412) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        return new DefaultValueAttribute() {
                            defaultValue=0
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(4677412L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==5786812) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Sybase ASE"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834475
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(5786812L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==12173522) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        // The element name "sybaseDatabase" is passed explicitly, as in the
                        // property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("sybaseDatabase") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.ListAttribute<EvveTix.SybaseDatabase>
                        case AttributeEnum.List: 
                        return new ListAttribute("EvveTix.SybaseDatabase");
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831338
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12173522L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId==2420513) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834435
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(2420513L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==105713) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831335
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(105713L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==13464633) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831337
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13464633L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==11198184) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        // POINT_IN_TIME matches the restoreTypeField initializer.
                        return new DefaultValueAttribute() {
                            defaultValue=SybaseRestoreType.POINT_IN_TIME
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744833051
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11198184L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==5799784) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Sybas OCS"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834476
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(5799784L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==10625915) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Auxiliary Instance"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834433
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10625915L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==12655135) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Drop Table for Import"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834432
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12655135L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==229625) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Cleanup Auxiliary"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834440
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(229625L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId==11312416) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834429
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11312416L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==15313766) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Connect Details"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834439
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(15313766L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==16098796) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Specify additional export parameters"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834445
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(16098796L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId==13629847) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831333
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13629847L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==7756807) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.DefaultValueAttribute
                        case AttributeEnum.DefaultValue: 
                        // STATE_RECOVER matches the sybaseRecoverTypeField initializer.
                        return new DefaultValueAttribute() {
                            defaultValue=SybaseRecoverType.STATE_RECOVER
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831330
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(7756807L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==10812928) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Reference Time"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831334
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(10812928L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==13473659) {
                    switch (attributeName) {
                        #region System.Xml.Serialization.XmlElementAttribute
                        case AttributeEnum.XmlElement: 
                        // The element name "auxilaryMap" is passed explicitly, as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        #endregion
                        #region XmlManagedMsg.ListAttribute<EvveTix.AuxillayDBMapForPGTableRestore>
                        case AttributeEnum.List: 
                        return new ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744834430
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13473659L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==3013079) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Destination Db Name:"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744832916
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3013079L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                if (fieldId==13897579) {
                    switch (attributeName) {
                        #region XmlManagedMsg.TextAttribute
                        case AttributeEnum.Text: 
                        return new TextAttribute() {
                            text="Overwrite"
                        };
                        #endregion
                        #region System.Xml.Serialization.XmlAttributeAttribute
                        case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        #endregion
                        #region XmlManagedMsg.LocaleMsgAttribute
                        case AttributeEnum.LocaleMsg: 
                        return new LocaleMsgAttribute() {
                            messageId=1744831332
                        };
                        #endregion
                        #region XmlManagedMsg.ProtoMember
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(13897579L);
                        #endregion
                        default: 
                        return null;
                    }
                }
                break;
        }
        // Reached only for ids no case above claimed; the base class answers for inherited fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns one of the four class-level attributes declared on SybaseRstOption, rebuilt with the
    /// same arguments. The root name and ProtoClass number match the declaration and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            #region XmlManagedMsg.ProtoContract
            case AttributeEnum.ProtoContract: 
            return new ProtoContract();
            #endregion
            #region XmlManagedMsg.ProtoClass
            case AttributeEnum.ProtoClass: 
            return new ProtoClass(213571601L);
            #endregion
            #region System.SerializableAttribute
            case AttributeEnum.Serializable: 
            return new System.SerializableAttribute();
            #endregion
            #region System.Xml.Serialization.XmlRootAttribute
            case AttributeEnum.XmlRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption") {
                Namespace="",
                IsNullable=false
            };
            #endregion
        }
        // Any other attribute kind returns null. This method does not ask the base class, so class
        // attributes of ProcessingInfoBase are not reported through it.
        return null;
    }
}
}

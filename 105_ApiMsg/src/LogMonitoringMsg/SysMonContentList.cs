/*
 * Carries a set of system-monitoring settings as one serializable message. It holds a Windows-path
 * flag, three integer settings, four string filter lists, three lists of sub-messages and one
 * single NAS sub-message. Each property setter also raises a public Specified flag, and the
 * matching is...Set property reads that flag, so callers can tell an assigned value from a
 * default. The overrides expose the same thirteen fields by integer id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getElementInstance builds list elements. Id lookups switch on fieldId %
 * 10, compare the full id, and hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
namespace LogMonitoringMsg
{
    /// <summary>
    /// The class id 597964312 in ProtoClass is also returned by getClassDef and getClassAttribute,
    /// so a change here must be made in all three places.
    /// </summary>
    [System.Serializable ( ) ]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SysMonContentList", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract ( ) ]
    [XmlManagedMsg.ProtoClass ( 597964312 ) ]
    public class SysMonContentList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields for the thirteen properties: list and message fields start as null, and
        /// the bool and int fields start as false and 0, so the Specified flags declared further
        /// down are what record whether a value was ever assigned.
        /// </summary>
        private System.Boolean isWindowsPathField;
        /// <summary>
        /// Both this list and the other string lists hold plain strings; getFieldDef reports them
        /// as STRING fields with the list flag set.
        /// </summary>
        private List<System.String> fsFilterExceptionsField;
        private List<LogMonitoringMsg.SysMonResource> resourcesField;
        /// <summary>
        /// The only single sub-message field; every other message-typed field is a list.
        /// </summary>
        private LogMonitoringMsg.SysMonNasContent nasContentField;
        private List<LogMonitoringMsg.SysMonFSPath> fsPathsField;
        /// <summary>
        /// Integer setting; its Text attribute labels it "Flush Every Minutes".
        /// </summary>
        private System.Int32 flushIntervalField;
        private List<System.String> fsRegFiltersField;
        private List<System.String> fsRegFilterExceptionsField;
        private List<System.String> fsFiltersField;
        private List<LogMonitoringMsg.SysMonUserEvent> userEventsField;
        /// <summary>
        /// Integer setting; its Text attribute labels it "Collection Every Minutes".
        /// </summary>
        private System.Int32 collectionIntervalField;
        /// <summary>
        /// Integer setting; its Text attribute labels it "Flush Every Events".
        /// </summary>
        private System.Int32 flushEventCountField;
        /// <summary>
        /// Holds the same element type as fsPaths, so getElementInstance creates a SysMonFSPath for
        /// both ids.
        /// </summary>
        private List<LogMonitoringMsg.SysMonFSPath> registryPathsField;
        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember id 2039230 is
        /// the key this field uses in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, and it must stay the same in every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute () ]
        [XmlManagedMsg.ProtoMember ( 2039230 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667198 ) ]
        public System.Boolean isWindowsPath{
            get{
                return isWindowsPathField;
            }
            // Assigning false still marks the field as specified, so an explicit false is told
            // apart from the unassigned default only through the flag.
            set{
                isWindowsPathField = value;
                isWindowsPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isWindowsPath has been assigned. The setter below has an empty body, so
        /// assigning to this property changes nothing; the flag can only be cleared by writing
        /// isWindowsPathFieldSpecified directly.
        /// </summary>
        public bool isisWindowsPathSet
        {
            get
            {
                return isWindowsPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own fsFilterExceptions
        /// element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("fsFilterExceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 11141769 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38666937 ) ]
        [XmlManagedMsg.List ( "String" ) ]
        public List<System.String> fsFilterExceptions {
            get {
                return fsFilterExceptionsField;
            }
            // A null value is stored as given and still sets the flag; getFieldValue then answers
            // false for this field, because it tests for null first.
            set {
                fsFilterExceptionsField = value;
                fsFilterExceptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isisWindowsPathSet: the getter reads the flag and the empty setter
        /// ignores assignments.
        /// </summary>
        public bool isfsFilterExceptionsSet
        {
            get
            {
                return fsFilterExceptionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Each SysMonResource item is written as its own resources element; the List attribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 13418021 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38666933 ) ]
        [XmlManagedMsg.List ( "LogMonitoringMsg.SysMonResource" ) ]
        public List<LogMonitoringMsg.SysMonResource> resources {
            get {
                return resourcesField;
            }
            // Replaces the whole list by reference and marks it specified, even when the new list
            // is empty.
            set {
                resourcesField = value;
                resourcesFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once resources has been assigned, whether or not the list holds any items.
        /// </summary>
        public bool isresourcesSet
        {
            get
            {
                return resourcesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name nasContent as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElement (Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 9674553 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667199 ) ]
        public LogMonitoringMsg.SysMonNasContent nasContent {
            get {
                return nasContentField;
            }
            // Sets the flag even when value is null; getFieldValue checks for null before it looks
            // at the flag.
            set {
                nasContentField = value;
                nasContentFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once nasContent has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isnasContentSet
        {
            get
            {
                return nasContentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each SysMonFSPath is written as a repeated fsPaths element.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("fsPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 9313313 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38666934 ) ]
        [XmlManagedMsg.List ( "LogMonitoringMsg.SysMonFSPath" ) ]
        public List<LogMonitoringMsg.SysMonFSPath> fsPaths {
            get {
                return fsPathsField;
            }
            // Stores the caller's list itself, so later changes the caller makes to that list show
            // up in this message.
            set {
                fsPathsField = value;
                fsPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads fsPathsFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isfsPathsSet
        {
            get
            {
                return fsPathsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute; the Text and LocaleMsg values declared here are the same
        /// values getFieldAttribute returns for id 5324777.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute () ]
        [XmlManagedMsg.ProtoMember ( 5324777 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667202 ) ]
        [XmlManagedMsg.Text ( text = "Flush Every Minutes") ]
        public System.Int32 flushInterval{
            get{
                return flushIntervalField;
            }
            // Assigning 0 still marks the field as specified, so 0 from the getter together with a
            // false flag means the value was never assigned.
            set{
                flushIntervalField = value;
                flushIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once flushInterval has been assigned, including when it was set to 0.
        /// </summary>
        public bool isflushIntervalSet
        {
            get
            {
                return flushIntervalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Strings are written as repeated fsRegFilters elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("fsRegFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 15499636 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667204 ) ]
        [XmlManagedMsg.List ( "String" ) ]
        public List<System.String> fsRegFilters {
            get {
                return fsRegFiltersField;
            }
            // Stores the list by reference and sets the flag, whether the value is null or not.
            set {
                fsRegFiltersField = value;
                fsRegFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads fsRegFiltersFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfsRegFiltersSet
        {
            get
            {
                return fsRegFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Strings are written as repeated fsRegFilterExceptions elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("fsRegFilterExceptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 5908035 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667205 ) ]
        [XmlManagedMsg.List ( "String" ) ]
        public List<System.String> fsRegFilterExceptions {
            get {
                return fsRegFilterExceptionsField;
            }
            // Stores the list by reference and sets the flag, whether the value is null or not.
            set {
                fsRegFilterExceptionsField = value;
                fsRegFilterExceptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads fsRegFilterExceptionsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfsRegFilterExceptionsSet
        {
            get
            {
                return fsRegFilterExceptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Strings are written as repeated fsFilters elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("fsFilters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 11837038 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38666936 ) ]
        [XmlManagedMsg.List ( "String" ) ]
        public List<System.String> fsFilters {
            get {
                return fsFiltersField;
            }
            // Stores the list by reference and sets the flag, whether the value is null or not.
            set {
                fsFiltersField = value;
                fsFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads fsFiltersFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isfsFiltersSet
        {
            get
            {
                return fsFiltersFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each SysMonUserEvent is written as a repeated userEvents element.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("userEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 1602756 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38666935 ) ]
        [XmlManagedMsg.List ( "LogMonitoringMsg.SysMonUserEvent" ) ]
        public List<LogMonitoringMsg.SysMonUserEvent> userEvents {
            get {
                return userEventsField;
            }
            // Stores the list by reference and sets the flag, whether the value is null or not.
            set {
                userEventsField = value;
                userEventsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads userEventsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isuserEventsSet
        {
            get
            {
                return userEventsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, with the same Text and LocaleMsg values that
        /// getFieldAttribute returns for id 12482947.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute () ]
        [XmlManagedMsg.ProtoMember ( 12482947 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667200 ) ]
        [XmlManagedMsg.Text ( text = "Collection Every Minutes") ]
        public System.Int32 collectionInterval{
            get{
                return collectionIntervalField;
            }
            // Setting 0 marks the field as specified, the same as any other value.
            set{
                collectionIntervalField = value;
                collectionIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once collectionInterval has been assigned.
        /// </summary>
        public bool iscollectionIntervalSet
        {
            get
            {
                return collectionIntervalFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, with the same Text and LocaleMsg values that
        /// getFieldAttribute returns for id 8822969.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute () ]
        [XmlManagedMsg.ProtoMember ( 8822969 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667201 ) ]
        [XmlManagedMsg.Text ( text = "Flush Every Events") ]
        public System.Int32 flushEventCount{
            get{
                return flushEventCountField;
            }
            // Setting 0 marks the field as specified, the same as any other value.
            set{
                flushEventCountField = value;
                flushEventCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once flushEventCount has been assigned.
        /// </summary>
        public bool isflushEventCountSet
        {
            get
            {
                return flushEventCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each SysMonFSPath is written as a repeated registryPaths element; it uses the same
        /// element type as fsPaths but a separate id.
        /// </summary>
        [System.Xml.Serialization.XmlElement ("registryPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified) ]
        [XmlManagedMsg.ProtoMember ( 15638193 ) ]
        [XmlManagedMsg.LocaleMsg ( messageId = 38667203 ) ]
        [XmlManagedMsg.List ( "LogMonitoringMsg.SysMonFSPath" ) ]
        public List<LogMonitoringMsg.SysMonFSPath> registryPaths {
            get {
                return registryPathsField;
            }
            // Stores the list by reference and sets the flag, whether the value is null or not.
            set {
                registryPathsField = value;
                registryPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads registryPathsFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isregistryPathsSet
        {
            get
            {
                return registryPathsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One flag per property, all starting false. In the shown code the only thing that sets
        /// them is the property setters, which set them to true, and no method here sets them back
        /// to false. They are public, so outside code can read or change them directly.
        /// </summary>
        public bool isWindowsPathFieldSpecified = false;
        public bool fsFilterExceptionsFieldSpecified = false;
        public bool resourcesFieldSpecified = false;
        public bool nasContentFieldSpecified = false;
        public bool fsPathsFieldSpecified = false;
        public bool flushIntervalFieldSpecified = false;
        public bool fsRegFiltersFieldSpecified = false;
        public bool fsRegFilterExceptionsFieldSpecified = false;
        public bool fsFiltersFieldSpecified = false;
        public bool userEventsFieldSpecified = false;
        public bool collectionIntervalFieldSpecified = false;
        public bool flushEventCountFieldSpecified = false;
        public bool registryPathsFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default, so a new instance reports all thirteen fields as not
        /// set.
        /// </summary>
        public SysMonContentList ( )
        {
        }

        /// <summary>
        /// Gives the class name, namespace and class id; the id is the same one that ProtoClass
        /// declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ( )
        {
            return new XmlManagedMsg.Cdef ( "SysMonContentList", "LogMonitoringMsg", 597964312 );
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. For list
        /// and message fields that hold null, it puts in a new empty instance and returns false.
        /// For example, id 9313313 has 9313313 % 10 = 3, so it goes to case 3, fails the 9674553
        /// test, matches 9313313, and returns either fsPaths and its flag or a new empty list and
        /// false.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref System.Object fieldValue )
        {
            // Ids are grouped by their last decimal digit, so each id must sit under the case of
            // that digit; 15638193, for example, belongs in case 3. A negative id gives a negative
            // remainder in C#, matches no case, and goes to the base class.
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    // Case 0 holds only isWindowsPath; no field of this class ends in 2 or 4, so
                    // those digits go straight to the base class.
                    if ( fieldId == 2039230 )
                    {
                        // The bool is boxed into fieldValue. A false result together with a value
                        // of false means the field was never assigned.
                        fieldValue = this.isWindowsPath;
                        return isWindowsPathFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if ( fieldId == 13418021 )
                    {
                        // A null list returns false even when resourcesFieldSpecified is true,
                        // which happens after the property has been set to null.
                        if ( this.resources == null )
                        {
                            // The empty list is only handed out and is not stored in the object,
                            // so adding items to it leaves resources null.
                            fieldValue = new List<LogMonitoringMsg.SysMonResource>();
                            return ( false );
                        }
                        // The live list is returned by reference, not copied, so changes the
                        // caller makes to it also change this message.
                        fieldValue = this.resources;
                        return resourcesFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // Three ids end in 3 and are tested one after another; their order here does
                    // not matter because each test compares the full id.
                    if ( fieldId == 9674553 )
                    {
                        if ( this.nasContent == null )
                        {
                            fieldValue = new LogMonitoringMsg.SysMonNasContent();
                            return ( false );
                        }
                        fieldValue = this.nasContent;
                        return nasContentFieldSpecified;
                    }
                    // Same null handling as nasContent: a new empty list and false when fsPaths is
                    // null.
                    if ( fieldId == 9313313 )
                    {
                        if ( this.fsPaths == null )
                        {
                            fieldValue = new List<LogMonitoringMsg.SysMonFSPath>();
                            return ( false );
                        }
                        fieldValue = this.fsPaths;
                        return fsPathsFieldSpecified;
                    }
                    // registryPaths shares case 3 with two other fields and is handled the same
                    // way as fsPaths.
                    if ( fieldId == 15638193 )
                    {
                        if ( this.registryPaths == null )
                        {
                            fieldValue = new List<LogMonitoringMsg.SysMonFSPath>();
                            return ( false );
                        }
                        fieldValue = this.registryPaths;
                        return registryPathsFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    // The only id ending in 5.
                    if ( fieldId == 5908035 )
                    {
                        if ( this.fsRegFilterExceptions == null )
                        {
                            fieldValue = new List<System.String>();
                            return ( false );
                        }
                        fieldValue = this.fsRegFilterExceptions;
                        return fsRegFilterExceptionsFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // Case 6 holds two list fields, fsRegFilters and userEvents, each with its own
                    // null check.
                    if ( fieldId == 15499636 )
                    {
                        if ( this.fsRegFilters == null )
                        {
                            fieldValue = new List<System.String>();
                            return ( false );
                        }
                        fieldValue = this.fsRegFilters;
                        return fsRegFiltersFieldSpecified;
                    }
                    // A null userEvents gives a new empty SysMonUserEvent list and false.
                    if ( fieldId == 1602756 )
                    {
                        if ( this.userEvents == null )
                        {
                            fieldValue = new List<LogMonitoringMsg.SysMonUserEvent>();
                            return ( false );
                        }
                        fieldValue = this.userEvents;
                        return userEventsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    // Value fields have no null case: the boxed int is returned with its flag, so
                    // 0 and false mean the field was never set.
                    if ( fieldId == 5324777 )
                    {
                        fieldValue = this.flushInterval;
                        return flushIntervalFieldSpecified;
                    }
                    // collectionInterval also ends in 7 and is handled like flushInterval.
                    if ( fieldId == 12482947 )
                    {
                        fieldValue = this.collectionInterval;
                        return collectionIntervalFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // The only id ending in 8.
                    if ( fieldId == 11837038 )
                    {
                        if ( this.fsFilters == null )
                        {
                            fieldValue = new List<System.String>();
                            return ( false );
                        }
                        fieldValue = this.fsFilters;
                        return fsFiltersFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    // Case 9 mixes a list field and an int field; only the list field needs the
                    // null check.
                    if ( fieldId == 11141769 )
                    {
                        if ( this.fsFilterExceptions == null )
                        {
                            fieldValue = new List<System.String>();
                            return ( false );
                        }
                        fieldValue = this.fsFilterExceptions;
                        return fsFilterExceptionsFieldSpecified;
                    }
                    // flushEventCount is returned boxed together with its flag, just like the
                    // other int fields.
                    if ( fieldId == 8822969 )
                    {
                        fieldValue = this.flushEventCount;
                        return flushEventCountFieldSpecified;
                    }
                    break;
                }
            }
            // An id that matches nothing in this class, including every id ending in 2 or 4, is
            // handled by ProcessingInfoBase.
            return ( base.getFieldValue ( fieldId, ref fieldValue ) );
        }

        /// <summary>
        /// Writes a field by id through its property setter, so its Specified flag becomes true.
        /// The value is cast to the field's type: a value of the wrong type throws
        /// InvalidCastException, and null sent to the bool or int fields throws
        /// NullReferenceException when it is unboxed. List values are stored by reference.
        /// </summary>
        public override void setFieldValue ( int fieldId, System.Object fieldValue )
        {
            // Same grouping by last digit as getFieldValue; a new field must be placed under the
            // same case in both methods.
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if ( fieldId == 2039230 )
                    {
                        // Going through the property, not the backing field, is what sets
                        // isWindowsPathFieldSpecified.
                        this.isWindowsPath = ( bool ) fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ( fieldId == 13418021 )
                    {
                        // A null cast succeeds for reference types, so null can be stored here and
                        // the field is still marked as specified.
                        this.resources = ( List<LogMonitoringMsg.SysMonResource> ) fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9674553 )
                    {
                        // Assigns the single nasContent message and marks it as specified.
                        this.nasContent = ( LogMonitoringMsg.SysMonNasContent ) fieldValue;
                        return;
                    }
                    if ( fieldId == 9313313 )
                    {
                        this.fsPaths = ( List<LogMonitoringMsg.SysMonFSPath> ) fieldValue;
                        return;
                    }
                    if ( fieldId == 15638193 )
                    {
                        this.registryPaths = ( List<LogMonitoringMsg.SysMonFSPath> ) fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 5908035 )
                    {
                        // The cast is to List<string>, the same type as List<System.String>.
                        this.fsRegFilterExceptions = ( List<string> ) fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 15499636 )
                    {
                        this.fsRegFilters = ( List<string> ) fieldValue;
                        return;
                    }
                    if ( fieldId == 1602756 )
                    {
                        this.userEvents = ( List<LogMonitoringMsg.SysMonUserEvent> ) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 5324777 )
                    {
                        // Unboxes straight to int, so a boxed long or short throws here rather
                        // than being converted.
                        this.flushInterval = ( int ) fieldValue;
                        return;
                    }
                    if ( fieldId == 12482947 )
                    {
                        this.collectionInterval = ( int ) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ( fieldId == 11837038 )
                    {
                        this.fsFilters = ( List<string> ) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 11141769 )
                    {
                        this.fsFilterExceptions = ( List<string> ) fieldValue;
                        return;
                    }
                    if ( fieldId == 8822969 )
                    {
                        this.flushEventCount = ( int ) fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own go to the base class, which can hold fields of its own.
            base.setFieldValue ( fieldId, fieldValue );
        }

        /// <summary>
        /// No field in this class is a map, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField ( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
        {
            base.addMapEntryInField ( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Creates an empty element for a message-list field so a reader can fill it before adding
        /// it to the list. String-list fields, the single nasContent field and unknown ids all get
        /// null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance ( int fieldId )
        {
            // Only the last digits 1, 3 and 6 hold message-list fields.
            switch ( fieldId % 10 )
            {
                case 1:
                {
                    if ( fieldId == 13418021 )
                    {
                        // A fresh SysMonResource is returned for each call, so every list item
                        // gets its own instance.
                        return new LogMonitoringMsg.SysMonResource();
                    }
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9313313 )
                    {
                        // fsPaths and registryPaths both hold SysMonFSPath, so the two ids return
                        // the same element type.
                        return new SysMonFSPath();
                    }
                    if ( fieldId == 15638193 )
                    {
                        return new SysMonFSPath();
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 1602756 )
                    {
                        return new LogMonitoringMsg.SysMonUserEvent();
                    }
                    break;
                }
            }
            // Returning null here means the caller is not given an element to fill.
            return ( null );
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create; the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId )
        {
            return ( null );
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance ( int fieldId )
        {
            return ( null );
        }

        /// <summary>
        /// Turns a property name into the id used by every other id-based method. For example,
        /// "registryPaths" gives 15638193, whose last digit 3 routes it to case 3 elsewhere. The
        /// names must match exactly, including case.
        /// </summary>
        public override int getNameToFieldId ( string fieldName )
        {
            // The names here are the C# property names, which for these fields are also their XML
            // names.
            switch ( fieldName )
            {
                case "isWindowsPath":
                    return 2039230;
                case "fsFilterExceptions":
                    return 11141769;
                case "resources":
                    return 13418021;
                case "nasContent":
                    return 9674553;
                case "fsPaths":
                    return 9313313;
                case "flushInterval":
                    return 5324777;
                case "fsRegFilters":
                    return 15499636;
                case "fsRegFilterExceptions":
                    return 5908035;
                case "fsFilters":
                    return 11837038;
                case "userEvents":
                    return 1602756;
                case "collectionInterval":
                    return 12482947;
                case "flushEventCount":
                    return 8822969;
                case "registryPaths":
                    return 15638193;
                default:
                    // Names not listed here, such as the base class's own fields, are resolved by
                    // ProcessingInfoBase.
                    return ( base.getNameToFieldId ( fieldName ) );
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, plus two flags. The first flag is
        /// true exactly for the list-typed properties and false for isWindowsPath, nasContent and
        /// the three ints; the second flag is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            // Uses the same last-digit grouping as getFieldValue, so one id is found under the
            // same case in every method.
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if ( fieldId == 2039230 )
                    {
                        // isWindowsPath is described as a single, non-list BOOL field.
                        return new XmlManagedMsg.Fdef ( "isWindowsPath", XmlManagedMsg.PrimitiveType.BOOL, 2039230, false, false );
                    }
                    break;
                }
                case 1:
                {
                    if ( fieldId == 13418021 )
                    {
                        // Sub-message lists use MSG as their type, while string lists use STRING.
                        return new XmlManagedMsg.Fdef ( "resources", XmlManagedMsg.PrimitiveType.MSG, 13418021, true, false );
                    }
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9674553 )
                    {
                        return new XmlManagedMsg.Fdef ( "nasContent", XmlManagedMsg.PrimitiveType.MSG, 9674553, false, false );
                    }
                    if ( fieldId == 9313313 )
                    {
                        return new XmlManagedMsg.Fdef ( "fsPaths", XmlManagedMsg.PrimitiveType.MSG, 9313313, true, false );
                    }
                    if ( fieldId == 15638193 )
                    {
                        return new XmlManagedMsg.Fdef ( "registryPaths", XmlManagedMsg.PrimitiveType.MSG, 15638193, true, false );
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 5908035 )
                    {
                        return new XmlManagedMsg.Fdef ( "fsRegFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 5908035, true, false );
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 15499636 )
                    {
                        return new XmlManagedMsg.Fdef ( "fsRegFilters", XmlManagedMsg.PrimitiveType.STRING, 15499636, true, false );
                    }
                    if ( fieldId == 1602756 )
                    {
                        return new XmlManagedMsg.Fdef ( "userEvents", XmlManagedMsg.PrimitiveType.MSG, 1602756, true, false );
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 5324777 )
                    {
                        return new XmlManagedMsg.Fdef ( "flushInterval", XmlManagedMsg.PrimitiveType.INT, 5324777, false, false );
                    }
                    if ( fieldId == 12482947 )
                    {
                        return new XmlManagedMsg.Fdef ( "collectionInterval", XmlManagedMsg.PrimitiveType.INT, 12482947, false, false );
                    }
                    break;
                }
                case 8:
                {
                    if ( fieldId == 11837038 )
                    {
                        return new XmlManagedMsg.Fdef ( "fsFilters", XmlManagedMsg.PrimitiveType.STRING, 11837038, true, false );
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 11141769 )
                    {
                        return new XmlManagedMsg.Fdef ( "fsFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 11141769, true, false );
                    }
                    if ( fieldId == 8822969 )
                    {
                        return new XmlManagedMsg.Fdef ( "flushEventCount", XmlManagedMsg.PrimitiveType.INT, 8822969, false, false );
                    }
                    break;
                }
            }
            // Unknown ids are described by the base class.
            return ( base.getFieldDef ( fieldId ) );
        }

        #pragma warning disable 109
        /// <summary>
        /// Takes the base class's field list and adds this class's thirteen descriptors to it. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( )
        {
            // The result of the base call is cast with as; if it is not a List<Fdef>, fieldDefList
            // is null and the first Add throws a NullReferenceException.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields ( ) as System.Collections.Generic.List<XmlManagedMsg.Fdef>;
            // The entries are not in declaration order: the four bool and int fields come first,
            // then the list and message fields.
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "isWindowsPath", XmlManagedMsg.PrimitiveType.BOOL, 2039230, false, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "flushInterval", XmlManagedMsg.PrimitiveType.INT, 5324777, false, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "collectionInterval", XmlManagedMsg.PrimitiveType.INT, 12482947, false, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "flushEventCount", XmlManagedMsg.PrimitiveType.INT, 8822969, false, false ) );
            // From here on every entry is a list or message field, and the list flag is true for
            // all but nasContent.
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "fsFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 11141769, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "resources", XmlManagedMsg.PrimitiveType.MSG, 13418021, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "nasContent", XmlManagedMsg.PrimitiveType.MSG, 9674553, false, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "fsPaths", XmlManagedMsg.PrimitiveType.MSG, 9313313, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "fsRegFilters", XmlManagedMsg.PrimitiveType.STRING, 15499636, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "fsRegFilterExceptions", XmlManagedMsg.PrimitiveType.STRING, 5908035, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "fsFilters", XmlManagedMsg.PrimitiveType.STRING, 11837038, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "userEvents", XmlManagedMsg.PrimitiveType.MSG, 1602756, true, false ) );
            fieldDefList.Add ( new XmlManagedMsg.Fdef ( "registryPaths", XmlManagedMsg.PrimitiveType.MSG, 15638193, true, false ) );
            return ( fieldDefList );
        }
        #pragma warning restore

        /// <summary>
        /// Builds a fresh attribute object for one field that mirrors its declaration: XmlAttribute
        /// or XmlElement, List with the element type name, ProtoMember, and for the three int
        /// fields also Text and LocaleMsg. An attribute kind not handled for a known field gives
        /// null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Uses the same last-digit grouping as the other id lookups.
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    if ( fieldId == 2039230 )
                    {
                        switch ( attributeName )
                        {
                            // isWindowsPath gives back only the XmlAttribute and ProtoMember
                            // attribute kinds.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 2039230 );
                        }
                        // Returning null for a known field means it has no attribute of that kind
                        // here; the base class is not asked.
                        return ( null );
                    }
                    break;
                }
                case 1:
                {
                    if ( fieldId == 13418021 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The XmlElement returned here has the same name and Unqualified
                                // form as the declaration on resources. The List attribute
                                // declared as XmlManagedMsg.List is the same ListAttribute type,
                                // since C# lets the Attribute suffix be left out.
                                return new System.Xml.Serialization.XmlElementAttribute ( "resources" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "LogMonitoringMsg.SysMonResource" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 13418021 );
                        }
                        return ( null );
                    }
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9674553 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the nasContent declaration,
                                // so the property name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 9674553 );
                        }
                        return ( null );
                    }
                    if ( fieldId == 9313313 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "fsPaths" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "LogMonitoringMsg.SysMonFSPath" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 9313313 );
                        }
                        return ( null );
                    }
                    if ( fieldId == 15638193 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "registryPaths" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "LogMonitoringMsg.SysMonFSPath" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 15638193 );
                        }
                        return ( null );
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 5908035 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "fsRegFilterExceptions" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 5908035 );
                        }
                        return ( null );
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 15499636 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "fsRegFilters" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 15499636 );
                        }
                        return ( null );
                    }
                    if ( fieldId == 1602756 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "userEvents" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "LogMonitoringMsg.SysMonUserEvent" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 1602756 );
                        }
                        return ( null );
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 5324777 )
                    {
                        switch ( attributeName )
                        {
                            // Only the int fields answer TextAttribute and LocaleMsgAttribute, and
                            // their values equal the ones on the property declarations.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Flush Every Minutes"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // messageId 38667202 is the same one declared on flushInterval.
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 38667202
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 5324777 );
                        }
                        return ( null );
                    }
                    if ( fieldId == 12482947 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Collection Every Minutes"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 38667200
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 12482947 );
                        }
                        return ( null );
                    }
                    break;
                }
                case 8:
                {
                    if ( fieldId == 11837038 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "fsFilters" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 11837038 );
                        }
                        return ( null );
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 11141769 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ( "fsFilterExceptions" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 11141769 );
                        }
                        return ( null );
                    }
                    if ( fieldId == 8822969 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Flush Every Events"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 38667201
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 8822969 );
                        }
                        return ( null );
                    }
                    break;
                }
            }
            // Unknown ids go to the base class.
            return ( base.getFieldAttribute ( fieldId, attributeName ) );
        }

        /// <summary>
        /// Returns the class-level attribute for one of four kinds, matching the attributes on the
        /// class declaration; any other kind gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ( 597964312 );
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root element name, empty namespace and IsNullable value as the XmlRoot
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute ( "LogMonitoring_SysMonContentList" ) { Namespace = "", IsNullable = false };
            }
            return ( null );
        }
    }

}

/*
 * Defines three nested request messages for additional settings. GetAdditionalSettingsRequest
 * holds five boolean flags, a GenericEntity and an AdditionalSettingsFilter. The filter holds a
 * list of RelativePathKeyFilter entries, and each entry pairs a relative path with key names.
 * Every property setter also raises a private Specified flag, so a field counts as present once it
 * has been assigned, even to its default value. Each class overrides the ProcessingInfoBase hooks
 * so fields can be read, written and described by numeric id. Those hooks pick a branch by fieldId
 * % 10, test the exact id, and pass unknown ids and names to the base class.
 */
#pragma warning disable 1591

using System;
using XmlManagedMsg;

namespace ApiMsg
{
    
    
    /// <summary>
    /// Request message with seven optional inputs. Each value is paired with a Specified flag
    /// declared at the end of the class. Every switch method below must list the same ids as the
    /// ProtoMember attributes on the properties, or lookups by id and by attribute will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1992470319)]
    public class GetAdditionalSettingsRequest
        : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue turns that null into an empty
        /// AdditionalSettingsFilter reported as unset.
        /// </summary>
        private AdditionalSettingsFilter filterField;
        
        /// <summary>
        /// A plain bool defaults to false, so only its Specified flag can tell an explicit false
        /// from one that was never set; the same holds for the other boolean fields.
        /// </summary>
        private bool getAllCommservDBConsoleField;
        
        private bool getAllCommservDBWebConsoleField;
        
        private bool getAllSettingsField;
        
        /// <summary>
        /// Message-valued field from CvEntitiesMsg; it is null on construction and handled the same
        /// way as filter in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool getAllCommservDBAdminConsoleField;
        
        private bool getAllWebconsoleField;

        /// <summary>
        /// Written as an unqualified child element under id 576376. That id appears again in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376L)]
        public AdditionalSettingsFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // Any assignment, null included, marks the field as specified, and no shown code
                // clears the flag afterwards.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so this flag changes only through
        /// the filter setter.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Sent as an XML attribute rather than an element. Assigning false still marks it
        /// specified, which separates an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15233260L)]
        public bool getAllCommservDBConsole
        {
            get
            {
                return this.getAllCommservDBConsoleField;
            }
            set
            {
                this.getAllCommservDBConsoleField = value;
                this.getAllCommservDBConsoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag that the getAllCommservDBConsole setter raises; assigning to
        /// this property has no effect.
        /// </summary>
        public bool isgetAllCommservDBConsoleSet
        {
            get
            {
                return this.getAllCommservDBConsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 15227822 ends in 2, so it is the only field in the case 2 branch of every switch
        /// method in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15227822L)]
        public bool getAllCommservDBWebConsole
        {
            get
            {
                return this.getAllCommservDBWebConsoleField;
            }
            set
            {
                this.getAllCommservDBWebConsoleField = value;
                this.getAllCommservDBWebConsoleFieldSpecified = true;
            }
        }

        public bool isgetAllCommservDBWebConsoleSet
        {
            get
            {
                return this.getAllCommservDBWebConsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11906990 ends in 0, so it shares the case 0 branch with getAllCommservDBConsole
        /// (15233260) and getAllWebconsole (5353550).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11906990L)]
        public bool getAllSettings
        {
            get
            {
                return this.getAllSettingsField;
            }
            set
            {
                this.getAllSettingsField = value;
                this.getAllSettingsFieldSpecified = true;
            }
        }

        public bool isgetAllSettingsSet
        {
            get
            {
                return this.getAllSettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Message field with id 10347491, which ends in 1, so it shares case 1 with
        /// getAllCommservDBAdminConsole (16538771).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Boolean XML attribute under id 16538771; like the other flags, it reads as unset until
        /// its setter has run once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16538771L)]
        public bool getAllCommservDBAdminConsole
        {
            get
            {
                return this.getAllCommservDBAdminConsoleField;
            }
            set
            {
                this.getAllCommservDBAdminConsoleField = value;
                this.getAllCommservDBAdminConsoleFieldSpecified = true;
            }
        }

        public bool isgetAllCommservDBAdminConsoleSet
        {
            get
            {
                return this.getAllCommservDBAdminConsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 5353550 is the third id ending in 0, so it is the last exact comparison tried in the
        /// case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5353550L)]
        public bool getAllWebconsole
        {
            get
            {
                return this.getAllWebconsoleField;
            }
            set
            {
                this.getAllWebconsoleField = value;
                this.getAllWebconsoleFieldSpecified = true;
            }
        }

        public bool isgetAllWebconsoleSet
        {
            get
            {
                return this.getAllWebconsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the class and its namespace and carries the same number given to ProtoClass. That
        /// number must change together with the class attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetAdditionalSettingsRequest","ApiMsg",1992470319);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as set. The
        /// remainder narrows the candidates before the exact test. For example, 15233260 % 10 is 0,
        /// so that id is compared in case 0 alongside 11906990 and 5353550. An id whose remainder
        /// hits a case but matches no id there breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0 :
                    if (fieldId == 15233260)
                    {
                        // Boolean fields always write their current value, even when unset, so
                        // callers must trust the returned flag rather than fieldValue.
                        fieldValue = this.getAllCommservDBConsole;
                        return this.getAllCommservDBConsoleFieldSpecified;
                    }
                    if (fieldId == 11906990)
                    {
                        fieldValue = this.getAllSettings;
                        return this.getAllSettingsFieldSpecified;
                    }
                    if (fieldId == 5353550)
                    {
                        fieldValue = this.getAllWebconsole;
                        return this.getAllWebconsoleFieldSpecified;
                    }
                    break;
                case 1 :
                    if (fieldId == 10347491)
                    {
                        // A null entity yields a fresh empty GenericEntity and false. This happens
                        // even after an explicit assignment of null, because the null test runs
                        // before the Specified flag is read.
                        if(this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    if (fieldId == 16538771)
                    {
                        fieldValue = this.getAllCommservDBAdminConsole;
                        return this.getAllCommservDBAdminConsoleFieldSpecified;
                    }
                    break;
                case 2 :
                    if (fieldId == 15227822)
                    {
                        fieldValue = this.getAllCommservDBWebConsole;
                        return this.getAllCommservDBWebConsoleFieldSpecified;
                    }
                    break;
                case 6 :
                    if (fieldId == 576376)
                    {
                        // Same rule as entity: a null filter gives a new AdditionalSettingsFilter
                        // that is not stored back, so changes to it do not reach this request.
                        if(this.filter == null)
                        {
                            fieldValue = new AdditionalSettingsFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
            }
            // Reached by break from any case without a matching id, so inherited fields use the
            // same lookup path.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException, and null for a
        /// bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0 :
                    if (fieldId == 15233260)
                    {
                        this.getAllCommservDBConsole = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11906990)
                    {
                        this.getAllSettings = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5353550)
                    {
                        this.getAllWebconsole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1 :
                    if (fieldId == 10347491)
                    {
                        // Null is accepted here; it leaves entity null but marked specified, and
                        // getFieldValue still reports it as unset.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 16538771)
                    {
                        this.getAllCommservDBAdminConsole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    if (fieldId == 15227822)
                    {
                        this.getAllCommservDBWebConsole = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 576376)
                    {
                        // Stores the caller's object reference, so later changes to that filter
                        // are visible through this request.
                        this.filter = (AdditionalSettingsFilter)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because no field here is a map, so every id is passed straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so every id yields null; unlike getFieldValue and
        /// setFieldValue, this method never consults the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no fallback to the base class, because this class has no
        /// map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: no map fields and no base fallback, so the result is always
        /// null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. The keys are the
        /// property names, not the Api_ root names. An unknown name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "getAllCommservDBConsole":
                    return 15233260;
                case "getAllCommservDBWebConsole":
                    return 15227822;
                case "getAllSettings":
                    return 11906990;
                case "entity":
                    return 10347491;
                case "getAllCommservDBAdminConsole":
                    return 16538771;
                case "getAllWebconsole":
                    return 5353550;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags that are
        /// false for every field here. entity and filter are typed MESSAGE, and the flags are typed
        /// BOOLEAN.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0 :
                    if (fieldId == 15233260)
                    {
                        return new Fdef("getAllCommservDBConsole", XmlManagedMsg.PrimitiveType.BOOLEAN,15233260, false, false);
                    }
                    if (fieldId == 11906990)
                    {
                        return new Fdef("getAllSettings", XmlManagedMsg.PrimitiveType.BOOLEAN,11906990, false, false);
                    }
                    if (fieldId == 5353550)
                    {
                        return new Fdef("getAllWebconsole", XmlManagedMsg.PrimitiveType.BOOLEAN,5353550, false, false);
                    }
                    break;
                case 1 :
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE,10347491, false, false);
                    }
                    if (fieldId == 16538771)
                    {
                        return new Fdef("getAllCommservDBAdminConsole", XmlManagedMsg.PrimitiveType.BOOLEAN,16538771, false, false);
                    }
                    break;
                case 2 :
                    if (fieldId == 15227822)
                    {
                        return new Fdef("getAllCommservDBWebConsole", XmlManagedMsg.PrimitiveType.BOOLEAN,15227822, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 576376)
                    {
                        return new Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE,576376, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven definitions after whatever the base returns, so inherited
        /// fields come first. The order puts the five booleans before the two messages and does not
        /// follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list =  base.getAllFields();
            list.Add(new Fdef("getAllCommservDBConsole", XmlManagedMsg.PrimitiveType.BOOLEAN,15233260, false, false));
            list.Add(new Fdef("getAllCommservDBWebConsole", XmlManagedMsg.PrimitiveType.BOOLEAN,15227822, false, false));
            list.Add(new Fdef("getAllSettings", XmlManagedMsg.PrimitiveType.BOOLEAN,11906990, false, false));
            list.Add(new Fdef("getAllCommservDBAdminConsole", XmlManagedMsg.PrimitiveType.BOOLEAN,16538771, false, false));
            list.Add(new Fdef("getAllWebconsole", XmlManagedMsg.PrimitiveType.BOOLEAN,5353550, false, false));
            list.Add(new Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE,576376, false, false));
            list.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE,10347491, false, false));
            return list;
        }
        /// <summary>
        /// Recreates the attributes declared on each property, one kind at a time: XmlAttribute for
        /// the booleans, an unqualified XmlElement for entity and filter, and ProtoMember with the
        /// field id. Asking for a kind a field does not carry, such as XML_attribute for entity,
        /// returns null; only unmatched ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0 :
                    if (fieldId == 15233260)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15233260L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11906990)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11906990L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5353550)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5353550L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1 :
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_element:
                                // Form is set after construction to match the Form=Unqualified
                                // argument on the entity property.
                                var att10347491 = new global::System.Xml.Serialization.XmlElementAttribute();
                                att10347491.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return att10347491;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16538771)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16538771L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 15227822)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15227822L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 576376)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_element:
                                var att576376 = new global::System.Xml.Serialization.XmlElementAttribute();
                                att576376.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return att576376;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes one kind at a time. The XmlRoot name carries an Api_
        /// prefix that the class name lacks, and kinds not listed return null without consulting
        /// the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992470319);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XML_root:
                    // Namespace and IsNullable are set separately so that this object matches the
                    // named arguments on the class attribute.
                    global::System.Xml.Serialization.XmlRootAttribute rootName = new global::System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest");
                    rootName.Namespace = ""; 
                    rootName.IsNullable = false; 
                    return rootName;
                default:
                    return null;
            }
        }
        /// <summary>
        /// One flag per field, all false on construction, so a new request reports every field as
        /// unset. Only the property setters turn them true.
        /// </summary>
        private bool filterFieldSpecified = false;
        private bool getAllCommservDBConsoleFieldSpecified = false;
        private bool getAllCommservDBWebConsoleFieldSpecified = false;
        private bool getAllSettingsFieldSpecified = false;
        private bool entityFieldSpecified = false;
        private bool getAllCommservDBAdminConsoleFieldSpecified = false;
        private bool getAllWebconsoleFieldSpecified = false;
    }
    /// <summary>
    /// Wraps a single list of RelativePathKeyFilter entries. Of the three classes, this is the only
    /// one whose getElementInstance creates list items.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1992205730)]
    public class AdditionalSettingsFilter
        : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<RelativePathKeyFilter> relativePathFilterField;

        /// <summary>
        /// Each list item is written as its own relativePathFilter element. ListAttribute names
        /// ApiMsg.RelativePathKeyFilter, the same type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relativePathFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.RelativePathKeyFilter")]
        [ProtoMember(14775273L)]
        public System.Collections.Generic.List<RelativePathKeyFilter> relativePathFilter
        {
            get
            {
                return this.relativePathFilterField;
            }
            set
            {
                // The cast is to the property's own type. The list reference is stored as given,
                // so later additions by the caller show up here.
                this.relativePathFilterField = (System.Collections.Generic.List<RelativePathKeyFilter>)value;
                this.relativePathFilterFieldSpecified = true;
            }
        }

        public bool isrelativePathFilterSet
        {
            get
            {
                return this.relativePathFilterFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalSettingsFilter","ApiMsg",1992205730);
        }
        /// <summary>
        /// 14775273 % 10 is 3, hence the case 3 branch. A null list yields a new empty list and
        /// false, and that list is not stored back, so adding to it leaves the filter unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3 :
                    if (fieldId == 14775273)
                    {
                        if(this.relativePathFilter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RelativePathKeyFilter>();
                            return false;
                        }
                        fieldValue = this.relativePathFilter;
                        return this.relativePathFilterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised even when fieldValue is
        /// null; a value that is not a List of RelativePathKeyFilter throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3 :
                    if (fieldId == 14775273)
                    {
                        this.relativePathFilter = (System.Collections.Generic.List<RelativePathKeyFilter>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so each id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty RelativePathKeyFilter for the relativePathFilter id, matching the
        /// type named by its ListAttribute. Every other id returns null without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3 :
                    if (fieldId == 14775273)
                    {
                        return new RelativePathKeyFilter();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only one name is recognised here; relativePathFilter maps to 14775273, and other names
        /// are passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "relativePathFilter":
                    return 14775273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true here, as it is for keyNameList, the other List-typed
        /// field; the single-valued fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3 :
                    if (fieldId == 14775273)
                    {
                        return new Fdef("relativePathFilter", XmlManagedMsg.PrimitiveType.MESSAGE,14775273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the one local field after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list =  base.getAllFields();
            list.Add(new Fdef("relativePathFilter", XmlManagedMsg.PrimitiveType.MESSAGE,14775273, true, false));
            return list;
        }
        /// <summary>
        /// Besides the XML element and ProtoMember kinds, this field also answers the List kind,
        /// with the same type name given on the property.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3 :
                    if (fieldId == 14775273)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_element:
                                var att14775273 = new global::System.Xml.Serialization.XmlElementAttribute("relativePathFilter");
                                att14775273.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return att14775273;
                            case AttributeEnum.List:
                                return new ListAttribute("ApiMsg.RelativePathKeyFilter");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14775273L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same pattern as the request class: listed kinds only, with Api_AdditionalSettingsFilter
        /// as the XML root name and no base fallback.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1992205730);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XML_root:
                    global::System.Xml.Serialization.XmlRootAttribute rootName = new global::System.Xml.Serialization.XmlRootAttribute("Api_AdditionalSettingsFilter");
                    rootName.Namespace = ""; 
                    rootName.IsNullable = false; 
                    return rootName;
                default:
                    return null;
            }
        }
        /// <summary>
        /// False until relativePathFilter is assigned.
        /// </summary>
        private bool relativePathFilterFieldSpecified = false;
    }
    /// <summary>
    /// One filter entry: a relative path sent as an XML attribute and a list of key-name strings
    /// sent as repeated keyNameList elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1984682118)]
    public class RelativePathKeyFilter
        : ProcessingInfoBase
    {
        
        /// <summary>
        /// Plain string; unlike the message and list fields, getFieldValue returns it as is,
        /// including null.
        /// </summary>
        private string relativePathField;
        
        /// <summary>
        /// List of key names; a null list is reported as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<string> keyNameListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13077777L)]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                // Assigning null still marks the path as specified.
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("keyNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(7640392L)]
        public System.Collections.Generic.List<string> keyNameList
        {
            get
            {
                return this.keyNameListField;
            }
            set
            {
                // The cast is to the property's own type; the caller's list is stored by
                // reference.
                this.keyNameListField = (System.Collections.Generic.List<string>)value;
                this.keyNameListFieldSpecified = true;
            }
        }

        public bool iskeyNameListSet
        {
            get
            {
                return this.keyNameListFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("RelativePathKeyFilter","ApiMsg",1984682118);
        }
        /// <summary>
        /// 7640392 % 10 is 2 and 13077777 % 10 is 7, which gives the two branches. A null
        /// keyNameList yields a new empty list and false. relativePath is returned directly: after
        /// relativePath = null, this returns a null fieldValue together with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2 :
                    if (fieldId == 7640392)
                    {
                        if(this.keyNameList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.keyNameList;
                        return this.keyNameListFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 13077777)
                    {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// (string)null passes the cast and marks relativePath specified; a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2 :
                    if (fieldId == 7640392)
                    {
                        this.keyNameList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 13077777)
                    {
                        this.relativePath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
        }
        /// <summary>
        /// Returns null even for keyNameList, whose items are strings, and no id reaches the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Two names map here, relativePath to 13077777 and keyNameList to 7640392; anything else
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "relativePath":
                    return 13077777;
                case "keyNameList":
                    return 7640392;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// keyNameList and relativePath are both typed STRING; only the fourth argument, true for
        /// the list, tells their definitions apart.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2 :
                    if (fieldId == 7640392)
                    {
                        return new Fdef("keyNameList", XmlManagedMsg.PrimitiveType.STRING,7640392, true, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 13077777)
                    {
                        return new Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING,13077777, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// relativePath is appended before keyNameList, after the inherited definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list =  base.getAllFields();
            list.Add(new Fdef("relativePath", XmlManagedMsg.PrimitiveType.STRING,13077777, false, false));
            list.Add(new Fdef("keyNameList", XmlManagedMsg.PrimitiveType.STRING,7640392, true, false));
            return list;
        }
        /// <summary>
        /// keyNameList answers XML_element, List and ProtoMember, while relativePath answers only
        /// XML_attribute and ProtoMember; any other kind yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2 :
                    if (fieldId == 7640392)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_element:
                                var att7640392= new global::System.Xml.Serialization.XmlElementAttribute("keyNameList");
                                att7640392.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return att7640392;
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7640392L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 13077777)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_attribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13077777L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level kinds only, with Api_RelativePathKeyFilter as the XML root name; unlisted
        /// kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984682118);
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XML_root:
                    global::System.Xml.Serialization.XmlRootAttribute rootName = new global::System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter");
                    rootName.Namespace = ""; 
                    rootName.IsNullable = false; 
                    return rootName;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both flags start false, so a new entry reports neither its path nor its key list as set.
        /// </summary>
        private bool relativePathFieldSpecified = false;
        private bool keyNameListFieldSpecified = false;
    }
}

#pragma warning restore 1591

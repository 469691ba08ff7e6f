/*
 * Two message option types, VOLRstOption and SearchRstOption, each extend ProcessingInfoBase with
 * a fixed set of attribute-mapped fields, and each field records whether it was ever assigned.
 * Next to the XML and ProtoMember attributes on the properties, each class offers a lookup layer
 * keyed by numeric field id: name-to-id mapping, read and write by id, field definitions, and the
 * attribute objects for a field or the class. Reads and writes by id go through the public
 * properties, so the same "specified" flag is raised whichever path assigns a value. Any id or
 * name a class does not own is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace EvveTix
{
    /// <summary>
    /// The ProtoClass id, the XmlRoot element name and the empty namespace are repeated by
    /// getClassDef and getClassAttribute below, so a change here must be made there too.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(212029749)]
    [Serializable]
    [XmlRoot(ElementName = "TMMsg_VOLRstOption", Namespace = "", IsNullable = false)]
    public class VOLRstOption:ProcessingInfoBase
    {
        /// <summary>
        /// Starts false and becomes true on the first assignment through the differential setter;
        /// no code in this class resets it to false.
        /// </summary>
        private bool differentialFieldSpecified = false;
        /// <summary>
        /// Reads 0 until assigned, so a stored 0 and an unset field look the same here; only the
        /// flag tells them apart.
        /// </summary>
        private ulong differentialField;
        
        
        /// <summary>
        /// ProtoMember id 11808635 is the field id used by every by-id method below, and messageId
        /// 1744831018 is repeated in getFieldAttribute; all copies must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831018)]
		[global::XmlManagedMsg.ProtoMember(11808635)]
        public ulong differential
        {
            get
            {
                return this.differentialField;
            }
            set
            {
                // Any value, 0 included, marks the field as specified, because the flag is raised
                // without checking the value.
                this.differentialField = value;
                this.differentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether differential was ever assigned, directly or through setFieldValue.
        /// </summary>
        public bool isdifferentialSet
        {
            get
            {
                return this.differentialFieldSpecified;
            }
            // Discards the assigned value, so the flag cannot be cleared or raised from outside;
            // it changes only through the differential setter.
            set
            {
            }
        }
        /// <summary>
        /// Same specified-flag pattern as differential: false until the onlineReceived setter runs,
        /// then true for the life of the object.
        /// </summary>
        private bool onlineReceivedFieldSpecified = false;
        /// <summary>
        /// Holds 0 until assigned; read it together with isonlineReceivedSet to tell an unset field
        /// from a stored 0.
        /// </summary>
        private ulong onlineReceivedField;
        
        
        /// <summary>
        /// ProtoMember id 7012692 and messageId 1744831019 are repeated in the by-id methods and
        /// getFieldAttribute and must match these values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831019)]
		[global::XmlManagedMsg.ProtoMember(7012692)]
        public ulong onlineReceived
        {
            get
            {
                return this.onlineReceivedField;
            }
            set
            {
                // Storing the value and raising the flag together means any stored value counts as
                // specified, including 0.
                this.onlineReceivedField = value;
                this.onlineReceivedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value, matching isdifferentialSet.
        /// </summary>
        public bool isonlineReceivedSet
        {
            get
            {
                return this.onlineReceivedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 212029749 from the ProtoClass attribute, built as a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VOLRstOption", "EvveTix", 212029749);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever set, so
        /// a caller gets the stored value (0 if never set) and a presence flag at once. Ids that
        /// are not this class's go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; the exact id is still compared. For
            // example 7012692 % 10 is 2 and 11808635 % 10 is 5. A negative id leaves a negative
            // remainder, which matches no case and falls through to the base class.
            switch(fieldId%10)
            {
                case 2: {
                    if (fieldId == 7012692){
                        fieldValue = this.onlineReceived;
                        // fieldValue is already filled before this returns, even when the flag is
                        // false, so callers must check the return value rather than the out value.
                        return this.onlineReceivedFieldSpecified;
                    }             
                    // An id that shares a digit but is not this field's, such as 12, leaves the
                    // switch and is handled by the base class.
                    break;
                }
                case 5: {
                    if (fieldId == 11808635){
                        fieldValue = this.differential;
                        return this.differentialFieldSpecified;
                    }             
                    break;
                }
            }
            // Reached for every id this class does not own, so inherited fields keep working
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so a value written by id also raises the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 7012692){
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // field is touched.
                        this.onlineReceived = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11808635){
                        this.differential = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unknown ids are passed to the base class and are not ignored here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            // Runs for every fieldId, since the switch above never returns.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this class is a collection, so every id yields null; unlike the methods
        /// above, this one does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            // Returned for all ids, including any the base class might own.
            return null;
        }
        /// <summary>
        /// No map fields here, so there is no key instance to create; every id yields null without
        /// calling the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id its ProtoMember attribute carries; the match is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "differential":
                {
                    return 11808635;
                }
                case "onlineReceived":
                {
                    return 7012692;
                }
            }
            // Names not declared here, inherited ones included, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef naming the field, its primitive type and its id; both fields here
        /// are Uint64, matching their ulong properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 7012692)
                    {
                        // Name, type and id here must match the onlineReceived property and the
                        // entry in getAllFields.
                        return new Fdef("onlineReceived", PrimitiveType.Uint64, 7012692, false, false);
                    }                  
                    break;
                }
                case 5: {
                    if (fieldId == 11808635)
                    {
                        return new Fdef("differential", PrimitiveType.Uint64, 11808635, false, false);
                    }                  
                    break;
                }
            }
            // Ids not owned here come from the base class definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the inherited list and appends this class's two fields, so base fields come
        /// first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is added to in place and returned, so each call relies on the base
            // class handing back a list it may change.
            List<Fdef> allFields = base.getAllFields();
            
            // Appended in declaration order, not id order: differential (11808635) comes before
            // onlineReceived (7012692).
            allFields.Add(new Fdef("differential", PrimitiveType.Uint64, 11808635, false, false));
            
            allFields.Add(new Fdef("onlineReceived", PrimitiveType.Uint64, 7012692, false, false));
                    
            return allFields;            
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, so a caller can inspect
        /// them by field id without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 7012692)
                    {
                        // Only the three attribute kinds declared on the property give a result;
                        // any other kind returns null for a known field without consulting the
                        // base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    // Mirrors the XmlAttribute on onlineReceived, so the field is
                                    // read and written as an XML attribute of that name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId must equal the one on the onlineReceived property.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831019
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(7012692);
                                }
                            // A known field asked for an attribute kind it does not carry gets
                            // null here; the base class is not asked.
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
                case 5: {
                    // Same lookup for differential; its messageId 1744831018 differs from
                    // onlineReceived's 1744831019.
                    if (fieldId == 11808635)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831018
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(11808635);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind yields null, and the
        /// base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new global::XmlManagedMsg.ProtoClass(212029749);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Element name TMMsg_VOLRstOption with an empty namespace and IsNullable
                        // false, matching the XmlRoot on the class.
                        return new XmlRootAttribute("TMMsg_VOLRstOption")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // Unlike getFieldAttribute, unknown kinds end here rather than going to the base
            // class.
            return null;
        }
    }
}
namespace EvveTix
{
    /// <summary>
    /// ProtoClass id 205599680 and root name TMMsg_SearchRstOption are repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(205599680)]
    [Serializable]
    [XmlRoot(ElementName = "TMMsg_SearchRstOption", Namespace = "", IsNullable = false)]
    public class SearchRstOption:ProcessingInfoBase
    {
        /// <summary>
        /// Same specified-flag pattern as in VOLRstOption: false until the setter first runs, and
        /// never cleared afterwards.
        /// </summary>
        private bool criteriaDescriptFieldSpecified = false;
        /// <summary>
        /// Null until assigned; a null read can mean never set or explicitly set to null, and only
        /// iscriteriaDescriptSet tells which.
        /// </summary>
        private string criteriaDescriptField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831024)]
		[global::XmlManagedMsg.ProtoMember(16461067)]
        public string criteriaDescript
        {
            get
            {
                return this.criteriaDescriptField;
            }
            set
            {
                // The flag is raised even when value is null or empty, so an explicit null still
                // counts as specified.
                this.criteriaDescriptField = value;
                this.criteriaDescriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through criteriaDescript's setter.
        /// </summary>
        public bool iscriteriaDescriptSet
        {
            get
            {
                return this.criteriaDescriptFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether powerSearchId was assigned, since its ulong default of 0 cannot show
        /// that.
        /// </summary>
        private bool powerSearchIdFieldSpecified = false;
        private ulong powerSearchIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831028)]
		[global::XmlManagedMsg.ProtoMember(15580424)]
        public ulong powerSearchId
        {
            get
            {
                return this.powerSearchIdField;
            }
            set
            {
                this.powerSearchIdField = value;
                this.powerSearchIdFieldSpecified = true;
            }
        }
        public bool ispowerSearchIdSet
        {
            get
            {
                return this.powerSearchIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether criteria was assigned; assigning null still raises it.
        /// </summary>
        private bool criteriaFieldSpecified = false;
        private string criteriaField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831023)]
		[global::XmlManagedMsg.ProtoMember(5889887)]
        public string criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet
        {
            get
            {
                return this.criteriaFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether savePath was assigned; assigning null still raises it.
        /// </summary>
        private bool savePathFieldSpecified = false;
        private string savePathField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831026)]
		[global::XmlManagedMsg.ProtoMember(7639874)]
        public string savePath
        {
            get
            {
                return this.savePathField;
            }
            set
            {
                this.savePathField = value;
                this.savePathFieldSpecified = true;
            }
        }
        public bool issavePathSet
        {
            get
            {
                return this.savePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether sampling was assigned, since its default of 0 cannot show that.
        /// </summary>
        private bool samplingFieldSpecified = false;
        private ulong samplingField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831022)]
		[global::XmlManagedMsg.ProtoMember(12636135)]
        public ulong sampling
        {
            get
            {
                return this.samplingField;
            }
            set
            {
                this.samplingField = value;
                this.samplingFieldSpecified = true;
            }
        }
        public bool issamplingSet
        {
            get
            {
                return this.samplingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether options was assigned; options is the only signed 64-bit field in this
        /// class.
        /// </summary>
        private bool optionsFieldSpecified = false;
        /// <summary>
        /// Declared long, unlike the ulong fields, so setFieldValue must be given a boxed long for
        /// it.
        /// </summary>
        private long optionsField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831027)]
		[global::XmlManagedMsg.ProtoMember(8816286)]
        public long options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether criteriaXML was assigned; the text is stored as given, with no parsing or
        /// checks here.
        /// </summary>
        private bool criteriaXMLFieldSpecified = false;
        private string criteriaXMLField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831025)]
		[global::XmlManagedMsg.ProtoMember(9585720)]
        public string criteriaXML
        {
            get
            {
                return this.criteriaXMLField;
            }
            set
            {
                this.criteriaXMLField = value;
                this.criteriaXMLFieldSpecified = true;
            }
        }
        public bool iscriteriaXMLSet
        {
            get
            {
                return this.criteriaXMLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether searchRestoreOption was assigned, since its default of 0 cannot show
        /// that.
        /// </summary>
        private bool searchRestoreOptionFieldSpecified = false;
        private ulong searchRestoreOptionField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831029)]
		[global::XmlManagedMsg.ProtoMember(6741979)]
        public ulong searchRestoreOption
        {
            get
            {
                return this.searchRestoreOptionField;
            }
            set
            {
                this.searchRestoreOptionField = value;
                this.searchRestoreOptionFieldSpecified = true;
            }
        }
        public bool issearchRestoreOptionSet
        {
            get
            {
                return this.searchRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether searchFindOption was assigned, since its default of 0 cannot show that.
        /// </summary>
        private bool searchFindOptionFieldSpecified = false;
        private ulong searchFindOptionField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831030)]
		[global::XmlManagedMsg.ProtoMember(1821526)]
        public ulong searchFindOption
        {
            get
            {
                return this.searchFindOptionField;
            }
            set
            {
                this.searchFindOptionField = value;
                this.searchFindOptionFieldSpecified = true;
            }
        }
        public bool issearchFindOptionSet
        {
            get
            {
                return this.searchFindOptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tracks whether fcsPath was assigned; assigning null still raises it.
        /// </summary>
        private bool fcsPathFieldSpecified = false;
        private string fcsPathField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1744831021)]
		[global::XmlManagedMsg.ProtoMember(2476187)]
        public string fcsPath
        {
            get
            {
                return this.fcsPathField;
            }
            set
            {
                this.fcsPathField = value;
                this.fcsPathFieldSpecified = true;
            }
        }
        public bool isfcsPathSet
        {
            get
            {
                return this.fcsPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 205599680 from the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SearchRstOption", "EvveTix", 205599680);
        }
        /// <summary>
        /// Same contract as VOLRstOption.getFieldValue: fieldValue receives the stored value, the
        /// return value says whether it was ever set, and unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several of the ten ids share a last digit, so each bucket tests its ids in turn. For
            // example 2476187 % 10 is 7, which enters case 7, fails the 16461067 and 5889887
            // tests, and matches fcsPath.
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 9585720){
                        fieldValue = this.criteriaXML;
                        return this.criteriaXMLFieldSpecified;
                    }             
                    break;
                }
                // Bucket 4 holds powerSearchId (15580424) and savePath (7639874).
                case 4: {
                    if (fieldId == 15580424){
                        fieldValue = this.powerSearchId;
                        return this.powerSearchIdFieldSpecified;
                    }             
                    else if (fieldId == 7639874){
                        fieldValue = this.savePath;
                        return this.savePathFieldSpecified;
                    }             
                    break;
                }
                case 5: {
                    if (fieldId == 12636135){
                        fieldValue = this.sampling;
                        return this.samplingFieldSpecified;
                    }             
                    break;
                }
                // Bucket 6 holds options (8816286) and searchFindOption (1821526).
                case 6: {
                    if (fieldId == 8816286){
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }             
                    else if (fieldId == 1821526){
                        fieldValue = this.searchFindOption;
                        return this.searchFindOptionFieldSpecified;
                    }             
                    break;
                }
                // Bucket 7 holds three fields: criteriaDescript, criteria and fcsPath.
                case 7: {
                    if (fieldId == 16461067){
                        fieldValue = this.criteriaDescript;
                        return this.criteriaDescriptFieldSpecified;
                    }             
                    else if (fieldId == 5889887){
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }             
                    else if (fieldId == 2476187){
                        fieldValue = this.fcsPath;
                        return this.fcsPathFieldSpecified;
                    }             
                    break;
                }
                // Bucket 9 holds only searchRestoreOption (6741979); buckets 1, 2, 3 and 8 have no
                // field in this class.
                case 9: {
                    if (fieldId == 6741979){
                        fieldValue = this.searchRestoreOption;
                        return this.searchRestoreOptionFieldSpecified;
                    }             
                    break;
                }
            }
            // Ids in an empty bucket, or in a used bucket that match no field here, are handled by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each assignment by id also raises that
        /// field's flag; the cast must match the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9585720){
                        // A null fieldValue passes this cast and stores null while still marking
                        // criteriaXML as specified.
                        this.criteriaXML = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 15580424){
                        // The boxed value must be exactly ulong: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.powerSearchId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 7639874){
                        this.savePath = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 12636135){
                        this.sampling = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 8816286){
                        // Needs a boxed long; a boxed ulong or int throws InvalidCastException
                        // here even when the number would fit.
                        this.options = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 1821526){
                        this.searchFindOption = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 16461067){
                        // A value that is not a string throws InvalidCastException before the
                        // field or its flag changes.
                        this.criteriaDescript = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 5889887){
                        this.criteria = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 2476187){
                        this.fcsPath = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 6741979){
                        this.searchRestoreOption = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields in this class, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields here; every id yields null and the base class is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map keys in this class; null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map values in this class; null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to its ProtoMember id; for example
        /// "fcsPath" gives 2476187.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteriaDescript":
                {
                    return 16461067;
                }
                case "powerSearchId":
                {
                    return 15580424;
                }
                case "criteria":
                {
                    return 5889887;
                }
                case "savePath":
                {
                    return 7639874;
                }
                case "sampling":
                {
                    return 12636135;
                }
                case "options":
                {
                    return 8816286;
                }
                case "criteriaXML":
                {
                    return 9585720;
                }
                case "searchRestoreOption":
                {
                    return 6741979;
                }
                case "searchFindOption":
                {
                    return 1821526;
                }
                case "fcsPath":
                {
                    return 2476187;
                }
            }
            // Unmatched names, inherited ones included, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for the field; the primitive type follows the property type: String
        /// for string, Uint64 for ulong, Int64 for long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9585720)
                    {
                        return new Fdef("criteriaXML", PrimitiveType.String, 9585720, false, false);
                    }                   
                    break;
                }
                case 4: {
                    if (fieldId == 15580424)
                    {
                        return new Fdef("powerSearchId", PrimitiveType.Uint64, 15580424, false, false);
                    }                    
                    else
                    if (fieldId == 7639874)
                    {
                        return new Fdef("savePath", PrimitiveType.String, 7639874, false, false);
                    }                   
                    break;
                }
                case 5: {
                    if (fieldId == 12636135)
                    {
                        return new Fdef("sampling", PrimitiveType.Uint64, 12636135, false, false);
                    }                   
                    break;
                }
                case 6: {
                    if (fieldId == 8816286)
                    {
                        // Int64 here matches the long property; every other numeric field in this
                        // class is Uint64.
                        return new Fdef("options", PrimitiveType.Int64, 8816286, false, false);
                    }                    
                    else
                    if (fieldId == 1821526)
                    {
                        return new Fdef("searchFindOption", PrimitiveType.Uint64, 1821526, false, false);
                    }                   
                    break;
                }
                case 7: {
                    if (fieldId == 16461067)
                    {
                        return new Fdef("criteriaDescript", PrimitiveType.String, 16461067, false, false);
                    }                    
                    else
                    if (fieldId == 5889887)
                    {
                        return new Fdef("criteria", PrimitiveType.String, 5889887, false, false);
                    }                    
                    else
                    if (fieldId == 2476187)
                    {
                        return new Fdef("fcsPath", PrimitiveType.String, 2476187, false, false);
                    }                   
                    break;
                }
                case 9: {
                    if (fieldId == 6741979)
                    {
                        return new Fdef("searchRestoreOption", PrimitiveType.Uint64, 6741979, false, false);
                    }                   
                    break;
                }
            }
            // Ids not owned here come from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then this class's ten fields in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is added to in place and returned as the result.
            List<Fdef> allFields = base.getAllFields();
            
            // The order follows the declarations, not the ids: criteriaDescript (16461067) comes
            // first and fcsPath (2476187) last.
            allFields.Add(new Fdef("criteriaDescript", PrimitiveType.String, 16461067, false, false));
            
            allFields.Add(new Fdef("powerSearchId", PrimitiveType.Uint64, 15580424, false, false));
            
            allFields.Add(new Fdef("criteria", PrimitiveType.String, 5889887, false, false));
            
            allFields.Add(new Fdef("savePath", PrimitiveType.String, 7639874, false, false));
            
            allFields.Add(new Fdef("sampling", PrimitiveType.Uint64, 12636135, false, false));
            
            allFields.Add(new Fdef("options", PrimitiveType.Int64, 8816286, false, false));
            
            allFields.Add(new Fdef("criteriaXML", PrimitiveType.String, 9585720, false, false));
            
            allFields.Add(new Fdef("searchRestoreOption", PrimitiveType.Uint64, 6741979, false, false));
            
            allFields.Add(new Fdef("searchFindOption", PrimitiveType.Uint64, 1821526, false, false));
            
            allFields.Add(new Fdef("fcsPath", PrimitiveType.String, 2476187, false, false));
                    
            return allFields;            
        }
        /// <summary>
        /// Same scheme as VOLRstOption.getFieldAttribute: the XmlAttribute, LocaleMsgAttribute and
        /// ProtoMember of a property are rebuilt by field id, other kinds give null, and unknown
        /// ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Buckets match those of getFieldValue, so an id must be added to the same digit case
            // in each by-id method.
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId == 9585720)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId 1744831025 must match the LocaleMsgAttribute on
                                    // criteriaXML.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831025
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(9585720);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
                case 4: {
                    if (fieldId == 15580424)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId 1744831028 must match the LocaleMsgAttribute on
                                    // powerSearchId.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831028
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(15580424);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                  
                    else
                    if (fieldId == 7639874)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId 1744831026 must match the LocaleMsgAttribute on
                                    // savePath.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831026
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(7639874);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
                case 5: {
                    if (fieldId == 12636135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831022
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(12636135);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
                case 6: {
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId 1744831027 must match the LocaleMsgAttribute on
                                    // options.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831027
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(8816286);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                  
                    else
                    if (fieldId == 1821526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831030
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(1821526);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
                case 7: {
                    if (fieldId == 16461067)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId 1744831024 must match the LocaleMsgAttribute on
                                    // criteriaDescript.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831024
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(16461067);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                   
                    else
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831023
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(5889887);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                   
                    else
                    if (fieldId == 2476187)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // messageId 1744831021 must match the LocaleMsgAttribute on
                                    // fcsPath.
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831021
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(2476187);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
                case 9: {
                    if (fieldId == 6741979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute
                                    {
						                messageId =1744831029
					                };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(6741979);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }                 
                    break;
                }
            }
            // Reached only by ids this class does not own; a known id with an unknown attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class; other kinds give null without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new global::XmlManagedMsg.ProtoClass(205599680);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Element name TMMsg_SearchRstOption, empty namespace and IsNullable
                        // false, matching the XmlRoot on the class.
                        return new XmlRootAttribute("TMMsg_SearchRstOption")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // Any attribute kind not listed above ends here as null.
            return null;
        }
    }
}

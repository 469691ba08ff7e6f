/*
 * These classes are request messages for three storage reports. They share a base class and add a
 * few optional settings of their own. Each setting has a backing value and a flag that the
 * property setter raises, so callers can tell a value that was supplied from one that is only a
 * default. Each class exposes its settings two ways: through serialization attributes, and through
 * a lookup API keyed by numeric field id, name or attribute kind. That API handles only the ids
 * the class declares and passes every other id to the base class. The numeric ids are used both as
 * field ids and as ProtoMember tags, so each must stay the same in every method of its class.
 */
using System;
using System.Xml;
using System.Collections.Generic;
namespace EvveTix
{
    /// <summary>
    /// Holds two optional settings, daysNeedMediaRefresh and jobType. getClassAttribute returns
    /// these same four class-level attributes, so keep the two in step when one changes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210948848)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery", Namespace = "", IsNullable = false)]
    public class RptMediaForRecovery : EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// Holds 0 until a value is assigned. Whether that 0 was supplied can only be read from the
        /// flag on the next line.
        /// </summary>
        private ulong daysNeedMediaRefreshField;
        /// <summary>
        /// Raised only by the daysNeedMediaRefresh setter, which setFieldValue also uses. Nothing
        /// in this class lowers it again.
        /// </summary>
        private bool daysNeedMediaRefreshFieldSpecified = false;
        /// <summary>
        /// Starts at DATA_RECOVERY, the same default declared on the property and returned by
        /// getFieldAttribute. Change all three together.
        /// </summary>
        private mediaPredictionJobType jobTypeField = mediaPredictionJobType.DATA_RECOVERY;
        private bool jobTypeFieldSpecified = false;
        /// <summary>
        /// The setter raises the specified flag on every assignment, even when the value is 0 or
        /// equal to the current one. Reads never change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831925)][XmlManagedMsg.ProtoMember(6497412)]
        public ulong daysNeedMediaRefresh
        {
            get
            {
                return this.daysNeedMediaRefreshField;
            }
            set
            {
                this.daysNeedMediaRefreshField = value;
                this.daysNeedMediaRefreshFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether daysNeedMediaRefresh was ever assigned. The setter is empty, so
        /// assigning here changes nothing; the flag can only be raised through the value property.
        /// </summary>
        public bool isdaysNeedMediaRefreshSet
        {
            get
            {
                return this.daysNeedMediaRefreshFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its DefaultValue and field id 4946071 are repeated in
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = mediaPredictionJobType.DATA_RECOVERY)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831924)][XmlManagedMsg.ProtoMember(4946071)]
        public mediaPredictionJobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after jobType has been assigned. A jobType that still reads DATA_RECOVERY may
        /// be either the initial value or one set on purpose, and this flag tells them apart.
        /// </summary>
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
              
            }
        }



        // --------------------
        // GET CLASS DEFINITION
        // --------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id passed here is the same one used in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("RptMediaForRecovery", "EvveTix", 210948848);
        }


        // ------------------------------
        // GET A FIELD VALUE GIVEN FIELD ID
        // ------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Ids are first bucketed by their last decimal digit and then checked exactly. For
            // example, 4946071 % 10 = 1 selects case 1 and 6497412 % 10 = 2 selects case 2. A
            // negative id gives a zero or negative remainder in C#, so it matches no case here and
            // goes to the base class.
            int fno = fieldId % 10;
            switch (fno) {
                case 1: 	    
		if (fieldId == 4946071) { // jobTYpe
                    fieldValue = jobType;
                    // The result is the specified flag, not whether the id was found. For an unset
                    // jobType, fieldValue still receives DATA_RECOVERY and the method returns
                    // false.
                    return jobTypeFieldSpecified;
                }
                    break;

                case 2: 	    
		if (fieldId == 6497412) { // daysNeedMediaRefresh
                    fieldValue = daysNeedMediaRefresh;
                    // fieldValue receives a boxed ulong, so callers must unbox it as ulong rather
                    // than as another numeric type.
                    return daysNeedMediaRefreshFieldSpecified;
                }
	        break;
            }
            // Reached for any id this class does not own, including an id that shares a last digit
            // with one of its fields but differs from it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // ------------------------------
        // SET A FIELD VALUE GIVEN FIELD ID
        // ------------------------------
        public  override void setFieldValue(int fieldId, Object fieldValue) {

            // Same last-digit bucketing as getFieldValue. Ids that match nothing here are passed
            // to the base class.
            int fno = fieldId % 10;
            switch (fno) {
                case 1: 	    
		if (fieldId == 4946071) { 
                    // Assigning through the property rather than the backing field raises the
                    // specified flag as well.
                    jobType  = (mediaPredictionJobType)fieldValue;
                    return;
                }
	        break;

                case 2: 	    
		if (fieldId == 6497412) { 
                    // This unboxing cast needs a boxed ulong. A boxed int, such as a plain literal
                    // 5, throws InvalidCastException, and null throws as well.
                    daysNeedMediaRefresh  = (ulong)fieldValue;
                    return;
                }
	        break;
            }
            // Ids this class does not own are left for the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        // ----------------------------
        // ADD AN ENTRY TO A MAP FIELD
        // ----------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            int fno = fieldId % 10;
            // The switch has only a default case, so every call falls through to the base class.
            // This class declares no map fields.
            switch (fieldId) {
		default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);      
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getElementInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            // Returns null for every id, because none of this class's fields holds nested element
            // instances. Ids owned by the base class are not forwarded here.
            return null;
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getMapKeyInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            // Returns null for every id; there is no map key type to create.
            return null;
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getMapValueInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            // Returns null for every id; there is no map value type to create.
            return null;
        }

        // ---------------------------
        // GET FIELD ID GIVEN ITS NAME
        // ---------------------------
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "JobType" is passed to the base class. The
            // returned ids must equal the ProtoMember numbers on the properties.
            switch (fieldName) {
                case "daysNeedMediaRefresh":
                    return 6497412;
                case "jobType":
                    return 4946071;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // ---------------------
        // GET FIELD DEFINITION 
        // ---------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int fno = fieldId % 10;
		
            // Same last-digit routing as getFieldValue. Each field gets a new Fdef on every call.
            switch (fno) {
                case 1:
		    if (fieldId == 4946071) {
                        // The final flag is true for jobType only, the one field of this class
                        // that also has a default-value attribute.
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true);
                    }
	            break;
                case 2:
		    if (fieldId == 6497412) {
                        return new XmlManagedMsg.Fdef("daysNeedMediaRefresh", XmlManagedMsg.PrimitiveType.ULONG, 6497412, false, false);
                    }
	            break;
	        }
            return base.getFieldDef(fieldId); // look up base class and return
        }


        // ----------------------------------------
        // GET LIST OF ALL FIELDS (INCLUDING BASE)
        // ----------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's fields come first, then this class adds its two fields in
            // declaration order. Code that walks this list sees that order.
            List<XmlManagedMsg.Fdef> fieldsRc = base.getAllFields();
            fieldsRc.Add(new XmlManagedMsg.Fdef("daysNeedMediaRefresh", XmlManagedMsg.PrimitiveType.ULONG, 6497412, false, false));
            fieldsRc.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.ENUM, 4946071, false, true));
            return fieldsRc;

        }

        // ---------------------
        // GET FIELD ATTRIBUTES
        // ---------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, every attribute kind is answered here, and a kind with no case
            // returns null instead of asking the base class.
            int fno = fieldId % 10;
            switch (fno) {
                case 1: 	    
                    if (fieldId == 4946071) { // jobType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                // Matches the XmlAttribute on the property, so this field is
                                // written as an attribute of the root element rather than as a
                                // child element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute: { 
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = mediaPredictionJobType.DATA_RECOVERY };
                            }
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831924 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(4946071);
                            }
                            // Kinds such as protoContractAttribute have no meaning for a field, so
                            // they return null here.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 2: 	    
                    if (fieldId == 6497412) { // daysNeedMediaRefresh
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // This field has no defaultValueAttribute case, so asking for one
                            // returns null through the default branch below. Only jobType declares
                            // a default.
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831925 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(6497412);
                            }

                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class. An owned id returns from
            // inside the switch for every attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);

        }

         // ---------------------
        // GET CLASS ATTRIBUTES
        // ---------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            // Mirrors the attributes declared on the class. Any other kind returns null, and the
            // base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClassAttribute: { 
                    return new XmlManagedMsg.ProtoClass(210948848);
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    // The root element name and settings must match the XmlRoot declared on the
                    // class. Otherwise the two ways of reading metadata disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery") { Namespace = "",IsNullable= false};
                }
                default: { 
                    break;
                }
            }
            return null;
            
        }

    }
    /// <summary>
    /// Holds four optional settings: spareGroup, lessThanMedia, includeMedia and
    /// excludeStandaloneLibraries. Each follows the same value-plus-flag pattern as
    /// RptMediaForRecovery.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(207009408)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool", Namespace = "", IsNullable = false)]
    public class RptScratchPool : EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// Starts at ALL_SPARE_GROUPS, matching the DefaultValue on the property and the value
        /// returned by getFieldAttribute.
        /// </summary>
        private RptScratchPoolOption spareGroupField = RptScratchPoolOption.ALL_SPARE_GROUPS;
        private bool spareGroupFieldSpecified = false;
        /// <summary>
        /// Holds 0 until assigned. Use islessThanMediaSet to tell a supplied 0 from an unset field.
        /// </summary>
        private uint lessThanMediaField;
        private bool lessThanMediaFieldSpecified = false;
        /// <summary>
        /// Starts false. Because that is also a legal supplied value, the specified flag below is
        /// the only way to tell the two apart.
        /// </summary>
        private bool includeMediaField;
        private bool includeMediaFieldSpecified = false;
        /// <summary>
        /// Like includeMedia, false here may be either the initial value or one set on purpose.
        /// </summary>
        private bool excludeStandaloneLibrariesField;
        private bool excludeStandaloneLibrariesFieldSpecified = false;
        /// <summary>
        /// The setter raises spareGroupFieldSpecified on every assignment, including one that sets
        /// ALL_SPARE_GROUPS again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = RptScratchPoolOption.ALL_SPARE_GROUPS)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831927)][XmlManagedMsg.ProtoMember(4080104)]
        public RptScratchPoolOption spareGroup
        {
            get
            {
                return this.spareGroupField;
            }
            set
            {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment.
        /// </summary>
        public bool isspareGroupSet
        {
            get
            {
                return this.spareGroupFieldSpecified;
            } 
            set { }
        }


        /// <summary>
        /// A uint, so setFieldValue must receive a boxed uint. Its id 6539562 shares last digit 2
        /// with excludeStandaloneLibraries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831928)][XmlManagedMsg.ProtoMember(6539562)]
        public uint lessThanMedia
        {
            get
            {
                return this.lessThanMediaField;
            }
            set
            {
                this.lessThanMediaField = value;
                this.lessThanMediaFieldSpecified = true;
            }
        }

        public bool islessThanMediaSet
        {
            get
            {
                return this.lessThanMediaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 381980 is also used by RptStoragePolicy.includeMedia, but the two have
        /// different message ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831929)][XmlManagedMsg.ProtoMember(381980)]
        public bool includeMedia
        {
            get
            {
                return this.includeMediaField;
            }
            set
            {
               
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;
            }
        }

        public bool isincludeMediaSet
        {
            get
            {
                return this.includeMediaFieldSpecified;
            }
            set
            {
                
            }
        }




        /// <summary>
        /// Stored as an XML attribute. Its id 3262362 shares the case-2 bucket with lessThanMedia
        /// in every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831930)][XmlManagedMsg.ProtoMember(3262362)]
        public bool excludeStandaloneLibraries
        {
            get
            {
                return this.excludeStandaloneLibrariesField;
            }
            set
            {
                this.excludeStandaloneLibrariesField = value;
                this.excludeStandaloneLibrariesFieldSpecified = true;
            }
        }

        public bool isexcludeStandaloneLibrariesSet
        {
            get
            {
                return this.excludeStandaloneLibrariesFieldSpecified;
            }
            set
            {
            }
        }


        // --------------------
        // GET CLASS DEFINITION
        // --------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id given here must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("RptScratchPool", "EvveTix", 207009408);
        }


        // ------------------------------
        // GET A FIELD VALUE GIVEN FIELD ID
        // ------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // The last digit picks the bucket: 381980 to 0, 4080104 to 4, and both 6539562 and
            // 3262362 to 2. That is why case 2 needs two exact checks.
            int fno = fieldId % 10;
            switch (fno) {
                case 0: 	    
		if (fieldId == 381980) { 
                    fieldValue = includeMedia;
                    // Returns the flag, so an unset includeMedia yields fieldValue false and a
                    // false result. The same false would come from an explicit false that was
                    // never assigned.
                    return includeMediaFieldSpecified;
                }
	        break;

                case 2: 	    
		if (fieldId == 6539562) { 
                    fieldValue = lessThanMedia;
                    return lessThanMediaFieldSpecified;
                }
		// Reached only when the id is in bucket 2 but is not lessThanMedia.
		if (fieldId == 3262362) { 
                    fieldValue = excludeStandaloneLibraries;
                    return excludeStandaloneLibrariesFieldSpecified;
                }
	        break;

                case 4: 	    
		if (fieldId == 4080104) { 
                    fieldValue = spareGroup;
                    return spareGroupFieldSpecified;
                }
	        break;
            }
            // Ids in a matching bucket that equal no field here are also passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // ------------------------------
        // SET A FIELD VALUE GIVEN FIELD ID
        // ------------------------------
        public  override void setFieldValue(int fieldId, Object fieldValue) {

            // Each branch assigns through the property, so the field's specified flag is raised as
            // well.
            int fno = fieldId % 10;
            switch (fno) {
                case 0: 	    
		if (fieldId == 381980) { 
                    includeMedia  = (bool)fieldValue;
                    return;
                }
	        break;

                case 2: 	    
		if (fieldId == 6539562) { 
                    // Needs a boxed uint. A boxed int or long throws InvalidCastException even
                    // when its value would fit.
                    lessThanMedia  = (uint)fieldValue;
                    return;
                }
		if (fieldId == 3262362) { 
                    excludeStandaloneLibraries  = (bool)fieldValue;
                    return;
                }
	        break;

                case 4: 	    
		if (fieldId == 4080104) { 
                    // The cast needs a boxed RptScratchPoolOption. A null fieldValue throws,
                    // because enums are value types.
                    spareGroup  = (RptScratchPoolOption)fieldValue;
                    return;
                }
	        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // ----------------------------
        // ADD AN ENTRY TO A MAP FIELD
        // ----------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            int fno = fieldId % 10;
            // Only a default case, so every call goes to the base class. None of these four fields
            // is a map.
            switch (fieldId) {
		default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);      
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getElementInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            // Always null: this class has no fields that need element instances.
            return null;
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getMapKeyInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            return null;
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getMapValueInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            return null;
        }

        // ---------------------------
        // GET FIELD ID GIVEN ITS NAME
        // ---------------------------
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. Each id returned must match the ProtoMember tag and the
            // ids used in getFieldDef and getFieldAttribute.
            switch (fieldName) {
                case "spareGroup":
                    return 4080104;
                case "lessThanMedia":
                    return 6539562;
                case "includeMedia":
                    return 381980;
                case "excludeStandaloneLibraries":
                    return 3262362;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // ---------------------
        // GET FIELD DEFINITION 
        // ---------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int fno = fieldId % 10;
		
            // Bucketed the same way as getFieldValue. Keep the branches aligned when a field is
            // added or its id changes.
            switch (fno) {
                case 0:
		    if (fieldId == 381980) {
                        return new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false);
                    }
	            break;
                case 2:
		    if (fieldId == 6539562) {
                        return new XmlManagedMsg.Fdef("lessThanMedia", XmlManagedMsg.PrimitiveType.UINT, 6539562, false, false);
                    }
		    if (fieldId == 3262362) {
                        return new XmlManagedMsg.Fdef("excludeStandaloneLibraries", XmlManagedMsg.PrimitiveType.BOOL, 3262362, false, false);
                    }
	            break;
                case 4:
		    if (fieldId == 4080104) {
                        // spareGroup is the only field in this class whose final Fdef flag is
                        // true. It is also the only one with a default value.
                        return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.ENUM, 4080104, false, true);
                    }
	            break;
	        }
            return base.getFieldDef(fieldId); // look up base class and return
        }


        // ----------------------------------------
        // GET LIST OF ALL FIELDS (INCLUDING BASE)
        // ----------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list keeps declaration order after the base class's fields: spareGroup,
            // lessThanMedia, includeMedia, excludeStandaloneLibraries.
            List<XmlManagedMsg.Fdef> fieldsRc = base.getAllFields();
            fieldsRc.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.ENUM, 4080104, false, true));
            fieldsRc.Add(new XmlManagedMsg.Fdef("lessThanMedia", XmlManagedMsg.PrimitiveType.UINT, 6539562, false, false));
            fieldsRc.Add(new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false));
            fieldsRc.Add(new XmlManagedMsg.Fdef("excludeStandaloneLibraries", XmlManagedMsg.PrimitiveType.BOOL, 3262362, false, false));
            return fieldsRc;

        }

        // ---------------------
        // GET FIELD ATTRIBUTES
        // ---------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fno = fieldId % 10;
            // Once an owned id matches, its inner switch answers every attribute kind. Kinds
            // without a case return null instead of reaching the base class.
            switch (fno) {
                case 0: 	    
                    if (fieldId == 381980) { // includeMedia
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831929 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(381980);
                            }

                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 2: 	    
                    if (fieldId == 6539562) { // lessThanMedia
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831928 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(6539562);
                            }

                            default: {
                                return null;
                            }
                        }
                    }
                    // Checked after lessThanMedia within the same case-2 bucket. Both branches
                    // return from every path, so they never fall into each other.
                    if (fieldId == 3262362) { // excludeStandaloneLibraries
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831930 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(3262362);
                            }

                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4: 	    
                    if (fieldId == 4080104) { // spareGroup
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Only spareGroup answers defaultValueAttribute in this class. For the
                            // other three fields the request falls to their default branch and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.defaultValueAttribute: { 
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = RptScratchPoolOption.ALL_SPARE_GROUPS };
                            }
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831927 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(4080104);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own, whatever attribute kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);

        }

         // ---------------------
        // GET CLASS ATTRIBUTES
        // ---------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            // Returns fresh attribute objects that mirror the declared class attributes. Unknown
            // kinds return null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClassAttribute: { 
                    return new XmlManagedMsg.ProtoClass(207009408);
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptScratchPool") { Namespace = "", IsNullable = false };
                }
                default: { 
                    break;
                }
            }
            return null;
            
        }


    }


    /// <summary>
    /// Holds a single optional setting, includeMedia. Its lookup methods each handle just that one
    /// id and pass everything else to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(205382999)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy", Namespace = "", IsNullable = false)]
    public class RptStoragePolicy : EvveTix.ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, which is indistinguishable from a supplied false except through
        /// includeMediaFieldSpecified.
        /// </summary>
        private bool includeMediaField;
        private bool includeMediaFieldSpecified = false;
        /// <summary>
        /// Same field id 381980 as RptScratchPool.includeMedia, but its message id differs, so the
        /// two classes' metadata are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744831932)][XmlManagedMsg.ProtoMember(381980)]
        public bool includeMedia
        {
            get
            {
                return this.includeMediaField;
            }
            set
            {
                this.includeMediaField = value;
                this.includeMediaFieldSpecified = true;
            }
        }
        public bool isincludeMediaSet
        {
            get
            {
                return this.includeMediaFieldSpecified;
            }
            set
            {
            }
        }


        // --------------------
        // GET CLASS DEFINITION
        // --------------------
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptStoragePolicy", "EvveTix", 205382999);
        }


        // ------------------------------
        // GET A FIELD VALUE GIVEN FIELD ID
        // ------------------------------
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // 381980 % 10 = 0, so only case 0 is needed. Any other id goes straight to the base
            // class.
            int fno = fieldId % 10;
            switch (fno) {
                case 0: 	    
		if (fieldId == 381980) { 
                    fieldValue = includeMedia;
                    return includeMediaFieldSpecified;
                }
	        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        // ------------------------------
        // SET A FIELD VALUE GIVEN FIELD ID
        // ------------------------------
        public  override void setFieldValue(int fieldId, Object fieldValue) {

            int fno = fieldId % 10;
            switch (fno) {
                case 0: 	    
		if (fieldId == 381980) { 
                    // Needs a boxed bool. Passing null or a boxed int throws instead of assigning.
                    includeMedia  = (bool)fieldValue;
                    return;
                }
	        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // ----------------------------
        // ADD AN ENTRY TO A MAP FIELD
        // ----------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            int fno = fieldId % 10;
            // Only a default case, so every call is handled by the base class.
            switch (fieldId) {
		default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);      
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getElementInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            // Always null: includeMedia is a plain bool and needs no element instance.
            return null;
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getMapKeyInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            return null;
        }

        // ---------------
        // GET AN INSTANCE 
        // ---------------
        public override Object getMapValueInstance(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fieldId) {
		default:
                    break;
            }
            
            return null;
        }

        // ---------------------------
        // GET FIELD ID GIVEN ITS NAME
        // ---------------------------
        public override int getNameToFieldId(string fieldName) {
            // Only "includeMedia" is recognized here. Other names, in any letter case, are
            // resolved by the base class.
            switch (fieldName) {
                case "includeMedia":
                    return 381980;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // ---------------------
        // GET FIELD DEFINITION 
        // ---------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            int fno = fieldId % 10;
		
            switch (fno) {
                case 0:
		    if (fieldId == 381980) {
                        // A bool field with both final flags false, the same definition that
                        // getAllFields adds.
                        return new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false);
                    }
	            break;
	        }
            return base.getFieldDef(fieldId); // look up base class and return
        }


        // ----------------------------------------
        // GET LIST OF ALL FIELDS (INCLUDING BASE)
        // ----------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds includeMedia after whatever fields the base class lists.
            List<XmlManagedMsg.Fdef> fieldsRc = base.getAllFields();
            fieldsRc.Add(new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false));
            return fieldsRc;

        }

        // ---------------------
        // GET FIELD ATTRIBUTES
        // ---------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fno = fieldId % 10;
            switch (fno) {
                case 0: 	    
                    if (fieldId == 381980) { // includeMedia
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlNameAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.localMsgAttribute: { 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId= 1744831932 };
                            }
                            case XmlManagedMsg.AttributeEnum.protoBufAttribute: { 
                                return new XmlManagedMsg.ProtoMember(381980);
                            }

                            // Kinds such as defaultValueAttribute have no case for includeMedia,
                            // so they return null rather than the base class's answer.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

         // ---------------------
        // GET CLASS ATTRIBUTES
        // ---------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            // Mirrors the four class-level attributes. Any other kind gets null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractAttribute: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.protoClassAttribute: { 
                    return new XmlManagedMsg.ProtoClass(205382999);
                }
                case XmlManagedMsg.AttributeEnum.serializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy") { Namespace = "", IsNullable = false };
                }
                default: { 
                    break;
                }
            }
            return null;
            
        }


    }
}

/*
 * Holds six subclient settings, five booleans and one integer, and exposes them both as properties
 * and through the numeric field-ID interface of ProcessingInfoBase. Because these are value types,
 * their defaults of false and 0 cannot signal absence. Each field therefore has a Specified flag
 * that its setter raises, and the ID-based getter returns that flag alongside the value. The
 * ID-based methods reduce the ID modulo 10, then compare exact IDs, and two of the buckets hold
 * two fields each. Unmatched IDs go to the base class, except in the element, map-key and
 * map-value lookups, which always return null.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Class for Sub-Client properties model for Vsa Instance.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vsaSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2026025258L)]
    [XmlManagedMsg.ProtoContract()]
    public class vsaSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Stored value for quiesceGuestFileSystemAndApplications. Its default false looks the same
        /// as an assigned false, which is why the flag further down exists.
        /// </summary>
        private bool quiesceGuestFileSystemAndApplicationsField;
        
        private bool useChangedTrackingOnVMField;
        
        private bool collectFileDetailsforGranularRecoveryField;
        
        private bool datastoreFreespaceCheckField;
        
        /// <summary>
        /// The only integer field. No range is checked, so negative values or values above 100 are
        /// stored as given.
        /// </summary>
        private int datastoreFreespaceRequiredField;
        
        private bool useVMCheckpointSettingField;

		/// <summary>
		/// All six flags start false, and only the matching property setter raises each one. None
		/// is cleared in this class, so once a value has been assigned, the field is reported as
		/// set from then on.
		/// </summary>
		private bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
		private bool useChangedTrackingOnVMFieldSpecified = false;
		private bool collectFileDetailsforGranularRecoveryFieldSpecified = false;
		private bool datastoreFreespaceCheckFieldSpecified = false;
		private bool datastoreFreespaceRequiredFieldSpecified = false;
		private bool useVMCheckpointSettingFieldSpecified = false;
        
        /// <summary>
        ///<?colJoin?> tag for boolean type quiesceGuestFileSystemAndApplications
        ///</summary>
        [XmlManagedMsg.Text(text="True if app consistent else crash consistent ")]
        [LocaleMsg(messageId=39978846)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(13621900)]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                // Assigning false still raises the flag. getFieldValue then returns false with
                // true, meaning an explicit false rather than the default.
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified=true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            // This setter ignores its value. The flag changes only through the
            // quiesceGuestFileSystemAndApplications setter.
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for boolean type useChangedTrackingOnVM
        ///</summary>
        [XmlManagedMsg.Text(text="True if Changle Block Tracking is enabled")]
        [LocaleMsg(messageId=39978848)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(635898)]
        public bool useChangedTrackingOnVM {
            get {
                return this.useChangedTrackingOnVMField;
            }
            set {
                this.useChangedTrackingOnVMField = value;
                this.useChangedTrackingOnVMFieldSpecified=true;
            }
        }
         /// <summary>
         /// Same pattern as the other is…Set properties: readable, with a setter that has no
         /// effect.
         /// </summary>
         public bool isuseChangedTrackingOnVMSet {
            get {
                return this.useChangedTrackingOnVMFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for boolean type collectFileDetailsforGranularRecovery
        ///</summary>
        [XmlManagedMsg.Text(text="True if metadata collection is enabled")]
        [LocaleMsg(messageId=39978851)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6724322)]
        public bool collectFileDetailsforGranularRecovery {
            get {
                return this.collectFileDetailsforGranularRecoveryField;
            }
            set {
                this.collectFileDetailsforGranularRecoveryField = value;
                this.collectFileDetailsforGranularRecoveryFieldSpecified=true;
            }
        }
        public bool iscollectFileDetailsforGranularRecoverySet {
            get {
                return this.collectFileDetailsforGranularRecoveryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for boolean type datastoreFreespaceCheck
        ///</summary>
        [XmlManagedMsg.Text(text="True if Datastore Free space is enabled")]
        [LocaleMsg(messageId=39978849)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5302885)]
        public bool datastoreFreespaceCheck {
            get {
                return this.datastoreFreespaceCheckField;
            }
            set {
                this.datastoreFreespaceCheckField = value;
                // Turning the check off by assigning false still counts as specified.
                this.datastoreFreespaceCheckFieldSpecified=true;
            }
        }
        public bool isdatastoreFreespaceCheckSet {
            get {
                return this.datastoreFreespaceCheckFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for int type datastoreFreespaceRequired
        ///</summary>
        [XmlManagedMsg.Text(text="precentage of datastore free space check value")]
        [LocaleMsg(messageId=39978850)]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3427618)]
        public int datastoreFreespaceRequired {
            get {
                return this.datastoreFreespaceRequiredField;
            }
            set {
                this.datastoreFreespaceRequiredField = value;
                // Setting 0 marks the field as specified, so getFieldValue returns 0 together with
                // true instead of the untouched-default result of 0 and false.
                this.datastoreFreespaceRequiredFieldSpecified=true;
            }
        }
        public bool isdatastoreFreespaceRequiredSet {
            get {
                return this.datastoreFreespaceRequiredFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for boolean type useVMCheckpointSetting
        ///</summary>
        [XmlManagedMsg.Text(text="True if use VM CheckPoint setting is enabled")]
        [LocaleMsg(messageId=39978847)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(10864842)]
        public bool useVMCheckpointSetting {
            get {
                return this.useVMCheckpointSettingField;
            }
            set {
                this.useVMCheckpointSettingField = value;
                this.useVMCheckpointSettingFieldSpecified=true;
            }
        }
        public bool isuseVMCheckpointSettingSet {
            get {
                return this.useVMCheckpointSettingFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getter for Cdef
        /// </summary>
        /// <returns>returns class information</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// 2026025258 is below int.MaxValue (2147483647). The long literal here and the int
        	// literal in getClassAttribute therefore denote the same class ID.
        	return new XmlManagedMsg.Cdef("vsaSubclientProp", "CVModelsMsg", 2026025258L);
        }
        
        /// <summary>
        /// getter for filed value
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <param name="fieldValue"> field value </param>
        /// <returns>returns validity of the field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Buckets by last digit: 13621900 gives 0, 6724322 and 10864842 both give 2, 5302885
        	// gives 5, and 635898 and 3427618 both give 8. The bucket only narrows the search; an
        	// exact compare must still match.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 13621900)
		        	{
                    	// The bool is boxed into fieldValue. The return value says whether the
                    	// field was ever assigned, not whether the setting is true.
                    	fieldValue = this.quiesceGuestFileSystemAndApplications;
                    	return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
		        	}
        			break;
		        }
        		case 2:
        		{
        			// Bucket 2 holds two fields, so each exact ID is tried in turn. An ID ending
        			// in 2 that matches neither breaks out to the base class.
        			if (fieldId == 6724322)
		        	{
                    	fieldValue = this.collectFileDetailsforGranularRecovery;
                    	return this.collectFileDetailsforGranularRecoveryFieldSpecified;
		        	}
        			if (fieldId == 10864842)
		        	{
                    	fieldValue = this.useVMCheckpointSetting;
                    	return this.useVMCheckpointSettingFieldSpecified;
		        	}
        			break;
		        }
        		case 5:
        		{
        			if (fieldId == 5302885)
		        	{
                    	fieldValue = this.datastoreFreespaceCheck;
                    	return this.datastoreFreespaceCheckFieldSpecified;
		        	}
        			break;
		        }
        		case 8:
        		{
        			// Bucket 8 also holds two fields, one bool and one int, so the type of the
        			// boxed value depends on which ID matched.
        			if (fieldId == 635898)
		        	{
                    	fieldValue = this.useChangedTrackingOnVM;
                    	return this.useChangedTrackingOnVMFieldSpecified;
		        	}
        			if (fieldId == 3427618)
		        	{
                    	// The int is boxed as System.Int32. setFieldValue unboxes with an (int)
                    	// cast, so callers writing this field back must pass a boxed int as well.
                    	fieldValue = this.datastoreFreespaceRequired;
                    	return this.datastoreFreespaceRequiredFieldSpecified;
		        	}
        			break;
		        }

	        }
	        // IDs not found above, including bucket hits with a different exact value, are
	        // resolved by ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setter for field value         ///
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <param name="fieldValue"> field value </param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        	// Mirrors getFieldValue's buckets. A field added to one method needs the same bucket
        	// entry here, or set requests for it will reach the base class.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 13621900)
		        	{
                    	// Unboxing with (bool) needs a boxed Boolean. A null fieldValue throws
                    	// NullReferenceException and a boxed int or string throws
                    	// InvalidCastException; in both cases the field and its flag stay
                    	// unchanged.
                    	this.quiesceGuestFileSystemAndApplications=(bool)fieldValue;
                    	return;
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 6724322)
		        	{
                    	this.collectFileDetailsforGranularRecovery=(bool)fieldValue;
                    	return;
		        	}
        			if (fieldId == 10864842)
		        	{
                    	this.useVMCheckpointSetting=(bool)fieldValue;
                    	return;
		        	}
        			break;
		        }
        		case 5:
        		{
        			if (fieldId == 5302885)
		        	{
                    	this.datastoreFreespaceCheck=(bool)fieldValue;
                    	return;
		        	}
        			break;
		        }
        		case 8:
        		{
        			if (fieldId == 635898)
		        	{
                    	this.useChangedTrackingOnVM=(bool)fieldValue;
                    	return;
		        	}
        			if (fieldId == 3427618)
		        	{
                    	// (int) unboxing accepts only a boxed Int32. A boxed long such as 50L
                    	// throws InvalidCastException even though the number would fit.
                    	this.datastoreFreespaceRequired=(int)fieldValue;
                    	return;
		        	}
        			break;
		        }

	        }
            // Reached for IDs this class does not own. The base class decides what happens to
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry in the field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	// Only a default case exists, so every map-entry request goes to the base class. None
        	// of these six fields is a map.
        	switch (fieldId % 10) {
        		default:
        		{
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Get element instance in the field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	// The switch is empty, so null is returned for every ID and the base implementation is
        	// never called.
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Get key instance in the field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
        	// Always null for any ID, with no base call.
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Get value instance in the field if it's a map class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
        	// Always null for any ID, with no base call.
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Convert name to field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        	// Names must match exactly and are case-sensitive, so "datastoreFreeSpaceRequired"
        	// with a capital S falls to the base class. Each returned ID must equal the one used
        	// by the value and definition methods.
        	switch (fieldName) {
	        	case "quiesceGuestFileSystemAndApplications":
	        	{
        			return 13621900;
	        	}
	        	case "useChangedTrackingOnVM":
	        	{
        			return 635898;
	        	}
	        	case "collectFileDetailsforGranularRecovery":
	        	{
        			return 6724322;
	        	}
	        	case "datastoreFreespaceCheck":
	        	{
        			return 5302885;
	        	}
	        	case "datastoreFreespaceRequired":
	        	{
        			return 3427618;
	        	}
	        	case "useVMCheckpointSetting":
	        	{
        			return 10864842;
	        	}
	        }
        	return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field definition given field ID.
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <returns> Field Definition Fdef </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	// Same bucket layout as getFieldValue. Every Fdef built here must equal the one
        	// appended in getAllFields for the same ID.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 13621900)
		        	{
        				return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, 13621900UL, false, false);
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 6724322)
		        	{
        				return new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", PrimitiveType.boolean_, 6724322UL, false, false);
		        	}
        			if (fieldId == 10864842)
		        	{
        				return new XmlManagedMsg.Fdef("useVMCheckpointSetting", PrimitiveType.boolean_, 10864842UL, false, false);
		        	}
        			break;
		        }
        		case 5:
        		{
        			if (fieldId == 5302885)
		        	{
        				return new XmlManagedMsg.Fdef("datastoreFreespaceCheck", PrimitiveType.boolean_, 5302885UL, false, false);
		        	}
        			break;
		        }
        		case 8:
        		{
        			if (fieldId == 635898)
		        	{
        				return new XmlManagedMsg.Fdef("useChangedTrackingOnVM", PrimitiveType.boolean_, 635898UL, false, false);
		        	}
        			if (fieldId == 3427618)
		        	{
        				// The only field described as int_. The other five use boolean_, matching
        				// their property types.
        				return new XmlManagedMsg.Fdef("datastoreFreespaceRequired", PrimitiveType.int_, 3427618UL, false, false);
		        	}
        			break;
		        }

	        }
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get list of all field definitions
        /// </summary>
        /// <returns> List of all fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	// Base fields come first, then this class's six in declaration order. The Fdef
        	// arguments repeat those returned by getFieldDef.
        	List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        	fields.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, 13621900UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("useChangedTrackingOnVM", PrimitiveType.boolean_, 635898UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("collectFileDetailsforGranularRecovery", PrimitiveType.boolean_, 6724322UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("datastoreFreespaceCheck", PrimitiveType.boolean_, 5302885UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("datastoreFreespaceRequired", PrimitiveType.int_, 3427618UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("useVMCheckpointSetting", PrimitiveType.boolean_, 10864842UL, false, false));
        	return fields;
        }

        /// <summary>
        /// Get list of annotation attribute for given field and attribute name
        /// </summary>
        /// <returns> Field attribute List</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Same bucket dispatch. Once an exact ID matches, an unlisted attribute kind returns
        	// null directly instead of asking the base class.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 13621900)
		        	{
		        		// Each of the six fields answers the same four kinds, TextAttribute,
		        		// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, with values
		        		// that repeat the attributes on its property. Editing one side means
		        		// editing the other.
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="True if app consistent else crash consistent "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978846L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13621900);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 6724322)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="True if metadata collection is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978851L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6724322);
                            default:
                                return null;
                        }
		        	}
        			// Second field in bucket 2. It is reached only when the ID is not 6724322.
        			if (fieldId == 10864842)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="True if use VM CheckPoint setting is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978847L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(10864842);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }
        		case 5:
        		{
        			if (fieldId == 5302885)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="True if Datastore Free space is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978849L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(5302885);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }
        		case 8:
        		{
        			// Bucket 8 again resolves two fields by exact ID, in the same order as
        			// getFieldValue.
        			if (fieldId == 635898)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="True if Changle Block Tracking is enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978848L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(635898);
                            default:
                                return null;
                        }
		        	}
        			// The integer field reuses the XmlAttributeAttribute mapping of the boolean
        			// fields. Its field type is carried only by the Fdef, not by any attribute
        			// returned here.
        			if (fieldId == 3427618)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="precentage of datastore free space check value"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978850L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3427618);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }

	        }
        	// IDs not owned here get their attributes from ProcessingInfoBase.
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get list of annotation attribute for class for the given attibuteName
        /// </summary>
        /// <returns> Class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
     		// Answers from this class alone. The four known kinds return fresh attributes
     		// mirroring the class declaration, and every other kind returns null without
     		// consulting the base class.
     		switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract :
	                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026025258);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vsaSubclientProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
        	}
        }
    }
}

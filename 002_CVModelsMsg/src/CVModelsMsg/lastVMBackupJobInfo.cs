/*
 * Holds one last-job record: a job ID string, a status string, and start and end time objects.
 * Each field can be read and written through its property or through the numeric field-ID methods
 * that ProcessingInfoBase exposes. Each property setter also raises a matching Specified flag, and
 * the ID-based getter returns that flag so a caller can tell an assigned value from an untouched
 * one. Every ID-based method narrows the ID by its last decimal digit, confirms the exact ID, and
 * otherwise passes the call to the base class. The four IDs must therefore stay identical across
 * those methods and the ProtoMember attributes.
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
    ///Class for last vm backup job.
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_lastVMBackupJobInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2021558044)]
    [XmlManagedMsg.ProtoContract()]
    public class lastVMBackupJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobID. It is written only through the jobID setter, which also raises
        /// jobIDFieldSpecified.
        /// </summary>
        private string jobIDField;
        
        /// <summary>
        /// Nested start-time object. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty VMstartTime instead.
        /// </summary>
        private VMstartTime startTimeField;
        
        /// <summary>
        /// Nested end-time object, named endTIme throughout: in the property, in the string case of
        /// getNameToFieldId and in both Fdef names. Renaming it means changing all of those
        /// literals together.
        /// </summary>
        private VMendTime endTImeField;
        
        /// <summary>
        /// Status text, stored exactly as given. Nothing in this class restricts its values.
        /// </summary>
        private string statusField;

		/// <summary>
		/// Each flag starts false and becomes true the first time its property setter runs, even
		/// when the value assigned is null. Nothing in this class ever sets a flag back to false.
		/// </summary>
		private bool jobIDFieldSpecified = false;
		private bool startTimeFieldSpecified = false;
		private bool endTImeFieldSpecified = false;
		private bool statusFieldSpecified = false;
        
        /// <summary>
        ///<?colJoin?> tag for string type jobID
        ///</summary>
        [LocaleMsg(messageId=39978861)]
        [XmlManagedMsg.Text(text="job Id of the last job for Vm group")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633240)]
        public string jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified=true;
            }
        }
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so jobIDFieldSpecified can be raised
            // only by assigning jobID itself.
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for class type startTime
        ///</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1411663)]
        public VMstartTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                // Only the reference is stored, so later changes made to the same VMstartTime
                // object through other references show up here.
                this.startTimeFieldSpecified=true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for class type endTIme
        ///</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3338792)]
        public VMendTime endTIme {
            get {
                return this.endTImeField;
            }
            set {
                this.endTImeField = value;
                this.endTImeFieldSpecified=true;
            }
        }
        public bool isendTImeSet {
            get {
                return this.endTImeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        ///<?colJoin?> tag for string type status
        ///</summary>
        [LocaleMsg(messageId=39978862)]
        [XmlManagedMsg.Text(text="status for the VMGroup last Job")]
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified=true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// getter for Cdef
        /// </summary>
        /// <returns>returns class information</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	// The ID 2021558044 matches the ProtoClass value on the class and the one built in
        	// getClassAttribute. All three must agree.
        	return new XmlManagedMsg.Cdef("lastVMBackupJobInfo", "CVModelsMsg", 2021558044L);
        }
        
        /// <summary>
        /// getter for filed value
        /// </summary>
        /// <param name="fieldId"> field id </param>
        /// <param name="fieldValue"> field value </param>
        /// <returns>returns validity of the field</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The last decimal digit picks a bucket before the exact compare: 633240 % 10 = 0 for
        	// jobID, 3338792 % 10 = 2 for endTIme, 1411663 % 10 = 3 for startTime and 13488114 %
        	// 10 = 4 for status. An ID whose last digit matches but whose value differs, such as
        	// 1411653, breaks out of the bucket and goes to the base class.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 633240)
		        	{
                    	fieldValue = this.jobID;
                    	return this.jobIDFieldSpecified;
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 3338792)
		        	{
                    	// A null endTIme yields a fresh empty VMendTime and false, so the caller
                    	// never receives null here. The null check comes before the flag is read,
                    	// so an explicitly assigned null also reports false.
                    	if (this.endTIme == null) {
                    		fieldValue = new VMendTime();
                    		return false;
                    	}
                    	fieldValue = this.endTIme;
                    	// The field can only be non-null after the setter has run, so the flag
                    	// returned on this path is true. The stored object itself is handed out,
                    	// not a copy.
                    	return this.endTImeFieldSpecified;
		        	}
        			break;
		        }
        		case 3:
        		{
        			if (fieldId == 1411663)
		        	{
                    	// Same rule as for endTIme: a new empty VMstartTime with false whenever
                    	// the stored reference is null, whether or not it was ever assigned.
                    	if (this.startTime == null) {
                    		fieldValue = new VMstartTime();
                    		return false;
                    	}
                    	fieldValue = this.startTime;
                    	return this.startTimeFieldSpecified;
		        	}
        			break;
		        }
        		case 4:
        		{
        			if (fieldId == 13488114)
		        	{
                    	fieldValue = this.status;
                    	return this.statusFieldSpecified;
		        	}
        			break;
		        }

	        }
	        // IDs this class does not own, including bucket hits whose exact value differs, are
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
        	// Uses the same digit buckets as getFieldValue. Each branch assigns through the
        	// property so that the Specified flag is raised as well.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 633240)
		        	{
                    	// A null fieldValue passes the string cast, so jobID becomes null yet is
                    	// still marked as specified. A non-string object throws
                    	// InvalidCastException before anything changes.
                    	this.jobID=(string)fieldValue;
                    	return;
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 3338792)
		        	{
                    	// The cast accepts null or a VMendTime. Any other type throws
                    	// InvalidCastException, leaving both the field and its flag untouched.
                    	this.endTIme=(VMendTime)fieldValue;
                    	return;
		        	}
        			break;
		        }
        		case 3:
        		{
        			if (fieldId == 1411663)
		        	{
                    	this.startTime=(VMstartTime)fieldValue;
                    	return;
		        	}
        			break;
		        }
        		case 4:
        		{
        			if (fieldId == 13488114)
		        	{
                    	this.status=(string)fieldValue;
                    	return;
		        	}
        			break;
		        }

	        }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add map entry in the field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
        	// The switch has only a default case, so every map-entry request goes straight to the
        	// base class. No field of this class is a map.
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
        	// The switch has no cases, so this returns null for every ID, including IDs the base
        	// class might own, and never calls the base implementation.
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Get key instance in the field.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
        	// Same as getElementInstance: always null, with no base call.
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Get value instance in the field if it's a map class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
        	switch (fieldId % 10) {
	        }
        	return null;
        }

        /// <summary>
        /// Convert name to field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
        	// Matching is on the exact, case-sensitive property name, so "endTime" with a
        	// lower-case t falls through to the base class. The IDs returned must equal those used
        	// in getFieldValue and setFieldValue, so that a name lookup followed by a value lookup
        	// lands on the same field.
        	switch (fieldName) {
	        	case "jobID":
	        	{
        			return 633240;
	        	}
	        	case "startTime":
	        	{
        			return 1411663;
	        	}
	        	case "endTIme":
	        	{
        			return 3338792;
	        	}
	        	case "status":
	        	{
        			return 13488114;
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
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 633240)
		        	{
        				return new XmlManagedMsg.Fdef("jobID", PrimitiveType.string_, 633240UL, false, false);
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 3338792)
		        	{
        				// Both object fields are described as class_ and both string fields as
        				// string_. The two trailing false arguments are the same for all four
        				// fields.
        				return new XmlManagedMsg.Fdef("endTIme", PrimitiveType.class_, 3338792UL, false, false);
		        	}
        			break;
		        }
        		case 3:
        		{
        			if (fieldId == 1411663)
		        	{
        				return new XmlManagedMsg.Fdef("startTime", PrimitiveType.class_, 1411663UL, false, false);
		        	}
        			break;
		        }
        		case 4:
        		{
        			if (fieldId == 13488114)
		        	{
        				return new XmlManagedMsg.Fdef("status", PrimitiveType.string_, 13488114UL, false, false);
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
        	// Starts from the base list and appends this class's fields after it, in the order
        	// jobID, status, startTime, endTIme. That is not the declaration order, and callers
        	// that read by position see this order.
        	List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        	fields.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.string_, 633240UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.string_, 13488114UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("startTime", PrimitiveType.class_, 1411663UL, false, false));
        	fields.Add(new XmlManagedMsg.Fdef("endTIme", PrimitiveType.class_, 3338792UL, false, false));
        	return fields;
        }

        /// <summary>
        /// Get list of annotation attribute for given field and attribute name
        /// </summary>
        /// <returns> Field attribute List</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Same bucket dispatch as the other ID methods. Once the exact ID matches, an
        	// attribute kind not listed for that field returns null at once and is never looked up
        	// in the base class.
        	switch (fieldId % 10) {
        		case 0:
        		{
        			if (fieldId == 633240)
		        	{
		        		switch (attributeName) {
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="job Id of the last job for Vm group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978861L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(633240);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }
        		case 2:
        		{
        			if (fieldId == 3338792)
		        	{
		        		switch (attributeName) {
                            // The two object fields answer only XmlElementAttribute and
                            // ProtoMember, so asking them for TextAttribute or LocaleMsgAttribute
                            // gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3338792);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }
        		case 3:
        		{
        			if (fieldId == 1411663)
		        	{
		        		switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1411663);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }
        		case 4:
        		{
        			if (fieldId == 13488114)
		        	{
		        		switch (attributeName) {
				            // The text and message ID built here repeat the attributes on the
				            // status property. A change to one must be copied to the other.
				            case XmlManagedMsg.AttributeEnum.TextAttribute :
				                return new XmlManagedMsg.TextAttribute() {text="status for the VMGroup last Job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978862L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
		        	}
        			break;
		        }

	        }
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get list of annotation attribute for class for the given attibuteName
        /// </summary>
        /// <returns> Class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
     		// Answers from this class alone. The four listed kinds return newly built attributes
     		// that mirror the class declaration, and any other kind returns null without
     		// consulting the base class.
     		switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract :
	                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021558044);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_lastVMBackupJobInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
        	}
        }
    }
}

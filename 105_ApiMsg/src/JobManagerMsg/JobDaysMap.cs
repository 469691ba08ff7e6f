/*
 * Holds one dated entry: a CvEntitiesMsg.CVDate, an int jobCounter and six bools, each paired with
 * a private flag that records whether it was assigned. The typed properties serve XML
 * serialization and carry ProtoMember ids. The id-keyed methods getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getAllFields expose the same fields by number to generic code.
 * Both paths share the backing fields and flags, because setFieldValue writes through the
 * properties. Ids and names this class does not list are handed to ProcessingInfoBase, and its
 * class attributes name no stored procedure.
 */
namespace JobManagerMsg{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)363225896)]
    public class JobDaysMap : ProcessingInfoBase {
        /// <summary>
        /// date is the only reference-typed field and defaults to null; getFieldValue substitutes
        /// an empty CVDate when it is null.
        /// </summary>
        private CvEntitiesMsg.CVDate dateField;
        
        /// <summary>
        /// The six bool fields default to false, so reading false alone cannot distinguish an
        /// unsent value from a sent false. The Specified flags declared below make that
        /// distinction.
        /// </summary>
        private bool isThreatAnalyzedField;
        
        private bool hasNativePITRBackupField;
        
        /// <summary>
        /// jobCounter is a plain int. Nothing in this class bounds it, so zero and negative values
        /// pass through unchanged.
        /// </summary>
        private int jobCounterField;
        
        private bool hasNativeLTRBackupField;
        
        private bool hasAnomalyJobField;
        
        private bool hasCVBackupField;
        
        private bool hasContentIndexedJobField;
        
        /// <summary>
        /// date is written as an unqualified child element, while every other member is an XML
        /// attribute. The setter raises dateFieldSpecified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((int)3076014)]
        public CvEntitiesMsg.CVDate date{
            get{
                return this.dateField;
            }
            set{
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reads dateFieldSpecified. The setter ignores its value, so the flag follows assignments
		/// to date and cannot be set or cleared here.
		/// </summary>
		public bool isdateSet{
		    get {
		        return dateFieldSpecified;
		    }
		    set {
		    }
		}
				
        /// <summary>
        /// Each bool property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises its flag. Assigning false therefore still marks the
        /// field as sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)6065308)]
        public bool isThreatAnalyzed{
            get{
                return this.isThreatAnalyzedField;
            }
            set{
                this.isThreatAnalyzedField = value;
                this.isThreatAnalyzedFieldSpecified = true;
            }
        }
		
		public bool isisThreatAnalyzedSet{
		    get {
		        return isThreatAnalyzedFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)16373994)]
        public bool hasNativePITRBackup{
            get{
                return this.hasNativePITRBackupField;
            }
            set{
                this.hasNativePITRBackupField = value;
                this.hasNativePITRBackupFieldSpecified = true;
            }
        }
		
		public bool ishasNativePITRBackupSet{
		    get {
		        return hasNativePITRBackupFieldSpecified;
		    }
		    set {
		    }
		}
				
        /// <summary>
        /// For example, a new object reads jobCounter as 0 with isjobCounterSet false. After
        /// jobCounter = 0 the value is the same but the flag is true, and getFieldValue then
        /// returns true for id 9966463.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)9966463)]
        public int jobCounter{
            get{
                return this.jobCounterField;
            }
            set{
                this.jobCounterField = value;
                this.jobCounterFieldSpecified = true;
            }
        }
		
		public bool isjobCounterSet{
		    get {
		        return jobCounterFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)12796411)]
        public bool hasNativeLTRBackup{
            get{
                return this.hasNativeLTRBackupField;
            }
            set{
                this.hasNativeLTRBackupField = value;
                this.hasNativeLTRBackupFieldSpecified = true;
            }
        }
		
		public bool ishasNativeLTRBackupSet{
		    get {
		        return hasNativeLTRBackupFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)11393012)]
        public bool hasAnomalyJob{
            get{
                return this.hasAnomalyJobField;
            }
            set{
                this.hasAnomalyJobField = value;
                this.hasAnomalyJobFieldSpecified = true;
            }
        }
		
		public bool ishasAnomalyJobSet{
		    get {
		        return hasAnomalyJobFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)15098031)]
        public bool hasCVBackup{
            get{
                return this.hasCVBackupField;
            }
            set{
                this.hasCVBackupField = value;
                this.hasCVBackupFieldSpecified = true;
            }
        }
		
		public bool ishasCVBackupSet{
		    get {
		        return hasCVBackupFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)10545899)]
        public bool hasContentIndexedJob{
            get{
                return this.hasContentIndexedJobField;
            }
            set{
                this.hasContentIndexedJobField = value;
                this.hasContentIndexedJobFieldSpecified = true;
            }
        }
		
		public bool ishasContentIndexedJobSet{
		    get {
		        return hasContentIndexedJobFieldSpecified;
		    }
		    set {
		    }
		}
				
		/// <summary>
		/// Flags start false, and nothing in this class lowers them. Once a property has been
		/// written, it counts as set for the life of the object.
		/// </summary>
		private bool dateFieldSpecified = false;
				
        private bool isThreatAnalyzedFieldSpecified = false;
				
        private bool hasNativePITRBackupFieldSpecified = false;
				
        private bool jobCounterFieldSpecified = false;
				
        private bool hasNativeLTRBackupFieldSpecified = false;
				
        private bool hasAnomalyJobFieldSpecified = false;
				
        private bool hasCVBackupFieldSpecified = false;
				
        private bool hasContentIndexedJobFieldSpecified = false;
        	/// <summary>
        	/// The name, namespace and id 363225896 must stay in step with the ProtoClass attribute
        	/// on the class and with getClassAttribute, which repeat the id.
        	/// </summary>
        	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("JobDaysMap", "JobManagerMsg", (int)363225896);
	}
	/// <summary>
	/// Boxes the value for the id into fieldValue and returns its Specified flag. A value therefore
	/// comes back even for unset fields, with false as the result. Unlisted ids are answered by the
	/// base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId) {
			case 3076014:
				// For a null date, the caller gets a new empty CVDate and false, even when
				// dateFieldSpecified is true after date = null. This method never hands out null
				// for the field.
				if (this.date == null) {
					fieldValue = new CvEntitiesMsg.CVDate ();
					return false;
				}
				fieldValue = this.date;
				return dateFieldSpecified;
			case 6065308:
				fieldValue = this.isThreatAnalyzed;
				return isThreatAnalyzedFieldSpecified;
			case 16373994:
				fieldValue = this.hasNativePITRBackup;
				return hasNativePITRBackupFieldSpecified;
			case 9966463:
				fieldValue = this.jobCounter;
				return jobCounterFieldSpecified;
			case 12796411:
				fieldValue = this.hasNativeLTRBackup;
				return hasNativeLTRBackupFieldSpecified;
			case 11393012:
				fieldValue = this.hasAnomalyJob;
				return hasAnomalyJobFieldSpecified;
			case 15098031:
				fieldValue = this.hasCVBackup;
				return hasCVBackupFieldSpecified;
			case 10545899:
				fieldValue = this.hasContentIndexedJob;
				return hasContentIndexedJobFieldSpecified;
		default:
			return base.getFieldValue (fieldId, ref fieldValue);
		}
	}
	/// <summary>
	/// Each case assigns through the property, which raises the matching flag. The casts unbox, so
	/// a bool field needs a boxed System.Boolean and jobCounter a boxed Int32. A boxed long, or
	/// null for any value field, throws. Null is accepted for date.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId) {
			case 3076014:
				this.date = (CvEntitiesMsg.CVDate)fieldValue;
				return;
			case 6065308:
				this.isThreatAnalyzed = (System.Boolean)fieldValue;
				return;
			case 16373994:
				this.hasNativePITRBackup = (System.Boolean)fieldValue;
				return;
			case 9966463:
				this.jobCounter = (System.Int32)fieldValue;
				return;
			case 12796411:
				this.hasNativeLTRBackup = (System.Boolean)fieldValue;
				return;
			case 11393012:
				this.hasAnomalyJob = (System.Boolean)fieldValue;
				return;
			case 15098031:
				this.hasCVBackup = (System.Boolean)fieldValue;
				return;
			case 10545899:
				this.hasContentIndexedJob = (System.Boolean)fieldValue;
				return;
		default:
					base.setFieldValue (fieldId, fieldValue);
					return;
		}
	}
	/// <summary>
	/// With only a default arm on fieldId % 10, every call goes to the base class; this class adds
	/// no map handling.
	/// </summary>
	public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10 ) {
		default:
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent );
					return;
		}
	}
	/// <summary>
	/// Returns null for every id and does not ask the base class. getMapKeyInstance and
	/// getMapValueInstance below behave the same way.
	/// </summary>
	public override Object getElementInstance (int fieldId) {
		switch(fieldId % 10 ) {
		default:
		break;
		}
		return null;
	}
	
	public override Object getMapKeyInstance (int fieldId) {
		switch(fieldId % 10 ) {
		default:
		break;
		}
		return null;
	}
	
	public override Object getMapValueInstance (int fieldId) {
		switch(fieldId % 10 ) {
		default:
		break;
		}
		return null;
	}
	
	/// <summary>
	/// Matches a name exactly and case-sensitively back to the ids in the ProtoMember attributes.
	/// For example, "jobCounter" gives 9966463, while "JobCounter" falls through to the base class.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch(fieldName) {
			case "date":
				return 3076014;
			case "isThreatAnalyzed":
				return 6065308;
			case "hasNativePITRBackup":
				return 16373994;
			case "jobCounter":
				return 9966463;
			case "hasNativeLTRBackup":
				return 12796411;
			case "hasAnomalyJob":
				return 11393012;
			case "hasCVBackup":
				return 15098031;
			case "hasContentIndexedJob":
				return 10545899;
		default:
			return base.getNameToFieldId (fieldName);
		}
	}
	/// <summary>
	/// Describes one field by id: the bools as PROTO_BOOL, jobCounter as PROTO_SINT32 and date as
	/// PROTO_CLASS. Each call builds a new Fdef, and the case order does not matter to the switch.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId) {
			case 12796411:
				return new global::XmlManagedMsg.Fdef("hasNativeLTRBackup", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)12796411, false, false);
			case 15098031:
				return new global::XmlManagedMsg.Fdef("hasCVBackup", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)15098031, false, false);
			case 11393012:
				return new global::XmlManagedMsg.Fdef("hasAnomalyJob", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)11393012, false, false);
			case 9966463:
				return new global::XmlManagedMsg.Fdef("jobCounter", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)9966463, false, false);
			case 3076014:
				return new global::XmlManagedMsg.Fdef("date", global::XmlManagedMsg.PrimitiveType.PROTO_CLASS, (uint)3076014, false, false);
			case 16373994:
				return new global::XmlManagedMsg.Fdef("hasNativePITRBackup", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)16373994, false, false);
			case 6065308:
				return new global::XmlManagedMsg.Fdef("isThreatAnalyzed", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)6065308, false, false);
			case 10545899:
				return new global::XmlManagedMsg.Fdef("hasContentIndexedJob", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)10545899, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Adds this class's eight fields after the base list, so inherited fields come first, and date
	/// is appended last even though it is declared first. The entries must match getFieldDef, since
	/// generic code may use either.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
		fieldsList.Add(new global::XmlManagedMsg.Fdef("isThreatAnalyzed", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)6065308, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("hasNativePITRBackup", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)16373994, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("jobCounter", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)9966463, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("hasNativeLTRBackup", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)12796411, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("hasAnomalyJob", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)11393012, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("hasCVBackup", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)15098031, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("hasContentIndexedJob", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)10545899, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("date", global::XmlManagedMsg.PrimitiveType.PROTO_CLASS, (uint)3076014, false, false));
		return fieldsList;
	}
	
	/// <summary>
	/// Gives the attribute a field carries: XmlElement for date, XmlAttribute for the rest, and its
	/// ProtoMember id. For a listed id, an attribute kind the field lacks yields null without
	/// asking the base; the base is consulted only for unknown ids.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId) {
			case 12796411 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(12796411);
					default:
						return null;
				}
			case 15098031 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(15098031);
					default:
						return null;
				}
			case 11393012 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(11393012);
					default:
						return null;
				}
			case 9966463 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(9966463);
					default:
						return null;
				}
			// date answers XMLELEMENT but not XMLATTRIBUTE, matching the attributes on its
			// property, so asking for XMLATTRIBUTE here returns null.
			case 3076014 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(3076014);
					default:
						return null;
				}
			case 16373994 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(16373994);
					default:
						return null;
				}
			case 6065308 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(6065308);
					default:
						return null;
				}
			case 10545899 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(10545899);
					default:
						return null;
				}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the class-level attributes. There is no STOREDPROCEDURE case, so that kind, like
	/// any other unlisted one, returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new global::XmlManagedMsg.ProtoClass(363225896);
			case global::XmlManagedMsg.AttributeEnum.ATTRIBUTESERIALIZABLE :
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDaysMap") {
					Namespace = "", 
					IsNullable = false
				};
			default:
				return null;
		}
	}
        
        /// <summary>
        /// Starts with a null date, a zero counter, false bools and every Specified flag false.
        /// </summary>
        public JobDaysMap() {
        }
    }
}

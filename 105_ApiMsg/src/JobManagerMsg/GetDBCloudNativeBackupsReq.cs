/*
 * Carries the request tagged with the stored-procedure name GetDBCloudNativeBackups: four int
 * values, one bool and a CvEntitiesMsg.GardaRex timeZone, each paired with a private flag that
 * records whether it was assigned. The same data can be reached in two ways. The typed properties
 * are what XML serialization and the ProtoMember ids bind to. The id-keyed methods getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getAllFields let generic code walk the message
 * by number. Both paths share the backing fields and flags, because setFieldValue writes through
 * the properties. Ids and names this class does not list fall through to ProcessingInfoBase.
 */
namespace JobManagerMsg{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetDBCloudNativeBackupsReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)352841189)]
    public class GetDBCloudNativeBackupsReq : ProcessingInfoBase {
        /// <summary>
        /// Backing values start at their type defaults (false, 0, null). A default read here does
        /// not show whether the caller sent it; the matching FieldSpecified flags declared further
        /// down record that.
        /// </summary>
        private bool getDateListResponseField;
        
        private int instanceIdField;
        
        private int fromTimeField;
        
        /// <summary>
        /// This is the only reference-typed field in the class, so it is the one getFieldValue has
        /// to guard against null.
        /// </summary>
        private CvEntitiesMsg.GardaRex timeZoneField;
        
        private int databaseIdField;
        
        private int toTimeField;
        
        /// <summary>
        /// Each value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises its Specified flag. Assigning false here still marks
        /// the field as sent, so getFieldValue reports true for it afterwards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)4407619)]
        public bool getDateListResponse{
            get{
                return this.getDateListResponseField;
            }
            set{
                this.getDateListResponseField = value;
                this.getDateListResponseFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Reports the Specified flag. The setter discards whatever is assigned, so the flag can be
		/// raised only by writing getDateListResponse itself, and it cannot be lowered from
		/// outside.
		/// </summary>
		public bool isgetDateListResponseSet{
		    get {
		        return getDateListResponseFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)12831888)]
        public int instanceId{
            get{
                return this.instanceIdField;
            }
            set{
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
		
		public bool isinstanceIdSet{
		    get {
		        return instanceIdFieldSpecified;
		    }
		    set {
		    }
		}
				
        /// <summary>
        /// fromTime and toTime are plain ints with independent flags. Nothing in this class
        /// compares them or requires both to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)13629847)]
        public int fromTime{
            get{
                return this.fromTimeField;
            }
            set{
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
		
		public bool isfromTimeSet{
		    get {
		        return fromTimeFieldSpecified;
		    }
		    set {
		    }
		}
				
        /// <summary>
        /// Unlike every other member of this class, timeZone is serialized as an unqualified child
        /// element rather than an attribute. Assigning null still sets timeZoneFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((int)3193881)]
        public CvEntitiesMsg.GardaRex timeZone{
            get{
                return this.timeZoneField;
            }
            set{
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
		
		public bool istimeZoneSet{
		    get {
		        return timeZoneFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)11184118)]
        public int databaseId{
            get{
                return this.databaseIdField;
            }
            set{
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
		
		public bool isdatabaseIdSet{
		    get {
		        return databaseIdFieldSpecified;
		    }
		    set {
		    }
		}
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)3547112)]
        public int toTime{
            get{
                return this.toTimeField;
            }
            set{
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
		
		public bool istoTimeSet{
		    get {
		        return toTimeFieldSpecified;
		    }
		    set {
		    }
		}
				
		/// <summary>
		/// Specified flags start false, and nothing in this class lowers them again. Once a
		/// property has been assigned, its flag stays true for the life of the object.
		/// </summary>
		private bool getDateListResponseFieldSpecified = false;
				
        private bool instanceIdFieldSpecified = false;
				
        private bool fromTimeFieldSpecified = false;
				
        private bool timeZoneFieldSpecified = false;
				
        private bool databaseIdFieldSpecified = false;
				
        private bool toTimeFieldSpecified = false;
        	/// <summary>
        	/// The name, namespace and id 352841189 here must stay in step with the ProtoClass
        	/// attribute on the class and with getClassAttribute, which repeat the same id.
        	/// </summary>
        	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("GetDBCloudNativeBackupsReq", "JobManagerMsg", (int)352841189);
	}
	/// <summary>
	/// Boxes the current value into fieldValue and returns whether it was assigned, so callers get
	/// a value even for unset fields. For example, an untouched instanceId gives 0 with a false
	/// result. Ids not listed here are answered by ProcessingInfoBase.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId) {
			case 4407619:
				fieldValue = this.getDateListResponse;
				return getDateListResponseFieldSpecified;
			case 12831888:
				fieldValue = this.instanceId;
				return instanceIdFieldSpecified;
			case 13629847:
				fieldValue = this.fromTime;
				return fromTimeFieldSpecified;
			case 3193881:
				// A null timeZone yields a fresh empty GardaRex and false, even if the flag is
				// true. After timeZone = null the flag is set, yet this branch still reports the
				// field as absent and never hands out null.
				if (this.timeZone == null) {
					fieldValue = new CvEntitiesMsg.GardaRex ();
					return false;
				}
				fieldValue = this.timeZone;
				return timeZoneFieldSpecified;
			case 11184118:
				fieldValue = this.databaseId;
				return databaseIdFieldSpecified;
			case 3547112:
				fieldValue = this.toTime;
				return toTimeFieldSpecified;
		default:
			return base.getFieldValue (fieldId, ref fieldValue);
		}
	}
	/// <summary>
	/// Writes go through the properties, so each one raises the matching Specified flag. The casts
	/// unbox, so the boxed object must be exactly the listed type: a boxed long for instanceId
	/// throws InvalidCastException, and null for an int or bool throws NullReferenceException. A
	/// null timeZone is accepted.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId) {
			case 4407619:
				this.getDateListResponse = (System.Boolean)fieldValue;
				return;
			case 12831888:
				this.instanceId = (System.Int32)fieldValue;
				return;
			case 13629847:
				this.fromTime = (System.Int32)fieldValue;
				return;
			case 3193881:
				this.timeZone = (CvEntitiesMsg.GardaRex)fieldValue;
				return;
			case 11184118:
				this.databaseId = (System.Int32)fieldValue;
				return;
			case 3547112:
				this.toTime = (System.Int32)fieldValue;
				return;
		default:
					base.setFieldValue (fieldId, fieldValue);
					return;
		}
	}
	/// <summary>
	/// The switch on fieldId % 10 has only a default arm, so every call is passed to the base
	/// class; this class adds no map handling of its own.
	/// </summary>
	public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10 ) {
		default:
					base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent );
					return;
		}
	}
	/// <summary>
	/// Returns null for every id without consulting the base class. The two methods below behave
	/// the same for map keys and map values.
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
	/// Maps a property name to its id with an exact, case-sensitive match. For example, "TimeZone"
	/// does not match here and goes to the base class.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch(fieldName) {
			case "getDateListResponse":
				return 4407619;
			case "instanceId":
				return 12831888;
			case "fromTime":
				return 13629847;
			case "timeZone":
				return 3193881;
			case "databaseId":
				return 11184118;
			case "toTime":
				return 3547112;
		default:
			return base.getNameToFieldId (fieldName);
		}
	}
	/// <summary>
	/// Describes one field by id: the ints as PROTO_SINT32, the flag as PROTO_BOOL and timeZone as
	/// PROTO_CLASS. A new Fdef is built on each call, and the case order is irrelevant to the
	/// switch.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId) {
			case 3193881:
				return new global::XmlManagedMsg.Fdef("timeZone", global::XmlManagedMsg.PrimitiveType.PROTO_CLASS, (uint)3193881, false, false);
			case 3547112:
				return new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)3547112, false, false);
			case 13629847:
				return new global::XmlManagedMsg.Fdef("fromTime", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)13629847, false, false);
			case 11184118:
				return new global::XmlManagedMsg.Fdef("databaseId", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)11184118, false, false);
			case 12831888:
				return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)12831888, false, false);
			case 4407619:
				return new global::XmlManagedMsg.Fdef("getDateListResponse", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)4407619, false, false);
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's six fields after whatever list the base returns, so a caller walking
	/// the list meets inherited fields first. The entries must match getFieldDef one for one, since
	/// generic code may use either.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List <XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
		fieldsList.Add(new global::XmlManagedMsg.Fdef("getDateListResponse", global::XmlManagedMsg.PrimitiveType.PROTO_BOOL, (uint)4407619, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)12831888, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("fromTime", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)13629847, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("databaseId", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)11184118, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("toTime", global::XmlManagedMsg.PrimitiveType.PROTO_SINT32, (uint)3547112, false, false));
		fieldsList.Add(new global::XmlManagedMsg.Fdef("timeZone", global::XmlManagedMsg.PrimitiveType.PROTO_CLASS, (uint)3193881, false, false));
		return fieldsList;
	}
	
	/// <summary>
	/// Returns the attribute a field carries: XmlElement for timeZone, XmlAttribute for the others,
	/// plus its ProtoMember id. For a listed id, any other attribute kind returns null straight
	/// away without asking the base; only unknown ids go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId) {
			case 3193881 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLELEMENT :
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(3193881);
					default:
						return null;
				}
			case 3547112 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(3547112);
					default:
						return null;
				}
			case 13629847 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(13629847);
					default:
						return null;
				}
			case 11184118 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(11184118);
					default:
						return null;
				}
			case 12831888 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(12831888);
					default:
						return null;
				}
			case 4407619 :
				switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
						return new global::XmlManagedMsg.ProtoMember(4407619);
					default:
						return null;
				}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Rebuilds the class-level attributes on request. STOREDPROCEDURE yields the name
	/// GetDBCloudNativeBackups, and any kind not listed gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
				return new global::XmlManagedMsg.ProtoClass(352841189);
			case global::XmlManagedMsg.AttributeEnum.ATTRIBUTESERIALIZABLE :
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetDBCloudNativeBackupsReq") {
					Namespace = "", 
					IsNullable = false
				};
			case global::XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
				return new global::XmlManagedMsg.StoredProcedureAttribute() {
					name = "GetDBCloudNativeBackups"
				};
			default:
				return null;
		}
	}
        
        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public GetDBCloudNativeBackupsReq() {
        }
    }
}

/*
 * Two indexing message types keep typed values behind properties, and each one records whether it
 * has ever been assigned. Generic code can describe and reach these values by numeric field id
 * instead of by property name. The overridden methods work as a lookup layer keyed by those ids.
 * They return field definitions, attributes, values and ids for names, and they store values. Any
 * id or name that a class does not handle goes to the ProcessingInfoBase implementation, so
 * inherited fields resolve through the same calls. Each id appears in several places in its class,
 * and all of them must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingMsg {
    /// <summary>
    /// The class attributes here are mirrored at run time by getClassAttribute. The ProtoClass
    /// number 819957645 also appears in getClassDef. Change all three places together, or a caller
    /// that uses reflection and a caller that uses the lookup methods will see different metadata.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(819957645)]
    [XmlRootAttribute("Indexing_DbJobInfo", Namespace="", IsNullable=false)]
    public class DbJobInfo : ProcessingInfoBase {
        /// <summary>
        /// Each backing field below has a matching private bool "Specified" flag. The flag starts
        /// false and turns true on the first assignment through the public property. This lets a
        /// stored 0 or null that was assigned be told apart from a value that was never assigned.
        /// </summary>
        private long logAfileCtimeField;
        
        private long lastFullJobTimeField;
        
        private long liveUpdateJobIdField;
        
        private long completedJobIdField;
        
        private long liveUpdateAfileCtimeField;
        
        private long liveUpdateLastRollOverTimeField;
        
        private string appGUIDField;
        
        private long firstFullJobTimeField;
        
        /// <summary>
        /// Every property in this class follows the same pattern. The getter returns the backing
        /// field. The setter stores the value and then marks it as specified. Writing the backing
        /// field directly skips the flag, so getFieldValue would still report the field as unset.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16230583)]
        public long logAfileCtime {
            get {
                return this.logAfileCtimeField;
            }
            set {
                this.logAfileCtimeField = value;
                this.logAfileCtimeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The flag is declared after its property, but field initializers run before any
		/// constructor body, so it is false before any property can be assigned.
		/// </summary>
		private bool logAfileCtimeFieldSpecified = false;
		
        /// <summary>
        /// The getter reports the flag. The setter discards whatever is assigned, so the flag can
        /// only be changed by assigning logAfileCtime; assigning false here does not clear it. The
        /// other is...Set properties behave the same way.
        /// </summary>
        public bool islogAfileCtimeSet {
            get {
				return this.logAfileCtimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7355941)]
        public long lastFullJobTime {
            get {
                return this.lastFullJobTimeField;
            }
            set {
                this.lastFullJobTimeField = value;
                this.lastFullJobTimeFieldSpecified = true;
            }
        }
		
		private bool lastFullJobTimeFieldSpecified = false;
		
        public bool islastFullJobTimeSet {
            get {
				return this.lastFullJobTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1376739)]
        public long liveUpdateJobId {
            get {
                return this.liveUpdateJobIdField;
            }
            set {
                this.liveUpdateJobIdField = value;
                this.liveUpdateJobIdFieldSpecified = true;
            }
        }
		
		private bool liveUpdateJobIdFieldSpecified = false;
		
        public bool isliveUpdateJobIdSet {
            get {
				return this.liveUpdateJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(719405)]
        public long completedJobId {
            get {
                return this.completedJobIdField;
            }
            set {
                this.completedJobIdField = value;
                this.completedJobIdFieldSpecified = true;
            }
        }
		
		private bool completedJobIdFieldSpecified = false;
		
        public bool iscompletedJobIdSet {
            get {
				return this.completedJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8419592)]
        public long liveUpdateAfileCtime {
            get {
                return this.liveUpdateAfileCtimeField;
            }
            set {
                this.liveUpdateAfileCtimeField = value;
                this.liveUpdateAfileCtimeFieldSpecified = true;
            }
        }
		
		private bool liveUpdateAfileCtimeFieldSpecified = false;
		
        public bool isliveUpdateAfileCtimeSet {
            get {
				return this.liveUpdateAfileCtimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12629513)]
        public long liveUpdateLastRollOverTime {
            get {
                return this.liveUpdateLastRollOverTimeField;
            }
            set {
                this.liveUpdateLastRollOverTimeField = value;
                this.liveUpdateLastRollOverTimeFieldSpecified = true;
            }
        }
		
		private bool liveUpdateLastRollOverTimeFieldSpecified = false;
		
        public bool isliveUpdateLastRollOverTimeSet {
            get {
				return this.liveUpdateLastRollOverTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10948650)]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
		
		private bool appGUIDFieldSpecified = false;
		
        public bool isappGUIDSet {
            get {
				return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11979211)]
        public long firstFullJobTime {
            get {
                return this.firstFullJobTimeField;
            }
            set {
                this.firstFullJobTimeField = value;
                this.firstFullJobTimeFieldSpecified = true;
            }
        }
		
		private bool firstFullJobTimeFieldSpecified = false;
		
        public bool isfirstFullJobTimeSet {
            get {
				return this.firstFullJobTimeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// The type name, namespace and ProtoClass number returned here must match the attributes
		/// on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DbJobInfo", "IndexingMsg", (uint) 819957645);
		}
		/// <summary>
		/// This resolves one id to its name, primitive type and id. For example, 719405 gives
		/// "completedJobId" typed long. The order of the checks does not matter because the ids are
		/// distinct. An id this class does not own falls through to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			if (fieldId == 10948650) {
				return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.@string, (uint) 10948650, false, false);
			}

			if (fieldId == 7355941) {
				return new XmlManagedMsg.Fdef("lastFullJobTime", XmlManagedMsg.PrimitiveType.@long, (uint) 7355941, false, false);
			}

			if (fieldId == 8419592) {
				return new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.@long, (uint) 8419592, false, false);
			}

			if (fieldId == 1376739) {
				return new XmlManagedMsg.Fdef("liveUpdateJobId", XmlManagedMsg.PrimitiveType.@long, (uint) 1376739, false, false);
			}

			if (fieldId == 11979211) {
				return new XmlManagedMsg.Fdef("firstFullJobTime", XmlManagedMsg.PrimitiveType.@long, (uint) 11979211, false, false);
			}

			if (fieldId == 12629513) {
				return new XmlManagedMsg.Fdef("liveUpdateLastRollOverTime", XmlManagedMsg.PrimitiveType.@long, (uint) 12629513, false, false);
			}

			if (fieldId == 719405) {
				return new XmlManagedMsg.Fdef("completedJobId", XmlManagedMsg.PrimitiveType.@long, (uint) 719405, false, false);
			}

			if (fieldId == 16230583) {
				return new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.@long, (uint) 16230583, false, false);
			}

			// Ids that are not declared in this class, including inherited ones and unknown ones,
			// get whatever the base class returns.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and this class's eight fields are appended in
		/// declaration order. The definitions here must match the ones built in getFieldDef, or the
		/// two lookups will disagree.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();

				ret.Add(new XmlManagedMsg.Fdef("logAfileCtime", XmlManagedMsg.PrimitiveType.@long, (uint) 16230583, false, false));
				ret.Add(new XmlManagedMsg.Fdef("lastFullJobTime", XmlManagedMsg.PrimitiveType.@long, (uint) 7355941, false, false));
				ret.Add(new XmlManagedMsg.Fdef("liveUpdateJobId", XmlManagedMsg.PrimitiveType.@long, (uint) 1376739, false, false));
				ret.Add(new XmlManagedMsg.Fdef("completedJobId", XmlManagedMsg.PrimitiveType.@long, (uint) 719405, false, false));
				ret.Add(new XmlManagedMsg.Fdef("liveUpdateAfileCtime", XmlManagedMsg.PrimitiveType.@long, (uint) 8419592, false, false));
				ret.Add(new XmlManagedMsg.Fdef("liveUpdateLastRollOverTime", XmlManagedMsg.PrimitiveType.@long, (uint) 12629513, false, false));
				ret.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.@string, (uint) 10948650, false, false));
				ret.Add(new XmlManagedMsg.Fdef("firstFullJobTime", XmlManagedMsg.PrimitiveType.@long, (uint) 11979211, false, false));

				return ret;
		}

		/// <summary>
		/// For this class's own ids, only two attribute kinds produce a result. Xmlattribute gives
		/// a new XmlAttributeAttribute. ProtoMember gives a ProtoMember that carries the same id.
		/// For example, (7355941, ProtoMember) returns ProtoMember(7355941).
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			if (fieldId == 10948650 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 7355941 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 8419592 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 1376739 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 11979211 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 12629513 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 719405 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 16230583 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 10948650 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(10948650);
			}
			if (fieldId == 7355941 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(7355941);
			}
			if (fieldId == 8419592 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(8419592);
			}
			if (fieldId == 1376739 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(1376739);
			}
			if (fieldId == 11979211 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(11979211);
			}
			if (fieldId == 12629513 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(12629513);
			}
			if (fieldId == 719405 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(719405);
			}
			if (fieldId == 16230583 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(16230583);
			}
			// If one of this class's ids is asked for any other attribute kind, the result is null
			// and the base class is not consulted. For example, (719405, Xmlroot) returns null.
			if (fieldId == 10948650 || fieldId == 7355941 || fieldId == 8419592 || fieldId == 1376739
				|| fieldId == 11979211 || fieldId == 12629513 || fieldId == 719405 || fieldId == 16230583) {
				return null;
			}

			// Only ids outside this class reach the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This rebuilds the four class-level attributes as new instances on each call. Any other
		/// attribute kind returns null without asking the base class, so class attributes are not
		/// inherited through this method.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(819957645);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Xmlroot) {
				// The element name, empty namespace and IsNullable=false copy the XmlRoot
				// attribute on the class, so keep the two in step.
				return new XmlRootAttribute("Indexing_DbJobInfo"){Namespace = "", IsNullable = false};
			}

			return null;
		}

        /// <summary>
        /// The current value is written into fieldValue, and the return value tells whether the
        /// field was ever assigned. If lastFullJobTime was never set, asking for 7355941 yields a
        /// boxed 0 and returns false. After lastFullJobTime = 0, it yields 0 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

		    // For appGUID, fieldValue can be null even when the method returns true, because
		    // assigning null still marks the field as specified.
		    if (fieldId == 10948650) {
		   	    fieldValue = this.appGUID;
			    return appGUIDFieldSpecified;
		   }

		    if (fieldId == 7355941) {
		   	    fieldValue = this.lastFullJobTime;
			    return lastFullJobTimeFieldSpecified;
		   }

		    if (fieldId == 8419592) {
		   	    fieldValue = this.liveUpdateAfileCtime;
			    return liveUpdateAfileCtimeFieldSpecified;
		   }

		    if (fieldId == 1376739) {
		   	    fieldValue = this.liveUpdateJobId;
			    return liveUpdateJobIdFieldSpecified;
		   }

		    if (fieldId == 11979211) {
		   	    fieldValue = this.firstFullJobTime;
			    return firstFullJobTimeFieldSpecified;
		   }

		    if (fieldId == 12629513) {
		   	    fieldValue = this.liveUpdateLastRollOverTime;
			    return liveUpdateLastRollOverTimeFieldSpecified;
		   }

		    if (fieldId == 719405) {
		   	    fieldValue = this.completedJobId;
			    return completedJobIdFieldSpecified;
		   }

		    if (fieldId == 16230583) {
		   	    fieldValue = this.logAfileCtime;
			    return logAfileCtimeFieldSpecified;
		   }

            // Ids not handled here go to the base class, which sets fieldValue and the result for
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the public property, so the Specified flag is set exactly as
        /// a direct property assignment would set it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

		    if (fieldId == 10948650) {
				// The cast accepts null and any string. A null value is stored and the field is
				// still marked as specified.
				this.appGUID = (string) fieldValue;
				return;
			}

		    if (fieldId == 7355941) {
				// Unboxing requires the object to hold exactly a long. A boxed int such as
				// (object)5 throws InvalidCastException, and null throws NullReferenceException.
				// In either case nothing is stored. The other long branches below share this
				// precondition.
				this.lastFullJobTime = (long) fieldValue;
				return;
			}

		    if (fieldId == 8419592) {
				this.liveUpdateAfileCtime = (long) fieldValue;
				return;
			}

		    if (fieldId == 1376739) {
				this.liveUpdateJobId = (long) fieldValue;
				return;
			}

		    if (fieldId == 11979211) {
				this.firstFullJobTime = (long) fieldValue;
				return;
			}

		    if (fieldId == 12629513) {
				this.liveUpdateLastRollOverTime = (long) fieldValue;
				return;
			}

		    if (fieldId == 719405) {
				this.completedJobId = (long) fieldValue;
				return;
			}

		    if (fieldId == 16230583) {
				this.logAfileCtime = (long) fieldValue;
				return;
			}

            // Ids this class does not own go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// None of this class's fields is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// This returns null for every id, including inherited ones, and never consults the base
        /// class. The next two methods behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {

			return null;
		}

        public override object getMapKeyInstance(int fieldId) {

			return null;
		}

        public override object getMapValueInstance(int fieldId) {

			return null;
		}

		/// <summary>
		/// The name check uses ordinal, case-sensitive string equality. "LogAfileCtime" therefore
		/// does not match here and goes to the base class. This is the inverse of the names in
		/// getFieldDef, so renaming a field means changing both methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			if (fieldName == "logAfileCtime") {
				return 16230583;
			}

			if (fieldName == "lastFullJobTime") {
				return 7355941;
			}

			if (fieldName == "liveUpdateJobId") {
				return 1376739;
			}

			if (fieldName == "completedJobId") {
				return 719405;
			}

			if (fieldName == "liveUpdateAfileCtime") {
				return 8419592;
			}

			if (fieldName == "liveUpdateLastRollOverTime") {
				return 12629513;
			}

			if (fieldName == "appGUID") {
				return 10948650;
			}

			if (fieldName == "firstFullJobTime") {
				return 11979211;
			}

			// Names not listed here, including null, are passed to the base class.
			return base.getNameToFieldId(fieldName);
		}

	}

    /// <summary>
    /// This class works the same way as DbJobInfo but holds four fields of mixed types: string,
    /// ulong, int and ulong. Its ProtoClass number 815925298 appears again in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(815925298)]
    [XmlRootAttribute("Indexing_SolrBackupInfo", Namespace="", IsNullable=false)]
    public class SolrBackupInfo : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is paired below with a Specified flag that starts false and is set
        /// only by the matching property setter.
        /// </summary>
        private string backupSetGUIDField;
        
        private ulong dataSourceIdField;
        
        private int schemaVersionField;
        
        private ulong indexServerClientIdField;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
		
		private bool backupSetGUIDFieldSpecified = false;
		
        /// <summary>
        /// Assigning to this property has no effect. The flag becomes true only when backupSetGUID
        /// is assigned, even if the assigned value is null.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
				return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is unsigned 64-bit, and its field definition uses PrimitiveType.@ulong to
        /// match. Values above long.MaxValue cannot be held by a long-typed field.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240)]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
		
		private bool dataSourceIdFieldSpecified = false;
		
        public bool isdataSourceIdSet {
            get {
				return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a signed 32-bit value, so setFieldValue needs a boxed int here rather than the
        /// long used by the neighbouring fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1316855)]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }
		
		private bool schemaVersionFieldSpecified = false;
		
        public bool isschemaVersionSet {
            get {
				return this.schemaVersionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699)]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
		
		private bool indexServerClientIdFieldSpecified = false;
		
        public bool isindexServerClientIdSet {
            get {
				return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// The name and number here must match the class attributes and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SolrBackupInfo", "IndexingMsg", (uint) 815925298);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			if (fieldId == 15257033) {
				return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.@string, (uint) 15257033, false, false);
			}

			if (fieldId == 3334240) {
				return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.@ulong, (uint) 3334240, false, false);
			}

			if (fieldId == 1316855) {
				return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.@int, (uint) 1316855, false, false);
			}

			if (fieldId == 15004699) {
				return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.@ulong, (uint) 15004699, false, false);
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class's fields come first, and this class's four definitions follow in
		/// declaration order. Keep them the same as the ones built in getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> ret = base.getAllFields();

				ret.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.@string, (uint) 15257033, false, false));
				ret.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.@ulong, (uint) 3334240, false, false));
				ret.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.@int, (uint) 1316855, false, false));
				ret.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.@ulong, (uint) 15004699, false, false));

				return ret;
		}

		/// <summary>
		/// This works like the DbJobInfo version. Xmlattribute and ProtoMember produce attributes
		/// for the four own ids. For example, (3334240, ProtoMember) returns ProtoMember(3334240).
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			if (fieldId == 15257033 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 3334240 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 1316855 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 15004699 && attributeName == XmlManagedMsg.AttributeEnum.Xmlattribute) {
				return new XmlAttributeAttribute();
			}
			if (fieldId == 15257033 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(15257033);
			}
			if (fieldId == 3334240 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(3334240);
			}
			if (fieldId == 1316855 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(1316855);
			}
			if (fieldId == 15004699 && attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
				return new XmlManagedMsg.ProtoMember(15004699);
			}
			// Any other attribute kind asked for one of this class's ids returns null here and
			// never reaches the base class.
			if (fieldId == 15257033 || fieldId == 3334240 || fieldId == 1316855 || fieldId == 15004699) {
				return null;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// This returns fresh instances that match the class attributes. Kinds not listed return
		/// null rather than the base class's answer.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass(815925298);
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
				return new SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.Xmlroot) {
				return new XmlRootAttribute("Indexing_SolrBackupInfo"){Namespace = "", IsNullable = false};
			}

			return null;
		}

        /// <summary>
        /// When an id is found, the boxed current value goes into fieldValue and the method returns
        /// the Specified flag. An unset schemaVersion yields a boxed 0 with false. The branch order
        /// differs from setFieldValue, but the ids are distinct, so the order has no effect.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

		    if (fieldId == 3334240) {
		   	    fieldValue = this.dataSourceId;
			    return dataSourceIdFieldSpecified;
		   }

		    if (fieldId == 15257033) {
		   	    fieldValue = this.backupSetGUID;
			    return backupSetGUIDFieldSpecified;
		   }

		    if (fieldId == 1316855) {
		   	    fieldValue = this.schemaVersion;
			    return schemaVersionFieldSpecified;
		   }

		    if (fieldId == 15004699) {
		   	    fieldValue = this.indexServerClientId;
			    return indexServerClientIdFieldSpecified;
		   }

            // Inherited and unknown ids are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through its property, so a successful call also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

		    if (fieldId == 3334240) {
				// The object must be a boxed ulong. A boxed long or int with the same numeric
				// value throws InvalidCastException, and the stored value stays unchanged.
				this.dataSourceId = (ulong) fieldValue;
				return;
			}

		    if (fieldId == 15257033) {
				this.backupSetGUID = (string) fieldValue;
				return;
			}

		    if (fieldId == 1316855) {
				// Here the unboxing needs exactly an int. A boxed long such as (object)3L is
				// rejected.
				this.schemaVersion = (int) fieldValue;
				return;
			}

		    if (fieldId == 15004699) {
				this.indexServerClientId = (ulong) fieldValue;
				return;
			}

            base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// No field in this class is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// This returns null for any id without consulting the base class. The map key and map
        /// value methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {

			return null;
		}

        public override object getMapKeyInstance(int fieldId) {

			return null;
		}

        public override object getMapValueInstance(int fieldId) {

			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive against the property names. Names that do not
		/// match fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			if (fieldName == "backupSetGUID") {
				return 15257033;
			}

			if (fieldName == "dataSourceId") {
				return 3334240;
			}

			if (fieldName == "schemaVersion") {
				return 1316855;
			}

			if (fieldName == "indexServerClientId") {
				return 15004699;
			}

			return base.getNameToFieldId(fieldName);
		}

	}
}

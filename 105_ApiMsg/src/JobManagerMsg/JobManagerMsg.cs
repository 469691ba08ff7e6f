/*
 * Defines three job-manager message types that can be read and written through ordinary properties
 * and also through a numeric field-id interface that the XmlManagedMsg base class calls during
 * serialization. Each property setter stores its value and raises a matching flag, so a caller can
 * tell an unset field from one set to its default. getFieldValue returns that flag alongside the
 * value. The field-id overrides branch on fieldId % 10 and then compare the exact id, passing ids
 * they do not own to the base class. Db2LogJob holds a list of Db2LogFiles and DDBBackupJob holds
 * two lists of SIDBStoreInfo, so getElementInstance supplies the nested messages while a list is
 * filled.
 */
using System.Collections.Generic;
using XmlManagedMsg;
namespace JobManagerMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// Message carrying four reserved scalar fields and a list of Db2LogFiles. Its class id
    /// 357872205 appears in ProtoClass, getClassDef and getClassAttribute, and must stay the same
    /// in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(357872205)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogJob", Namespace="", IsNullable=false)]
    public class Db2LogJob : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for reservedFieldStr2. Every field here pairs with a Specified flag that
        /// starts false and is raised only by the public setter.
        /// </summary>
        private string reservedFieldStr2Field;
        
        /// <summary>
        /// Becomes true on the first assignment through reservedFieldStr2, even when the value
        /// assigned is null or equal to the current one. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool reservedFieldStr2FieldSpecified = false;
        
        private string reservedFieldStr1Field;
        
        private bool reservedFieldStr1FieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so isreservedFieldInt2Set is the only way to tell an assigned 0 from a
        /// field that was never set.
        /// </summary>
        private int reservedFieldInt2Field;
        
        private bool reservedFieldInt2FieldSpecified = false;
        
        private int reservedFieldInt1Field;
        
        private bool reservedFieldInt1FieldSpecified = false;
        
        /// <summary>
        /// Holds the caller's list reference as passed. The setter does not copy it, so later
        /// changes to that list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<Db2LogFiles> db2LogFilesListField;

        private bool db2LogFilesListFieldSpecified = false;

        /// <summary>
        /// Field id 4436467 must match getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value switches. Because 4436467 % 10 = 7, it is handled under
        /// case 7 in each of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4436467)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedFieldStr2 {
            get {
                return this.reservedFieldStr2Field;
            }
            set {
                this.reservedFieldStr2Field = value;
                this.reservedFieldStr2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether reservedFieldStr2 has been assigned through its property.
        /// </summary>
        public bool isreservedFieldStr2Set {
            get {
                return this.reservedFieldStr2FieldSpecified;
            }
            // Writes are discarded, so the flag can change only by assigning the value property
            // above.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4436466)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedFieldStr1 {
            get {
                return this.reservedFieldStr1Field;
            }
            set {
                this.reservedFieldStr1Field = value;
                this.reservedFieldStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldStr1Set {
            get {
                return this.reservedFieldStr1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4132853)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldInt2Set {
            get {
                return this.reservedFieldInt2FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(4132852)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedFieldInt1Set {
            get {
                return this.reservedFieldInt1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("JobManagerMsg.Db2LogFiles")]
        [XmlManagedMsg.ProtoMember(11271781)]
        [System.Xml.Serialization.XmlElementAttribute("db2LogFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Db2LogFiles> db2LogFilesList {
            get {
                return this.db2LogFilesListField;
            }
            set {
                this.db2LogFilesListField = value;
                this.db2LogFilesListFieldSpecified = true;
            }
        }
        
        public bool isdb2LogFilesListSet {
            get {
                return this.db2LogFilesListFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Returns the class name, namespace and class id 357872205 that identify this type to the
		/// XmlManagedMsg layer.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef ("Db2LogJob", "JobManagerMsg", 357872205);
		}
		

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether that field was
		/// assigned. An id this class does not own goes to the base class, which handles inherited
		/// fields.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the candidates before the exact comparison. For
			// example, 4132853 % 10 = 3 selects case 3, where the equality check confirms
			// reservedFieldInt2. A negative id yields a negative remainder, matches no case and
			// goes to the base.
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 11271781) { 
			  		// A null list is reported as a new empty list with false, so callers always
			  		// receive a non-null list. The new list is not stored back into the field.
			  		if (db2LogFilesList == null) {
						fieldValue = new List<Db2LogFiles>();
						return false;
					} 
					else {
						fieldValue = db2LogFilesList;
                        // This flag is true here, because the private list field becomes non-null
                        // only through the property setter, which raises it.
                        return this.db2LogFilesListFieldSpecified;
					}
				}
				break;
			case 2:
			  	if (fieldId == 4132852) { 
					// The int is boxed into fieldValue. A never-set field yields 0 together with a
					// false return, so callers must test the return value rather than the value to
					// detect absence.
					fieldValue = reservedFieldInt1;
                    return this.reservedFieldInt1FieldSpecified;
				}
				break;
			case 3:
			  	if (fieldId == 4132853) { 
					fieldValue = reservedFieldInt2;
                    return this.reservedFieldInt2FieldSpecified;
				}
				break;
			case 6:
			  	if (fieldId == 4436466) { 
					fieldValue = reservedFieldStr1;
                    return this.reservedFieldStr1FieldSpecified;
				}
				break;
			case 7:
			  	if (fieldId == 4436467) { 
					fieldValue = reservedFieldStr2;
                    return this.reservedFieldStr2FieldSpecified;
				}
				break;
			}
			// Reached when no case matches the last digit or the exact id differs. For example,
			// 4132862 also ends in 2 but fails the equality test and falls through to here.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores fieldValue through the public property named by fieldId, so the Specified flag is
		/// raised as well. Ids not owned here go to the base class.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 11271781) { 
					// The cast keeps the same list instance. An object of another type throws
					// InvalidCastException, while null is accepted and still marks the list as
					// set.
					db2LogFilesList = (List<Db2LogFiles>) fieldValue;
					return;
				}
				break;
			case 2:
			  	if (fieldId == 4132852) { 
					// Unboxing requires a boxed int exactly. A null fieldValue throws
					// NullReferenceException, and a boxed long or short throws
					// InvalidCastException.
					reservedFieldInt1 = (int) fieldValue;
					return;
				}
				break;
			case 3:
			  	if (fieldId == 4132853) { 
					reservedFieldInt2 = (int) fieldValue;
					return;
				}
				break;
			case 6:
			  	if (fieldId == 4436466) { 
					reservedFieldStr1 = (string) fieldValue;
					return;
				}
				break;
			case 7:
			  	if (fieldId == 4436467) { 
					reservedFieldStr2 = (string) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call is
		/// delegated to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty Db2LogFiles for id 11271781 so that a reader can fill one list
		/// element. Every other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 11271781) {
					return new Db2LogFiles();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for any id.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to its field id. Names not
		/// listed here are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "reservedFieldStr2":
				return 4436467;
			case "reservedFieldStr1":
				return 4436466;
			case "reservedFieldInt2":
				return 4132853;
			case "reservedFieldInt1":
				return 4132852;
			// The literal must equal the property name and the id must equal its ProtoMember
			// number, so renaming or renumbering db2LogFilesList needs this case changed too.
			case "db2LogFilesList":
				return 11271781;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		/// <summary>
		/// Describes one field by name, primitive type, id and two flags. The first flag is true
		/// only for the TAGGED list field, and the scalar fields use INT32 or FIX_STRING.
		/// </summary>
		public override Fdef	getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 11271781) {
					return new Fdef ("db2LogFilesList", PrimitiveType.TAGGED, 11271781, 
                                     true, false);
				}
				break;
			case 2:
			  	if (fieldId == 4132852) {
					return new Fdef ("reservedFieldInt1", PrimitiveType.INT32, 4132852, 
                                     false, false);
				}
				break;
			case 3:
			  	if (fieldId == 4132853) {
					return new Fdef ("reservedFieldInt2", PrimitiveType.INT32, 4132853, 
                                     false, false);
				}
				break;
			case 6:
			  	if (fieldId == 4436466) {
					return new Fdef ("reservedFieldStr1", PrimitiveType.FIX_STRING, 4436466, 
                                     false, false);
				}
				break;
			case 7:
			  	if (fieldId == 4436467) {
					return new Fdef ("reservedFieldStr2", PrimitiveType.FIX_STRING, 4436467, 
                                     false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's five fields after it in
		/// the order written, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> vec = base.getAllFields ();
			vec.Add (new Fdef ("reservedFieldStr2", PrimitiveType.FIX_STRING, 4436467, false, false));
			vec.Add (new Fdef ("reservedFieldStr1", PrimitiveType.FIX_STRING, 4436466, false, false));
			vec.Add (new Fdef ("reservedFieldInt2", PrimitiveType.INT32, 4132853, false, false));
			vec.Add (new Fdef ("reservedFieldInt1", PrimitiveType.INT32, 4132852, false, false));
			vec.Add (new Fdef ("db2LogFilesList", PrimitiveType.TAGGED, 11271781, true, false));
			return vec;
		}
		
		/// <summary>
		/// Rebuilds the attribute declared on the property selected by fieldId and attributeName.
		/// An attribute kind the property does not carry, such as XML_ATTRIBUTE for the list,
		/// yields null instead of going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 11271781) {
					switch (attributeName) {
					case AttributeEnum.XML_ELEMENT: 
						return new System.Xml.Serialization.XmlElementAttribute("db2LogFilesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.XML_MANAGED_MSG_LIST: 
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.Db2LogFiles");
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(11271781);
					default: 
						return null;
					}
				}
				break;
			case 2:
			  	if (fieldId == 4132852) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(4132852);
					default: 
						return null;
					}
				}
				break;
			case 3:
			  	if (fieldId == 4132853) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(4132853);
					default: 
						return null;
					}
				}
				break;
			case 6:
			  	if (fieldId == 4436466) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(4436466);
					default: 
						return null;
					}
				}
				break;
			case 7:
			  	if (fieldId == 4436467) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(4436467);
					default: 
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of each of the four attributes on the class declaration. Any
		/// other kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT: 
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS: 
				return new XmlManagedMsg.ProtoClass(357872205);
			case AttributeEnum.XML_SERIALIZABLE: 
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT: 
				// Matches the declared root: element name JobManager_Db2LogJob, empty namespace
				// and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_Db2LogJob") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
		}
		
	}
    
    /// <summary>
    /// Message carrying one engine id. It is the element type of both lists in DDBBackupJob.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(353927739)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBStoreInfo", Namespace="", IsNullable=false)]
    public class SIDBStoreInfo : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Zero until set, so isengineIdSet is what distinguishes an explicit 0 from no value.
        /// </summary>
        private ulong engineIdField;

        private bool engineIdFieldSpecified = false;

        /// <summary>
        /// 8551165 % 10 = 5, so every dispatching switch in this class handles it under case 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8551165)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong engineId {
            get {
                return this.engineIdField;
            }
            set {
                this.engineIdField = value;
                this.engineIdFieldSpecified = true;
            }
        }
        
        public bool isengineIdSet {
            get {
                return this.engineIdFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			// Class id 353927739 here must equal the ProtoClass value on the declaration and in
			// getClassAttribute.
			return new Cdef ("SIDBStoreInfo", "JobManagerMsg", 353927739);
		}
		

		/// <summary>
		/// Boxes engineId into fieldValue and returns whether it was ever assigned. Any other id
		/// goes to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
			  	if (fieldId == 8551165) { 
					fieldValue = engineId;
                    return this.engineIdFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
			  	if (fieldId == 8551165) { 
					// Needs a boxed ulong exactly. A boxed int or long throws InvalidCastException
					// even when the number fits, and null throws NullReferenceException.
					engineId = (ulong) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so it never creates element instances and returns null
		/// for every id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "engineId":
				return 8551165;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef	getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 5:
			  	if (fieldId == 8551165) {
					return new Fdef ("engineId", PrimitiveType.UINT64, 8551165, 
                                     false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Appends the single engineId definition after the base class's fields.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> vec = base.getAllFields ();
			vec.Add (new Fdef ("engineId", PrimitiveType.UINT64, 8551165, false, false));
			return vec;
		}
		
		/// <summary>
		/// engineId carries only an XML attribute and a ProtoMember. Any other attribute kind
		/// requested for it returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
			  	if (fieldId == 8551165) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(8551165);
					default: 
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT: 
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS: 
				return new XmlManagedMsg.ProtoClass(353927739);
			case AttributeEnum.XML_SERIALIZABLE: 
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT: 
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_SIDBStoreInfo") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
		}
		
	}
    
    /// <summary>
    /// Message describing a backup job with a quiesce time and two lists of SIDBStoreInfo. Its
    /// class id 352321642 must match across ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(352321642)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DDBBackupJob", Namespace="", IsNullable=false)]
    public class DDBBackupJob : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Holds the sub-store list reference exactly as passed to the setter. This class does not
        /// copy or change it after assignment.
        /// </summary>
        private System.Collections.Generic.List<SIDBStoreInfo> sidbSubStoreListField;

        private bool sidbSubStoreListFieldSpecified = false;

        /// <summary>
        /// Kept separate from sidbSubStoreList, with its own XML element name and field id 7587371,
        /// although both lists hold the same element type.
        /// </summary>
        private System.Collections.Generic.List<SIDBStoreInfo> sidbStoreListField;

        private bool sidbStoreListFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. This class fixes no unit, so callers supply and read the
        /// raw ulong.
        /// </summary>
        private ulong quiesceTimeField;

        private bool quiesceTimeFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("JobManagerMsg.SIDBStoreInfo")]
        [XmlManagedMsg.ProtoMember(13894195)]
        [System.Xml.Serialization.XmlElementAttribute("sidbSubStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SIDBStoreInfo> sidbSubStoreList {
            get {
                return this.sidbSubStoreListField;
            }
            set {
                this.sidbSubStoreListField = value;
                this.sidbSubStoreListFieldSpecified = true;
            }
        }
        
        public bool issidbSubStoreListSet {
            get {
                return this.sidbSubStoreListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("JobManagerMsg.SIDBStoreInfo")]
        [XmlManagedMsg.ProtoMember(7587371)]
        [System.Xml.Serialization.XmlElementAttribute("sidbStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SIDBStoreInfo> sidbStoreList {
            get {
                return this.sidbStoreListField;
            }
            set {
                this.sidbStoreListField = value;
                this.sidbStoreListFieldSpecified = true;
            }
        }
        
        public bool issidbStoreListSet {
            get {
                return this.sidbStoreListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8341058)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong quiesceTime {
            get {
                return this.quiesceTimeField;
            }
            set {
                this.quiesceTimeField = value;
                this.quiesceTimeFieldSpecified = true;
            }
        }
        
        public bool isquiesceTimeSet {
            get {
                return this.quiesceTimeFieldSpecified;
            }
            set {
            }
        }

		public override Cdef getClassDef() {
			return new Cdef ("DDBBackupJob", "JobManagerMsg", 352321642);
		}
		

		/// <summary>
		/// Both lists share the null handling: a missing list comes back as a new empty
		/// List&lt;SIDBStoreInfo&gt; with false, so callers can iterate without a null check.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 7587371) { 
			  		if (sidbStoreList == null) {
						fieldValue = new List<SIDBStoreInfo>();
						return false;
					} 
					else {
						fieldValue = sidbStoreList;
                        return this.sidbStoreListFieldSpecified;
					}
				}
				break;
			case 5:
			  	// 13894195 % 10 = 5, so the sub-store list sits under case 5, while the store list
			  	// (7587371 % 10 = 1) sits under case 1.
			  	if (fieldId == 13894195) { 
			  		if (sidbSubStoreList == null) {
						fieldValue = new List<SIDBStoreInfo>();
						return false;
					} 
					else {
						fieldValue = sidbSubStoreList;
                        return this.sidbSubStoreListFieldSpecified;
					}
				}
				break;
			case 8:
			  	if (fieldId == 8341058) { 
					fieldValue = quiesceTime;
                    return this.quiesceTimeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch assigns through the property, so a value set here is then reported as set by
		/// getFieldValue and the is*Set properties.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 7587371) { 
					sidbStoreList = (List<SIDBStoreInfo>) fieldValue;
					return;
				}
				break;
			case 5:
			  	if (fieldId == 13894195) { 
					sidbSubStoreList = (List<SIDBStoreInfo>) fieldValue;
					return;
				}
				break;
			case 8:
			  	if (fieldId == 8341058) { 
					// Unboxing needs a boxed ulong. A null fieldValue throws
					// NullReferenceException, and any other boxed numeric type throws
					// InvalidCastException.
					quiesceTime = (ulong) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Both list ids produce a new SIDBStoreInfo, so elements of either list are built the same
		/// way. Any other id gives null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 7587371) {
					return new SIDBStoreInfo();
				}
				break;
			case 5:
			  	if (fieldId == 13894195) {
					return new SIDBStoreInfo();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns the field id for each of the three property names. Unknown names fall through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "sidbSubStoreList":
				return 13894195;
			case "sidbStoreList":
				return 7587371;
			case "quiesceTime":
				return 8341058;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef	getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 7587371) {
					return new Fdef ("sidbStoreList", PrimitiveType.TAGGED, 7587371, 
                                     true, false);
				}
				break;
			case 5:
			  	if (fieldId == 13894195) {
					return new Fdef ("sidbSubStoreList", PrimitiveType.TAGGED, 13894195, 
                                     true, false);
				}
				break;
			case 8:
			  	if (fieldId == 8341058) {
					return new Fdef ("quiesceTime", PrimitiveType.UINT64, 8341058, 
                                     false, false);
				}
				break;
			}
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Lists base fields first, then quiesceTime, sidbSubStoreList and sidbStoreList. This
		/// order differs from the property declarations, so anything that depends on position must
		/// follow this list.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> vec = base.getAllFields ();
			vec.Add (new Fdef ("quiesceTime", PrimitiveType.UINT64, 8341058, false, false));
			vec.Add (new Fdef ("sidbSubStoreList", PrimitiveType.TAGGED, 13894195, true, false));
			vec.Add (new Fdef ("sidbStoreList", PrimitiveType.TAGGED, 7587371, true, false));
			return vec;
		}
		
		/// <summary>
		/// The two list ids answer XML_ELEMENT, XML_MANAGED_MSG_LIST and PROTO_MEMBER, while
		/// quiesceTime answers XML_ATTRIBUTE and PROTO_MEMBER. The list attributes name
		/// SIDBStoreInfo by its full type name as a string.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
			  	if (fieldId == 7587371) {
					switch (attributeName) {
					case AttributeEnum.XML_ELEMENT: 
						return new System.Xml.Serialization.XmlElementAttribute("sidbStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.XML_MANAGED_MSG_LIST: 
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.SIDBStoreInfo");
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(7587371);
					default: 
						return null;
					}
				}
				break;
			case 5:
			  	if (fieldId == 13894195) {
					switch (attributeName) {
					case AttributeEnum.XML_ELEMENT: 
						return new System.Xml.Serialization.XmlElementAttribute("sidbSubStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.XML_MANAGED_MSG_LIST: 
						return new XmlManagedMsg.ListAttribute("JobManagerMsg.SIDBStoreInfo");
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(13894195);
					default: 
						return null;
					}
				}
				break;
			case 8:
			  	if (fieldId == 8341058) {
					switch (attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.PROTO_MEMBER: 
						return new XmlManagedMsg.ProtoMember(8341058);
					default: 
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		/// <summary>
		/// Keep these four values in step with the attributes on the class declaration. The XML
		/// root name JobManager_DDBBackupJob differs from the class name by its prefix.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTO_CONTRACT: 
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.PROTO_CLASS: 
				return new XmlManagedMsg.ProtoClass(352321642);
			case AttributeEnum.XML_SERIALIZABLE: 
				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT: 
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_DDBBackupJob") { Namespace = "", IsNullable = false };
			default: 
				return null;
			}
		}
		
	}
}

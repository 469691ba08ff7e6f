/*
 * Defines a message with six optional values: a backup-set GUID and id, a bool, two long sizes and
 * an enum update type. Each value is paired with a bool that records whether it was ever assigned.
 * Besides the attribute-driven XML and proto mappings, the class overrides id-keyed hooks so
 * generic code can read, write and describe fields by integer id instead of by property.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name declared here are repeated verbatim in
    /// getClassDef and getClassAttribute, so a change to one must be copied to the others or the
    /// two views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(508633198)]
	[System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage", Namespace="", IsNullable=false)]
    public class FSBackupSetUsage : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for backupSetGuid; it reads as null until assigned.
        /// </summary>
        private string backupSetGuidField;
        
        /// <summary>
        /// Presence flag for backupSetGuid. Only the property setter raises it and nothing in this
        /// class clears it, so once assigned the field counts as present even if the value assigned
        /// was null.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        
        private int backupSetIdField;
        
        private bool backupSetIdFieldSpecified;
        
        private bool getAppSizeField;
        
        private bool getAppSizeFieldSpecified;
        
        private long spaceConsumedField;
        
        private bool spaceConsumedFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so typeFieldSpecified is the only way to
        /// tell a real zero from an unset field.
        /// </summary>
        private FSUsageUpdateType typeField;
        
        private bool typeFieldSpecified;
        
        private long systemStateSizeField;
        
        private bool systemStateSizeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 15288809 doubles as the field id that every id-keyed method below
        /// switches on; renumbering it means editing all of those cases too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312972)]
		[XmlManagedMsg.ProtoMember(15288809)]
		public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                // Every assignment, including one made through setFieldValue, raises the flag;
                // getFieldValue returns this flag to report presence.
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence for backupSetGuid; what it returns changes only when the backupSetGuid
        /// setter runs.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312971)]
		[XmlManagedMsg.ProtoMember(923771)]
		public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No LocaleMsgAttribute is declared on this property, so getFieldAttribute returns null
        /// when asked for one on id 7999884.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7999884)]
		public bool getAppSize {
            get {
                return this.getAppSizeField;
            }
            set {
                this.getAppSizeField = value;
                this.getAppSizeFieldSpecified = true;
            }
        }

        public bool isgetAppSizeSet {
            get {
                return this.getAppSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312973)]
		[XmlManagedMsg.ProtoMember(10842894)]
		public long spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }

        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 36312970)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public FSUsageUpdateType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like getAppSize, this property has no LocaleMsgAttribute, and getFieldAttribute mirrors
        /// that by returning null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6101699)]
		public long systemStateSize {
            get {
                return this.systemStateSizeField;
            }
            set {
                this.systemStateSizeField = value;
                this.systemStateSizeFieldSpecified = true;
            }
        }

        public bool issystemStateSizeSet {
            get {
                return this.systemStateSizeFieldSpecified;
            }
            set {
            }
        }

		//
		// CDEF for class 'FSBackupSetUsage'
		//
		public override XmlManagedMsg.Cdef getClassDef() {
			// Describes the class by name, namespace and the same number given to ProtoClass.
			return new XmlManagedMsg.Cdef("FSBackupSetUsage", "AppMsg", 508633198) ;
		}

		//
		// FieldValue for class 'FSBackupSetUsage'
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then matched exactly. For
			// example, 7999884 % 10 and 10842894 % 10 are both 4, while 3575610 lands in bucket 0.
			// A negative id gives a negative remainder, matches no bucket and goes to the base.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							// fieldValue is filled in for a matched id even when the field was
							// never set; the returned presence flag is what tells the caller
							// whether the value means anything.
							fieldValue = type ;
							return this.typeFieldSpecified ;
					}
					break;
				case 1:
					switch(fieldId) {
						case 923771:
							fieldValue = backupSetId ;
							return this.backupSetIdFieldSpecified ;
					}
					break;
				case 4:
					switch(fieldId) {
						case 7999884:
							fieldValue = getAppSize ;
							return this.getAppSizeFieldSpecified ;
						case 10842894:
							fieldValue = spaceConsumed ;
							return this.spaceConsumedFieldSpecified ;
					}
					break;
				case 9:
					switch(fieldId) {
						case 15288809:
							fieldValue = backupSetGuid ;
							return this.backupSetGuidFieldSpecified ;
						case 6101699:
							fieldValue = systemStateSize ;
							return this.systemStateSizeFieldSpecified ;
					}
					break;
			}
			// Ids not owned here, including ones whose bucket matched but whose exact value did
			// not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		//
		// SetFieldValue for class 'FSBackupSetUsage'
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit buckets as getFieldValue. Each unmatched path, whether an
			// inner default or the outer default, is handed to the base so inherited fields can
			// still be written.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							// Assigns through the property, so the presence flag is raised just as
							// if the caller had set type directly.
							type = (FSUsageUpdateType) ( fieldValue) ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				case 1:
					switch(fieldId) {
						case 923771:
							// Unboxing needs a boxed int exactly; a boxed long such as 5L fails
							// with InvalidCastException, and null fails with
							// NullReferenceException.
							backupSetId = (int) ( int) fieldValue ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				case 4:
					switch(fieldId) {
						case 7999884:
							getAppSize = (bool) ( fieldValue) ;
							break; 
						case 10842894:
							// The boxed value must be a long; a boxed int such as 5 is rejected
							// even though it would fit.
							spaceConsumed = (long) ( long) fieldValue ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				case 9:
					switch(fieldId) {
						case 15288809:
							// A null string is accepted and still marks backupSetGuid as present.
							backupSetGuid = (string) ( fieldValue) ;
							break; 
						case 6101699:
							systemStateSize = (long) ( long) fieldValue ;
							break; 
						default:
							base.setFieldValue(fieldId, fieldValue) ;
							break; 
					}
					break; 
				default:
					base.setFieldValue(fieldId, fieldValue) ;
					break;
			}
		}

		//
		// FieldAdd for class 'FSBackupSetUsage'
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// None of this class's fields is a map, so every id is passed to the base.
			switch(fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
					break;
			}
		}

		//
		// getElementInstance for class 'FSBackupSetUsage'
		//
		public override object getElementInstance(int fieldId) {
			// With no collection fields the switch has no cases, so null is returned for every id
			// without asking the base.
			switch(fieldId % 10) {
			}
			return null ;
		}

		//
		// getMapKeyInstance for class 'FSBackupSetUsage'
		//
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null ;
		}

		//
		// getMapValueInstance for class 'FSBackupSetUsage'
		//
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null ;
		}

		//
		// NameFieldId for class 'FSBackupSetUsage'
		//
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, and a null or unknown name goes to the base.
			// The ids returned must equal the ProtoMember numbers used by the other id-keyed
			// methods.
			switch(fieldName) {
				case "backupSetGuid":
					return 15288809 ;
				case "backupSetId":
					return 923771 ;
				case "getAppSize":
					return 7999884 ;
				case "spaceConsumed":
					return 10842894 ;
				case "type":
					return 3575610 ;
				case "systemStateSize":
					return 6101699 ;
			}
			return base.getNameToFieldId(fieldName) ;
		}

		//
		// FieldDef for class 'FSBackupSetUsage'
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef repeats one property's name, primitive type and id; the last argument is
			// true only for the enum field, type.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_enum, 3575610, false, true) ;
					}
					break;
				case 1:
					switch(fieldId) {
						case 923771:
							return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.e_int, 923771, false, false) ;
					}
					break;
				case 4:
					switch(fieldId) {
						case 7999884:
							return new XmlManagedMsg.Fdef("getAppSize", XmlManagedMsg.PrimitiveType.e_bool, 7999884, false, false) ;
						case 10842894:
							return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.e_long, 10842894, false, false) ;
					}
					break;
				case 9:
					switch(fieldId) {
						case 15288809:
							return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.e_string, 15288809, false, false) ;
						case 6101699:
							return new XmlManagedMsg.Fdef("systemStateSize", XmlManagedMsg.PrimitiveType.e_long, 6101699, false, false) ;
					}
					break;
			}
			return base.getFieldDef(fieldId) ;
		}

		//
		// getAllFields for class 'FSBackupSetUsage'
		//
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's six fields in declaration
			// order, so inherited fields come first.
			var fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.e_string, 15288809, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.e_int, 923771, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("getAppSize", XmlManagedMsg.PrimitiveType.e_bool, 7999884, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.e_long, 10842894, false, false)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_enum, 3575610, false, true)) ;
			fdefs.Add(new XmlManagedMsg.Fdef("systemStateSize", XmlManagedMsg.PrimitiveType.e_long, 6101699, false, false)) ;
			return fdefs ;
		}

		//
		// Attribute for class 'FSBackupSetUsage'
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a matched id, an attribute the property does not declare yields null instead of
			// falling back to the base; only unmatched ids reach the base.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									// Builds a new attribute on each call, with the same messageId
									// as the declaration on the type property.
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312970} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(3575610) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
					}
					break;
				case 1:
					switch(fieldId) {
						case 923771:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312971} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(923771) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
					}
					break;
				case 4:
					switch(fieldId) {
						case 7999884:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(7999884) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
						case 10842894:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312973} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(10842894) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
					}
					break;
				case 9:
					switch(fieldId) {
						case 15288809:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36312972} ;
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(15288809) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
						case 6101699:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(6101699) ;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute() ;
							}
							return null ;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//
		// Attribute for class 'FSBackupSetUsage'
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes declared above; any other attribute name gets
			// null, with no call to the base.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(508633198) ;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("App_FSBackupSetUsage"){ Namespace = "" , IsNullable=false} ;
			}
			return null ;
		}
	}
}
